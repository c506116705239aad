/*
 * Exposes two Java view classes to .NET: a horizontal scroll view and an image view, each
 * declaring IInterBase and each with five read-only string properties. Each class keeps one static
 * JniPeerMembers cache. Its constructors create the Java object through that cache. Its getters
 * call the matching Java getters through it. Its static n_ callbacks let Java reach managed
 * overrides of those getters. In every constructor the handle must be set between
 * StartCreateInstance and FinishCreateInstance. Each handler factory is found by name through a
 * Register attribute and caches its delegate in a static field after first use. MBImageView also
 * exposes generateLayoutParams, with a callback in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Milalin.Msdk.Dycreator.Baseview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/MBHorizontalScrollView", DoNotGenerateAcw=true)]
	public class MBHorizontalScrollView : global::Android.Widget.HorizontalScrollView, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase {
		/// <summary>
		/// Per-class cache of the Java class reference and of constructor and method IDs, keyed by
		/// this JNI class name. Every constructor and getter below reaches Java only through it, so
		/// the name string must match the Java class exactly or lookups fail on first use. The
		/// DoNotGenerateAcw registration means the Java class is expected to exist already rather
		/// than being produced for this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/MBHorizontalScrollView", typeof (MBHorizontalScrollView));

		/// <summary>
		/// Raw handle of this Java class, resolved through _members. "new" hides the
		/// HorizontalScrollView member of the same name, so code in this type gets this class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache makes base helpers that consult JniPeerMembers use the
		/// IDs of this Java class instead of HorizontalScrollView's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface implementation trimming is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the Java and managed
		/// hierarchies. The runtime compares an instance's actual type against them to decide
		/// between a virtual call and a non-virtual call into this class's Java code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT called when the Application first initializes.  Instead,
		// the runtime uses the JniRuntime.ValueManager.CreateValue method.  If this isn't understood,
		// this value created here will be GC'ed.
		protected MBHorizontalScrollView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/constructor[@name='MBHorizontalScrollView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MBHorizontalScrollView (global::Android.Content.Context? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is attaching this managed peer. Creating a second Java instance here
			// would leave two objects behind one view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack only for this call, so construction makes no
				// heap allocation for them. The array length must equal the parameter count in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Allocates the Java object for the runtime type given by GetType(), so a managed
				// subclass gets an instance of its own Java counterpart. The signature selects the
				// Java constructor that takes only a Context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The local reference is handed to this object, which keeps its own reference from
				// then on. This must happen before FinishCreateInstance, which works on the handle
				// just set and, where needed, runs the Java constructor on it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// JniArgumentValue holds only p0's raw handle. KeepAlive stops the managed Context
				// from being collected, and its Java reference released, before the Java
				// constructor has used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/constructor[@name='MBHorizontalScrollView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBHorizontalScrollView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. This overload takes an AttributeSet
			// second, the form used when a view is built from layout attributes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Same two-step creation as above. Only the signature string differs, and it picks
				// the Java constructor with Context and AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java constructor returns,
				// because __args holds only their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/constructor[@name='MBHorizontalScrollView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MBHorizontalScrollView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for the three parameters of the chosen Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 is an int copied by value into the argument. That is why it needs no
				// KeepAlive in the finally block, unlike p0 and p1.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getActionDes. It stays null until the runtime
		/// first asks for the handler and is reused after that.
		/// </summary>
		static Delegate? cb_getActionDes;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the third argument of the Register attribute on the ActionDes
		/// getter, when native methods are registered for a managed subclass. Renaming it without
		/// changing that string breaks the registration.
		/// </summary>
		static Delegate GetGetActionDesHandler ()
		{
			// CreateDelegate wraps n_GetActionDes so that a managed exception is handled at the
			// JNI boundary rather than unwinding through Java frames.
			if (cb_getActionDes == null)
				cb_getActionDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionDes);
			return cb_getActionDes;
		}

		/// <summary>
		/// Called from Java when this callback is registered. It maps the jobject to its managed
		/// peer without taking ownership, reads the virtual ActionDes so that a subclass override
		/// supplies the value, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetActionDes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame. The
			// null-forgiving operator assumes a peer is found for a live this pointer.
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/method[@name='getActionDes' and count(parameter)=0]"
		public virtual unsafe string? ActionDes {
			// Binds the getter to Java's getActionDes with signature ()Ljava/lang/String; and
			// names GetGetActionDesHandler as the connector used when a managed subclass overrides
			// the property.
			[global::Android.Runtime.Register ("getActionDes", "()Ljava/lang/String;", "GetGetActionDesHandler")]
			get {
				// Key in name.signature form. _members resolves it to a method ID on first use and
				// caches it for later calls.
				const string __id = "getActionDes.()Ljava/lang/String;";
				try {
					// Null means no arguments. When this instance is a managed subclass, the call
					// goes non-virtually to the Java method, so an override that calls base does
					// not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and frees the local reference. A
					// null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBindDataDes, filled on first request exactly as cb_getActionDes
		/// is.
		/// </summary>
		static Delegate? cb_getBindDataDes;
#pragma warning disable 0169
		static Delegate GetGetBindDataDesHandler ()
		{
			if (cb_getBindDataDes == null)
				cb_getBindDataDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBindDataDes);
			return cb_getBindDataDes;
		}

		static IntPtr n_GetBindDataDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual BindDataDes, so an override in a managed subclass decides the
			// string Java receives.
			return JNIEnv.NewString (__this.BindDataDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/method[@name='getBindDataDes' and count(parameter)=0]"
		public virtual unsafe string? BindDataDes {
			[global::Android.Runtime.Register ("getBindDataDes", "()Ljava/lang/String;", "GetGetBindDataDesHandler")]
			get {
				const string __id = "getBindDataDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as ActionDes: the local reference is released after copying,
					// and null stays null.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEffectDes, created once by GetGetEffectDesHandler.
		/// </summary>
		static Delegate? cb_getEffectDes;
#pragma warning disable 0169
		static Delegate GetGetEffectDesHandler ()
		{
			if (cb_getEffectDes == null)
				cb_getEffectDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEffectDes);
			return cb_getEffectDes;
		}

		static IntPtr n_GetEffectDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed EffectDes value to Java as a new Java string.
			return JNIEnv.NewString (__this.EffectDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/method[@name='getEffectDes' and count(parameter)=0]"
		public virtual unsafe string? EffectDes {
			[global::Android.Runtime.Register ("getEffectDes", "()Ljava/lang/String;", "GetGetEffectDesHandler")]
			get {
				const string __id = "getEffectDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is copied and its local reference released. A null result
					// becomes a null string.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReportDes, filled on the first handler request.
		/// </summary>
		static Delegate? cb_getReportDes;
#pragma warning disable 0169
		static Delegate GetGetReportDesHandler ()
		{
			if (cb_getReportDes == null)
				cb_getReportDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportDes);
			return cb_getReportDes;
		}

		static IntPtr n_GetReportDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of ReportDes supplies the value seen by Java callers.
			return JNIEnv.NewString (__this.ReportDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/method[@name='getReportDes' and count(parameter)=0]"
		public virtual unsafe string? ReportDes {
			[global::Android.Runtime.Register ("getReportDes", "()Ljava/lang/String;", "GetGetReportDesHandler")]
			get {
				const string __id = "getReportDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases its local reference. A null result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStrategyDes, created lazily like the other four.
		/// </summary>
		static Delegate? cb_getStrategyDes;
#pragma warning disable 0169
		static Delegate GetGetStrategyDesHandler ()
		{
			if (cb_getStrategyDes == null)
				cb_getStrategyDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrategyDes);
			return cb_getStrategyDes;
		}

		static IntPtr n_GetStrategyDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBHorizontalScrollView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getStrategyDes to the managed StrategyDes property.
			return JNIEnv.NewString (__this.StrategyDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBHorizontalScrollView']/method[@name='getStrategyDes' and count(parameter)=0]"
		public virtual unsafe string? StrategyDes {
			[global::Android.Runtime.Register ("getStrategyDes", "()Ljava/lang/String;", "GetGetStrategyDesHandler")]
			get {
				const string __id = "getStrategyDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The conversion and ownership are the same as for the other four getters.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/MBImageView", DoNotGenerateAcw=true)]
	public class MBImageView : global::Android.Widget.ImageView, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase {
		/// <summary>
		/// Separate cache for the image view's Java class. Each cache holds IDs for its own class
		/// only, so nothing looked up for MBHorizontalScrollView is reused here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/MBImageView", typeof (MBImageView));

		/// <summary>
		/// Same role as the scroll view's class_ref, here resolving the MBImageView Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base helpers use this cache, so calls resolve against the image view's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface implementation trimming is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to pick virtual or non-virtual dispatch for instances of managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT called when the Application first initializes.  Instead,
		// the runtime uses the JniRuntime.ValueManager.CreateValue method.  If this isn't understood,
		// this value created here will be GC'ed.
		protected MBImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/constructor[@name='MBImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBImageView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Only the (Context, AttributeSet) constructor is exposed for this class. C# code must
			// pass both arguments, though the signature allows either to be null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Allocates the Java object for the runtime type. The handle is set between this
				// step and FinishCreateInstance, as in the scroll view.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for this class's getActionDes callback. It is separate from the scroll
		/// view's field of the same name.
		/// </summary>
		static Delegate? cb_getActionDes;
#pragma warning disable 0169
		static Delegate GetGetActionDesHandler ()
		{
			if (cb_getActionDes == null)
				cb_getActionDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionDes);
			return cb_getActionDes;
		}

		static IntPtr n_GetActionDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual ActionDes, so a managed override provides the value.
			return JNIEnv.NewString (__this.ActionDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='getActionDes' and count(parameter)=0]"
		public virtual unsafe string? ActionDes {
			[global::Android.Runtime.Register ("getActionDes", "()Ljava/lang/String;", "GetGetActionDesHandler")]
			get {
				const string __id = "getActionDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the local reference. Null stays null.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getBindDataDes on the image view.
		/// </summary>
		static Delegate? cb_getBindDataDes;
#pragma warning disable 0169
		static Delegate GetGetBindDataDesHandler ()
		{
			if (cb_getBindDataDes == null)
				cb_getBindDataDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBindDataDes);
			return cb_getBindDataDes;
		}

		static IntPtr n_GetBindDataDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getBindDataDes to the managed property.
			return JNIEnv.NewString (__this.BindDataDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='getBindDataDes' and count(parameter)=0]"
		public virtual unsafe string? BindDataDes {
			[global::Android.Runtime.Register ("getBindDataDes", "()Ljava/lang/String;", "GetGetBindDataDesHandler")]
			get {
				const string __id = "getBindDataDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEffectDes, created on first request.
		/// </summary>
		static Delegate? cb_getEffectDes;
#pragma warning disable 0169
		static Delegate GetGetEffectDesHandler ()
		{
			if (cb_getEffectDes == null)
				cb_getEffectDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEffectDes);
			return cb_getEffectDes;
		}

		static IntPtr n_GetEffectDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The EffectDes value goes back to Java as a new string.
			return JNIEnv.NewString (__this.EffectDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='getEffectDes' and count(parameter)=0]"
		public virtual unsafe string? EffectDes {
			[global::Android.Runtime.Register ("getEffectDes", "()Ljava/lang/String;", "GetGetEffectDesHandler")]
			get {
				const string __id = "getEffectDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReportDes.
		/// </summary>
		static Delegate? cb_getReportDes;
#pragma warning disable 0169
		static Delegate GetGetReportDesHandler ()
		{
			if (cb_getReportDes == null)
				cb_getReportDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportDes);
			return cb_getReportDes;
		}

		static IntPtr n_GetReportDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ReportDes value to Java.
			return JNIEnv.NewString (__this.ReportDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='getReportDes' and count(parameter)=0]"
		public virtual unsafe string? ReportDes {
			[global::Android.Runtime.Register ("getReportDes", "()Ljava/lang/String;", "GetGetReportDesHandler")]
			get {
				const string __id = "getReportDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStrategyDes, the last of the five getters.
		/// </summary>
		static Delegate? cb_getStrategyDes;
#pragma warning disable 0169
		static Delegate GetGetStrategyDesHandler ()
		{
			if (cb_getStrategyDes == null)
				cb_getStrategyDes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrategyDes);
			return cb_getStrategyDes;
		}

		static IntPtr n_GetStrategyDes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getStrategyDes to the managed StrategyDes property.
			return JNIEnv.NewString (__this.StrategyDes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='getStrategyDes' and count(parameter)=0]"
		public virtual unsafe string? StrategyDes {
			[global::Android.Runtime.Register ("getStrategyDes", "()Ljava/lang/String;", "GetGetStrategyDesHandler")]
			get {
				const string __id = "getStrategyDes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for generateLayoutParams. Its marshal type takes two extra object
		/// handles, one for each Java parameter.
		/// </summary>
		static Delegate? cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GenerateLayoutParams. The runtime calls it when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetGenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Converts both Java arguments to managed peers, calls the virtual GenerateLayoutParams
		/// and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_GenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.MBImageView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the JNI frame still owns native_p0 and native_p1. A zero
			// handle gives a null peer.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet? p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the returned LayoutParams, so Java receives a
			// reference it owns. A null result gives a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLayoutParams (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview']/class[@name='MBImageView']/method[@name='generateLayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register ("generateLayoutParams", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;", "GetGenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe global::Android.Views.ViewGroup.LayoutParams? GenerateLayoutParams (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
		{
			// Key in name.signature form, cached by _members after the first lookup.
			const string __id = "generateLayoutParams.(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Passes both arguments. Dispatch is virtual or non-virtual by the same type check
				// as in the getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as LayoutParams and takes ownership of the local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// __args holds only raw handles, so p0 and p1 are kept alive until the Java call
				// returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591
