/*
 * Wraps three Java view classes so managed code can create them, read and write their fields, and
 * call their methods through JNI. Each class holds one static JniPeerMembers table, and every
 * constructor, field and method member looks up its Java counterpart there by a name-and-signature
 * string. Outgoing calls go through that table. For methods a managed subclass may override, a
 * cached delegate lets Java call back into the managed override through a static n_ method.
 * MilaLinTopFullView exposes its child views both as protected fields J, K, L, M and as virtual
 * getters, and StarLevelLayoutView is the type of M and of the StarLevelLayoutView getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Nativex.View.Mbfullview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinFullView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/nativex/view/mbfullview/MilaLinFullView", DoNotGenerateAcw=true)]
	public class MilaLinFullView : global::Com.Milalin.Msdk.Nativex.View.Mbfullview.BaseView {
		/// <summary>
		/// The new modifier hides the base view's class_ref, so code in this class resolves
		/// MilaLinFullView's own Java class rather than BaseView's.
		/// </summary>
		internal static new IntPtr class_ref {
			// Read from _members, which C# initializes before any static member of the class is
			// first used, so this never sees an unset table.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-class lookup table for the Java class named here; typeof ties that Java class to
		/// this managed type, so wrappers created for it come back as MilaLinFullView.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/nativex/view/mbfullview/MilaLinFullView", typeof (MilaLinFullView));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited peer machinery use this class's table rather than
			// BaseView's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which class's Java methods this
			// wrapper was declared against, so calls from a managed subclass can target this class
			// directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Compared against the runtime type: if they differ, the object is a managed subclass
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MilaLinFullView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinFullView']/constructor[@name='MilaLinFullView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinFullView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this wrapper
			// attached to it; creating a second Java object here would orphan one of them.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, i.e. a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance gets the Java object for the given signature, using
				// GetType() so a managed subclass gets its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because the Java constructor
				// may call back into virtual methods that need this wrapper bound to its Java
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array used above;
				// the two calls must match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls end, so its handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/nativex/view/mbfullview/MilaLinTopFullView", DoNotGenerateAcw=true)]
	public class MilaLinTopFullView : global::Com.Milalin.Msdk.Nativex.View.Mbfullview.BaseView {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/field[@name='INTERFACE_RESULT']"
		[Register ("INTERFACE_RESULT")]
		public static string InterfaceResult {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot; both
				// must match the Java class for the lookup to succeed.
				const string __id = "INTERFACE_RESULT.Ljava/lang/String;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string to a .NET string and, through TransferLocalRef, frees
				// the local reference the field read returned. The ! only silences nullability
				// warnings; it checks nothing.
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/field[@name='j']"
		[Register ("j")]
		protected global::Android.Widget.ImageView J {
			get {
				const string __id = "j.Landroid/widget/ImageView;";
			
				// Reads the Java field of this instance as an object reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the managed peer for that Java object, creating a wrapper if none
				// exists, and frees the local reference afterward.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "j.Landroid/widget/ImageView;";
			
				// Makes a fresh local reference for the value; the Java field keeps its own
				// reference once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference is released even if SetValue throws;
					// JNI local reference slots are limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/field[@name='k']"
		[Register ("k")]
		protected global::Android.Widget.TextView K {
			get {
				const string __id = "k.Landroid/widget/TextView;";
			
				// Same read-and-wrap steps as J, typed as TextView.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "k.Landroid/widget/TextView;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the TextView handle into Java field k; a null value is stored as a
					// Java null.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/field[@name='l']"
		[Register ("l")]
		protected global::Android.Widget.TextView L {
			get {
				const string __id = "l.Landroid/widget/TextView;";
			
				// Same read path as K, but for Java field l.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "l.Landroid/widget/TextView;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/field[@name='m']"
		[Register ("m")]
		protected global::Com.Milalin.Msdk.Nativex.View.Mbfullview.StarLevelLayoutView M {
			get {
				const string __id = "m.Lcom/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wrapped as the StarLevelLayoutView type defined later in this file, so SetRating
				// is available on the result.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Nativex.View.Mbfullview.StarLevelLayoutView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "m.Lcom/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Same set path as the other view fields, with the local reference freed
					// afterward.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides BaseView's class_ref so code in this class resolves MilaLinTopFullView's own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Separate table from MilaLinFullView's: each class's members resolve only against its own
		/// Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/nativex/view/mbfullview/MilaLinTopFullView", typeof (MilaLinTopFullView));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper-only constructor for an existing Java object; no Java constructor runs.
		/// </summary>
		protected MilaLinTopFullView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='MilaLinTopFullView']/constructor[@name='MilaLinTopFullView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinTopFullView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as MilaLinFullView: skip creation when this wrapper is already bound to a
			// Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Context handle or zero for null, passed as the single constructor argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Bound before FinishCreateInstance so callbacks from the Java constructor find
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached once created; every later request for the handler returns this same delegate.
		/// </summary>
		static Delegate? cb_getMilaLinFullViewDisplayDscription;

		/// <summary>
		/// Named in the Register attribute of the getter below, so it is looked up when a managed
		/// subclass overrides that getter and Java must call the override.
		/// </summary>
		static Delegate GetGetMilaLinFullViewDisplayDscriptionHandler ()
		{
			if (cb_getMilaLinFullViewDisplayDscription is null)
				cb_getMilaLinFullViewDisplayDscription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMilaLinFullViewDisplayDscription);
			return cb_getMilaLinFullViewDisplayDscription;
		}

		static IntPtr n_GetMilaLinFullViewDisplayDscription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; this method
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<MilaLinTopFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a subclass override supplies the value, and returns
			// a new local reference for Java to use as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.MilaLinFullViewDisplayDscription);
		}

		public virtual unsafe global::Android.Widget.TextView? MilaLinFullViewDisplayDscription {
			// The third argument names the handler method above; Java calls route to an override
			// only through it.
			[global::Android.Runtime.Register ("getMilaLinFullViewDisplayDscription", "()Landroid/widget/TextView;", "GetGetMilaLinFullViewDisplayDscriptionHandler")]
			get {
				const string __id = "getMilaLinFullViewDisplayDscription.()Landroid/widget/TextView;";
				try {
					// No arguments, hence null. For a managed subclass instance the call targets
					// this class's Java method directly, so a base call from an override does not
					// come back to the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object and frees its local reference; unlike the field
					// getters, the result is typed nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMilaLinFullViewDisplayIcon;

		static Delegate GetGetMilaLinFullViewDisplayIconHandler ()
		{
			// Same lazy caching as the description handler, for the icon getter.
			if (cb_getMilaLinFullViewDisplayIcon is null)
				cb_getMilaLinFullViewDisplayIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMilaLinFullViewDisplayIcon);
			return cb_getMilaLinFullViewDisplayIcon;
		}

		static IntPtr n_GetMilaLinFullViewDisplayIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<MilaLinTopFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MilaLinFullViewDisplayIcon);
		}

		public virtual unsafe global::Android.Widget.ImageView? MilaLinFullViewDisplayIcon {
			[global::Android.Runtime.Register ("getMilaLinFullViewDisplayIcon", "()Landroid/widget/ImageView;", "GetGetMilaLinFullViewDisplayIconHandler")]
			get {
				const string __id = "getMilaLinFullViewDisplayIcon.()Landroid/widget/ImageView;";
				try {
					// Calls getMilaLinFullViewDisplayIcon on the Java side with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as ImageView; a Java null comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMilaLinFullViewDisplayTitle;

		static Delegate GetGetMilaLinFullViewDisplayTitleHandler ()
		{
			// Created on first use, then reused for the title getter's callbacks.
			if (cb_getMilaLinFullViewDisplayTitle is null)
				cb_getMilaLinFullViewDisplayTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMilaLinFullViewDisplayTitle);
			return cb_getMilaLinFullViewDisplayTitle;
		}

		static IntPtr n_GetMilaLinFullViewDisplayTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MilaLinTopFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the title view to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MilaLinFullViewDisplayTitle);
		}

		public virtual unsafe global::Android.Widget.TextView? MilaLinFullViewDisplayTitle {
			[global::Android.Runtime.Register ("getMilaLinFullViewDisplayTitle", "()Landroid/widget/TextView;", "GetGetMilaLinFullViewDisplayTitleHandler")]
			get {
				const string __id = "getMilaLinFullViewDisplayTitle.()Landroid/widget/TextView;";
				try {
					// Same virtual-call path as the other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getStarLevelLayoutView;

		static Delegate GetGetStarLevelLayoutViewHandler ()
		{
			// Cached delegate for the StarLevelLayoutView getter's callback.
			if (cb_getStarLevelLayoutView is null)
				cb_getStarLevelLayoutView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarLevelLayoutView);
			return cb_getStarLevelLayoutView;
		}

		static IntPtr n_GetStarLevelLayoutView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MilaLinTopFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property's value to Java, so a managed override is honored.
			return JNIEnv.ToLocalJniHandle (__this.StarLevelLayoutView);
		}

		public virtual unsafe global::Com.Milalin.Msdk.Nativex.View.Mbfullview.StarLevelLayoutView? StarLevelLayoutView {
			[global::Android.Runtime.Register ("getStarLevelLayoutView", "()Lcom/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView;", "GetGetStarLevelLayoutViewHandler")]
			get {
				const string __id = "getStarLevelLayoutView.()Lcom/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView;";
				try {
					// Java return type is StarLevelLayoutView, matching the id string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped using StarLevelLayoutView's own peer table, from the class below.
					return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Nativex.View.Mbfullview.StarLevelLayoutView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_updateLayoutParams;

		static Delegate GetUpdateLayoutParamsHandler ()
		{
			// Uses the no-return delegate shape, unlike the getters, because updateLayoutParams
			// returns nothing.
			if (cb_updateLayoutParams is null)
				cb_updateLayoutParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLayoutParams);
			return cb_updateLayoutParams;
		}

		static void n_UpdateLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MilaLinTopFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs when Java invokes
			// updateLayoutParams.
			__this.UpdateLayoutParams ();
		}

		[global::Android.Runtime.Register ("updateLayoutParams", "()V", "GetUpdateLayoutParamsHandler")]
		public virtual unsafe void UpdateLayoutParams ()
		{
			const string __id = "updateLayoutParams.()V";
			try {
				// Invokes the Java method with no arguments; a base call from an override runs the
				// Java implementation rather than the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='StarLevelLayoutView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView", DoNotGenerateAcw=true)]
	public class StarLevelLayoutView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Resolved from this class's own table, not LinearLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table for the Java StarLevelLayoutView class; the M field, the StarLevelLayoutView
		/// getter and SetRating all use this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/nativex/view/mbfullview/StarLevelLayoutView", typeof (StarLevelLayoutView));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected StarLevelLayoutView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='StarLevelLayoutView']/constructor[@name='StarLevelLayoutView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StarLevelLayoutView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Each of the three public constructors starts with this guard, so a wrapper already
			// bound to a Java object creates nothing new.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='StarLevelLayoutView']/constructor[@name='StarLevelLayoutView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe StarLevelLayoutView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java parameter, in the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is passed as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same two-argument signature used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// The attribute set wrapper is also kept alive until the JNI calls complete.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='StarLevelLayoutView']/constructor[@name='StarLevelLayoutView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe StarLevelLayoutView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value; zero and negatives are sent unchanged.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the int carries no handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for SetRating callbacks from Java; the _I marks the int parameter in the
		/// naming of these members.
		/// </summary>
		static Delegate? cb_setRating_I;

		static Delegate GetSetRating_IHandler ()
		{
			// Built once and reused on every later request.
			if (cb_setRating_I is null)
				cb_setRating_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRating_I);
			return cb_setRating_I;
		}

		static void n_SetRating_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<StarLevelLayoutView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java int to the virtual SetRating, so a managed override receives the
			// value.
			__this.SetRating (p0);
		}

		[global::Android.Runtime.Register ("setRating", "(I)V", "GetSetRating_IHandler")]
		public virtual unsafe void SetRating (int p0)
		{
			const string __id = "setRating.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is done here; the int reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				// For a managed subclass instance this targets this class's setRating directly, so
				// an override calling base does not re-enter itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

/// <summary>
/// Callback shape for n_SetRating_I: JNI environment, receiver, one int, no result.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Callback shape for the n_ getters: JNI environment and receiver in, an object handle out.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Callback shape for n_UpdateLayoutParams: JNI environment and receiver in, nothing out.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
