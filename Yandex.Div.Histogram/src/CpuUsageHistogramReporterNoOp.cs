/*
 * Exposes a Java reporter object to C# through JNI. The no-argument constructor asks the Java side
 * to create an instance and binds its handle to this peer. StartReporting marshals its two
 * arguments, calls the Java startReporting method on that instance and wraps the returned object
 * as ICancelable. Every lookup goes through the one static _members table, which is keyed by the
 * Java class name and also supplies the class handle and managed type that the Java.Lang.Object
 * base reads.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='CpuUsageHistogramReporter.NoOp']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/CpuUsageHistogramReporter$NoOp", DoNotGenerateAcw=true)]
	public sealed class CpuUsageHistogramReporterNoOp : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter {
		/// <summary>
		/// Shared by all instances; the constructor, the method call and the class handle below are
		/// all resolved through it using name-and-signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/CpuUsageHistogramReporter$NoOp", typeof (CpuUsageHistogramReporterNoOp));

		/// <summary>
		/// Handle to the Java class itself, not to any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of it.
		/// </summary>
		internal CpuUsageHistogramReporterNoOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='CpuUsageHistogramReporter.NoOp']/constructor[@name='CpuUsageHistogramReporter.NoOp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CpuUsageHistogramReporterNoOp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: no arguments, void return.
			const string __id = "()V";

				// StartCreateInstance yields the new Java reference, and SetHandle binds it to
				// this peer before FinishCreateInstance completes construction, so these three
				// steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='CpuUsageHistogramReporter.NoOp']/method[@name='startReporting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startReporting", "(Ljava/lang/String;I)Lcom/yandex/div/histogram/util/Cancelable;", "")]
		public unsafe global::Com.Yandex.Div.Histogram.Util.ICancelable StartReporting (string histogramName, int threadId)
		{
			// Local JNI reference to a Java copy of the string; it is released in the finally
			// block, so it is freed even when the Java call throws.
			IntPtr native_histogramName = global::Android.Runtime.JNIEnv.NewString (histogramName);
			try {
				// Two argument slots on the stack, in the order of the "(Ljava/lang/String;I)"
				// signature: the string reference first, then the thread id.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_histogramName);
				__args [1] = new global::Java.Interop.JniArgumentValue (threadId);
				// Dispatched by name and JNI signature to the Java implementation on this object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startReporting.(Ljava/lang/String;I)Lcom/yandex/div/histogram/util/Cancelable;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here; the ! only tells the compiler that the result is non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.Util.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_histogramName);
			}
		}

	}
}
