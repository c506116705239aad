/*
 * Lets managed event handlers receive Java AdStatusListener callbacks.
 * IAdStatusListenerImplementor creates a matching Java peer, and each onAdStatusChanged call on it
 * is passed to Handler along with the stored sender and the status wrapped in AdStatusEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    public class AdStatusEventArgs : EventArgs
    {
        private IAdStatusHandler status;

        public AdStatusEventArgs(IAdStatusHandler status)
        {
            this.status = status;
        }

        public IAdStatusHandler Status
        {
            get { return status; }
        }
    }

    [Register("mono/com/ralvoro/ads/AdStatusListenerImplementor")]
    internal sealed class IAdStatusListenerImplementor : Java.Lang.Object, IAdStatusListener
    {
        object sender;

        public IAdStatusListenerImplementor(object sender) :
            base(
            JNIEnv.StartCreateInstance("mono/com/ralvoro/ads/AdStatusListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<AdStatusEventArgs> Handler;
        public void OnAdStatusChanged(IAdStatusHandler status)
        {
            // Copying to a local means a handler removed between the null check and the call
            // cannot cause a NullReferenceException.
            var __h = Handler;
            if (__h != null)
                __h(this.sender, new AdStatusEventArgs(status));
        }

        internal static bool __IsEmpty(IAdStatusListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
