/*
 * Defines event-argument classes for three listener callbacks and a Java-visible listener object
 * that turns each callback into a .NET event. The listener's constructor creates its Java
 * counterpart in two steps: StartCreateInstance allocates it under the registered "mono/..." class
 * name with the no-argument "()V" constructor, and FinishCreateInstance runs that constructor on
 * the handle. Each callback method reads its handler field and, if one is attached, raises it. The
 * raised event passes the sender captured at construction together with a new event-args object
 * wrapping the raw arguments. __IsEmpty reports whether every handler field is null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <summary>
	/// Carries the two float arguments of an out-of-content click, unchanged and read-only through
	/// P0 and P1.
	/// </summary>
	public class OutOfContentClickedEventArgs : global::System.EventArgs {

		float p0;
		float p1;

		public OutOfContentClickedEventArgs (float p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public float P0 {
			get { return p0; }
		}

		public float P1 {
			get { return p1; }
		}
	}
}

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <summary>
	/// Carries the single string argument of a failure callback, which may be null.
	/// </summary>
	public class ReceivedFailEventArgs : global::System.EventArgs {

		string? p0;

		public ReceivedFailEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}
}

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <summary>
	/// Carries the single int argument of a success callback, unchanged.
	/// </summary>
	public class ReceivedSuccessEventArgs : global::System.EventArgs {

		int p0;

		public ReceivedSuccessEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <summary>
	/// The registered Java name must match the class name passed to StartCreateInstance in the
	/// constructor, or the instance created there would not be tied to this type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListenerImplementor")]
	internal sealed class IAcquireRewardPopViewBehaviourListenerImplementor : global::Java.Lang.Object, global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListener {

		/// <summary>
		/// Passed as the sender of every raised event instead of this listener object, so
		/// subscribers see the object they subscribed through.
		/// </summary>
		object? sender;

		/// <summary>
		/// TransferLocalRef hands the local reference from StartCreateInstance to the base object,
		/// which takes ownership of it.
		/// </summary>
		public IAcquireRewardPopViewBehaviourListenerImplementor (object? sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only after the handle is set on this object; the sender is
			// stored afterwards and is not needed by the Java side.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.OutOfContentClickedEventArgs>? OnOutOfContentClickedHandler;
#pragma warning restore 0649

		public void OnOutOfContentClicked (float p0, float p1)
		{
			// Copying the field to a local means a handler detached between the null check and the
			// call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.OutOfContentClickedEventArgs>? handler = OnOutOfContentClickedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.OutOfContentClickedEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedFailEventArgs>? OnReceivedFailHandler;
#pragma warning restore 0649

		public void OnReceivedFail (string? p0)
		{
			global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedFailEventArgs>? handler = OnReceivedFailHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedFailEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedSuccessEventArgs>? OnReceivedSuccessHandler;
#pragma warning restore 0649

		public void OnReceivedSuccess (int p0)
		{
			global::System.EventHandler<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedSuccessEventArgs>? handler = OnReceivedSuccessHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.ReceivedSuccessEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null; a single attached handler
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (IAcquireRewardPopViewBehaviourListenerImplementor value)
		{
			return value.OnOutOfContentClickedHandler == null && value.OnReceivedFailHandler == null && value.OnReceivedSuccessHandler == null;
		}
	}
}
