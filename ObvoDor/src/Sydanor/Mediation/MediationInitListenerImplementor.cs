/*
 * Turns the Java initialization callback into a C# event. The implementor is a Java-visible object
 * whose OnMediationInitialized raises Handler with the stored sender and with the adapter wrapped
 * in MediationInitEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {

	public class MediationInitEventArgs : global::System.EventArgs {
		public MediationInitEventArgs (MediationAdapter wrapper)
		{
			this.wrapper = wrapper;
		}

		public MediationAdapter Wrapper {
			get { return wrapper; }
		}

		MediationAdapter wrapper;
	}

	[Register ("mono/com/sydanor/mediation/MediationInitListenerImplementor")]
	internal sealed class IMediationInitListenerImplementor : global::Java.Lang.Object, Com.Sydanor.Mediation.IMediationInitListener {
		object sender;

		public IMediationInitListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/sydanor/mediation/MediationInitListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction started in the base constructor call, before the
			// sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<MediationInitEventArgs>? Handler;

		public void OnMediationInitialized (global::Com.Sydanor.Mediation.MediationAdapter wrapper)
		{
			// Copying the delegate first means a handler removed between the check and the call
			// cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MediationInitEventArgs ( wrapper));
		}

		internal static bool __IsEmpty (IMediationInitListenerImplementor value)
		{
			// True once no subscriber remains.
			return value.Handler == null;
		}
	}
}
