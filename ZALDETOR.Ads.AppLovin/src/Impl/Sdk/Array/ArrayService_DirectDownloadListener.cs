/*
 * Turns the three DirectDownloadListener callbacks into .NET EventHandler fields. A Java object of
 * the registered implementor class is created along with this wrapper, and each callback raises
 * its handler with the stored sender and empty EventArgs.
 */
using Android.Runtime;
using System;

namespace Com.Applovin.Impl.Sdk.Array {
	public partial class ArrayService
	{
		[global::Android.Runtime.Register ("mono/com/applovin/impl/sdk/array/ArrayService_DirectDownloadListenerImplementor")]
		internal sealed class IDirectDownloadListenerImplementor : global::Java.Lang.Object, IDirectDownloadListener
		{
			object sender;

			public EventHandler? OnAppDetailsDismissedHandler;

			public EventHandler? OnAppDetailsDisplayedHandler;

			public EventHandler? OnFailureHandler;

			public IDirectDownloadListenerImplementor(object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/applovin/impl/sdk/array/ArrayService_DirectDownloadListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor only after the wrapper owns the new
				// reference from StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAppDetailsDismissed ()
			{
				// Copying the field first means the handler cannot become null between the check
				// and the call.
				EventHandler? h = OnAppDetailsDismissedHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			public void OnAppDetailsDisplayed ()
			{
				EventHandler? h = OnAppDetailsDisplayedHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			public void OnFailure ()
			{
				EventHandler? h = OnFailureHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IDirectDownloadListenerImplementor value)
			{
				// True only when none of the three handlers is set.
				return value.OnAppDetailsDismissedHandler == null && value.OnAppDetailsDisplayedHandler == null && value.OnFailureHandler == null;
			}
		}
	}
}
