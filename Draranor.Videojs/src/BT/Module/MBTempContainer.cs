/*
 * Exposes a Java container class to managed code: each property and method turns its arguments
 * into JNI values, calls the Java member with the same registered name through the shared _members
 * table, and converts the result back. The protected properties read and write Java instance
 * fields directly instead of calling Java methods. Each overridable Java method has two helpers: a
 * cached handler getter that the runtime finds by the name given in the Register attribute, and a
 * static n_ callback. Java invokes the callback, which finds the managed peer and calls the
 * virtual member, so a managed subclass's override runs. Construction always runs
 * StartCreateInstance, then SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.BT.Module
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper for this
    /// type, because the Java class named here already exists; the name must stay identical to the
    /// one given to _members.
    /// </summary>
    [global::Android.Runtime.Register("com/milalin/msdk/video/bt/module/MBTempContainer", DoNotGenerateAcw=true)]
    public class MBTempContainer : global::Com.Milalin.Msdk.Video.Signal.Container.AbstractJSContainer
    {
        /// <summary>
        /// Reads and writes the Java boolean instance field b directly; the key is the field name,
        /// a dot, then the JNI type descriptor Z for boolean. No Java getter or setter runs, so any
        /// Java logic tied to changing b does not run either.
        /// </summary>
        [global::Android.Runtime.Register ("b")]
        protected bool B { get { return _members.InstanceFields.GetBooleanValue ("b.Z", this); } set { try { _members.InstanceFields.SetValue("b.Z", this, value); } finally {} } }

        [global::Android.Runtime.Register ("e")]
        protected Com.Milalin.Msdk.Video.Module.MilaLinVideoView? E {
			// GetObjectValue returns a fresh local reference, and TransferLocalRef makes GetObject
			// release it after finding or creating the managed wrapper; a Java null field yields
			// null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinVideoView> (_members.InstanceFields.GetObjectValue ("e.Lcom/milalin/msdk/video/module/MilaLinVideoView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object, or
				// IntPtr.Zero for null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/milalin/msdk/video/module/MilaLinVideoView;", this, new JniObjectReference (native_value));
				} finally {
					// SetValue does not take ownership of the reference, so it is deleted here in
					// finally; this keeps the local reference table from growing even when
					// SetValue throws.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        /// <summary>
        /// Same pattern as E, but for field f; the descriptor in both accessors must name the same
        /// Java class as the declared property type, or field lookup fails.
        /// </summary>
        [global::Android.Runtime.Register ("f")]
        protected global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView? F {
			get { return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (_members.InstanceFields.GetObjectValue ("f.Lcom/milalin/msdk/video/module/MilaLinContainerView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lcom/milalin/msdk/video/module/MilaLinContainerView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        /// <summary>
        /// Accessor for field g of type android.os.Handler; the value is stored and read as a plain
        /// object reference with no extra conversion.
        /// </summary>
        [global::Android.Runtime.Register ("g")]
        protected global::Android.OS.Handler? G {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("g.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        [global::Android.Runtime.Register ("h")]
        protected global::Java.Lang.IRunnable? H {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("h.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        [global::Android.Runtime.Register ("i")]
        protected global::Java.Lang.IRunnable? I {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("i.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

        /// <summary>
        /// Handle of the Java class held by _members; it is not a new reference, so callers must
        /// not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer decides whether the
        /// wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected MBTempContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MBTempContainer (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle means a Java object was already attached to this peer before the
            // body ran, for example when Java created the object first; returning here avoids
            // creating a second Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero, which the Java constructor receives as
                // null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() rather than this class lets a managed subclass be created as
                // its own Java type. For this exact type, StartCreateInstance runs the Java
                // constructor directly. For a subclass, it only allocates the object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // SetHandle takes ownership of the returned local reference and binds it to this
                // peer before FinishCreateInstance runs the constructor in the subclass case. Java
                // callbacks made during construction can then already find the peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive keeps the context wrapper reachable until the JNI calls return, so its
                // Java reference is not released in the middle of construction.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Two-argument form; the same three-step creation as the single-context constructor, with
        /// the argument slots in the order the JNI descriptor lists them.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MBTempContainer (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null attribute set also becomes IntPtr.Zero; each argument is converted on its
                // own, so either may be null independently.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                // Both arguments are kept alive, because the stackalloc'd array holds only raw
                // handles and does not keep the wrappers reachable.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached native-callback delegate, created on first request and reused for every later
        /// registration of getInstanceId.
        /// </summary>
        private static Delegate? cb_getInstanceId;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given in the getter's Register attribute when it
        /// registers natives for a managed subclass. CreateDelegate wraps n_GetInstanceId so that a
        /// managed exception is raised back into Java instead of escaping across JNI.
        /// </summary>
        private static Delegate GetGetInstanceIdHandler ()
        {
            if (cb_getInstanceId == null)
            {
                cb_getInstanceId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetInstanceId));
            }
            return cb_getInstanceId;
        }

        /// <summary>
        /// Entry point Java uses when a managed subclass overrides InstanceId. DoNotTransfer is
        /// used because native__this belongs to the current JNI frame and must not be freed here.
        /// </summary>
        static IntPtr n_GetInstanceId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString returns a new local reference that becomes Java's return value; a null
            // InstanceId yields IntPtr.Zero, which Java sees as null.
            return JNIEnv.NewString (__this.InstanceId);
        }
#pragma warning restore 0169

        private static Delegate? cb_setInstanceId_Ljava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetSetInstanceId_Ljava_lang_String_Handler ()
        {
            if (cb_setInstanceId_Ljava_lang_String_ == null)
            {
                cb_setInstanceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V (n_SetInstanceId_Ljava_lang_String_));
            }
            return cb_setInstanceId_Ljava_lang_String_;
        }

        static void n_SetInstanceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string argument is owned by the Java caller, so it is only read (DoNotTransfer)
            // and not deleted; a Java null becomes a managed null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InstanceId = p0;
        }
#pragma warning restore 0169

        public virtual unsafe string? InstanceId {
            [global::Android.Runtime.Register ("getInstanceId", "()Ljava/lang/String;", "GetGetInstanceIdHandler")]
            get {
                const string __id = "getInstanceId.()Ljava/lang/String;";
                try {
                    // The id string is the method name, a dot, then the JNI signature; _members
                    // uses it to look up and cache the method ID. When this is a managed subclass,
                    // the call goes non-virtually to this class's Java method, so a base call from
                    // an override does not loop back through n_GetInstanceId.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef deletes the returned local reference once its characters
                    // are copied into the managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setInstanceId", "(Ljava/lang/String;)V", "GetSetInstanceId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setInstanceId.(Ljava/lang/String;)V";
                // NewString returns IntPtr.Zero for a null value, so assigning null sends Java
                // null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The temporary Java string is released in finally, whether or not the Java
                    // setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        private static Delegate? cb_isLoadSuccess;
#pragma warning disable 0169
        private static Delegate GetIsLoadSuccessHandler ()
        {
            if (cb_isLoadSuccess == null)
            {
                cb_isLoadSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_IsLoadSuccess));
            }
            return cb_isLoadSuccess;
        }

        /// <summary>
        /// The managed bool is returned unchanged as the Java boolean result.
        /// </summary>
        static bool n_IsLoadSuccess (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLoadSuccess;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter is registered, so Java can override and read this value, but there is no
        /// setter through this property.
        /// </summary>
        public virtual unsafe bool IsLoadSuccess {
            [global::Android.Runtime.Register ("isLoadSuccess", "()Z", "GetIsLoadSuccessHandler")]
            get {
                const string __id = "isLoadSuccess.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static Delegate? cb_getLayoutID;
#pragma warning disable 0169
        private static Delegate GetGetLayoutIDHandler ()
        {
            if (cb_getLayoutID == null)
            {
                cb_getLayoutID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetLayoutID));
            }
            return cb_getLayoutID;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged; no conversion or range checking happens on
        /// either side.
        /// </summary>
        static int n_GetLayoutID (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LayoutID;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, like IsLoadSuccess; the value comes from the Java getLayoutID on each read
        /// and is not cached on the managed side.
        /// </summary>
        public virtual unsafe int LayoutID {
            [global::Android.Runtime.Register ("getLayoutID", "()I", "GetGetLayoutIDHandler")]
            get {
                const string __id = "getLayoutID.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The empty connector in Register means no n_ callback exists for a(String), and sealed
        /// prevents managed overrides, so Java calls to it never reach managed code.
        /// </summary>
        [global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "")]
        protected sealed override unsafe void A (string? p0)
        {
            const string __id = "a.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // A non-virtual call always runs this class's own Java a(String), even if a Java
                // subclass overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate? cb_canBackPress;
#pragma warning disable 0169
        private static Delegate GetCanBackPressHandler ()
        {
            if (cb_canBackPress == null)
            {
                cb_canBackPress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_CanBackPress));
            }
            return cb_canBackPress;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides CanBackPress; the result goes back as
        /// a Java boolean.
        /// </summary>
        static bool n_CanBackPress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanBackPress ();
        }

#pragma warning restore 0169

        /// <summary>
        /// The method takes no arguments, so null is passed instead of an argument array.
        /// </summary>
        [global::Android.Runtime.Register ("canBackPress", "()Z", "GetCanBackPressHandler")]
        public virtual unsafe bool CanBackPress ()
        {
            const string __id = "canBackPress.()Z";
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        private static Delegate? cb_defaultLoad_ILjava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetDefaultLoad_ILjava_lang_String_Handler ()
        {
            if (cb_defaultLoad_ILjava_lang_String_ == null)
            {
                cb_defaultLoad_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V (n_DefaultLoad_ILjava_lang_String_));
            }
            return cb_defaultLoad_ILjava_lang_String_;
        }

        /// <summary>
        /// The int argument arrives as a plain value and is passed straight through; only the
        /// string needs converting from its JNI reference.
        /// </summary>
        static void n_DefaultLoad_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DefaultLoad (p0, p1);
        }

#pragma warning restore 0169

        /// <summary>
        /// Both arguments go to Java as positional slots. For example, DefaultLoad(3, "x") puts 3
        /// in slot 0 and a new Java string in slot 1, matching the (ILjava/lang/String;) signature
        /// order.
        /// </summary>
        [global::Android.Runtime.Register ("defaultLoad", "(ILjava/lang/String;)V", "GetDefaultLoad_ILjava_lang_String_Handler")]
        public virtual unsafe void DefaultLoad (int p0, string? p1)
        {
            const string __id = "defaultLoad.(ILjava/lang/String;)V";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string slot holds a reference that needs releasing; the int slot holds
                // a plain value.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        private static Delegate? cb_findID_Ljava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetFindID_Ljava_lang_String_Handler ()
        {
            if (cb_findID_Ljava_lang_String_ == null)
            {
                cb_findID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I (n_FindID_Ljava_lang_String_));
            }
            return cb_findID_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the FindLayout callback: converts the string, calls the virtual method,
        /// and hands its int back to Java.
        /// </summary>
        static int n_FindID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.FindID (p0);
            return __ret;
        }

#pragma warning restore 0169

        /// <summary>
        /// A null string is sent as Java null; whatever int Java returns, including negative
        /// values, is passed back without checking.
        /// </summary>
        [global::Android.Runtime.Register ("findID", "(Ljava/lang/String;)I", "GetFindID_Ljava_lang_String_Handler")]
        public virtual unsafe int FindID (string? p0)
        {
            const string __id = "findID.(Ljava/lang/String;)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate? cb_findLayout_Ljava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetFindLayout_Ljava_lang_String_Handler ()
        {
            if (cb_findLayout_Ljava_lang_String_ == null)
            {
                cb_findLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I (n_FindLayout_Ljava_lang_String_));
            }
            return cb_findLayout_Ljava_lang_String_;
        }

        static int n_FindLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.FindLayout (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshaling as FindID, but calls the separate Java method findLayout; the two share
        /// a signature and differ only by name.
        /// </summary>
        [global::Android.Runtime.Register ("findLayout", "(Ljava/lang/String;)I", "GetFindLayout_Ljava_lang_String_Handler")]
        public virtual unsafe int FindLayout (string? p0)
        {
            const string __id = "findLayout.(Ljava/lang/String;)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate? cb_findMilaLinContainerView;
#pragma warning disable 0169
        private static Delegate GetFindMilaLinContainerViewHandler ()
        {
            if (cb_findMilaLinContainerView == null)
            {
                cb_findMilaLinContainerView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_FindMilaLinContainerView));
            }
            return cb_findMilaLinContainerView;
        }

        /// <summary>
        /// ToLocalJniHandle makes a new local reference for Java to receive as the return value; a
        /// null result from the override becomes Java null.
        /// </summary>
        static IntPtr n_FindMilaLinContainerView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FindMilaLinContainerView ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("findMilaLinContainerView", "()Lcom/milalin/msdk/video/module/MilaLinContainerView;", "GetFindMilaLinContainerViewHandler")]
        public virtual unsafe global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView? FindMilaLinContainerView ()
        {
            const string __id = "findMilaLinContainerView.()Lcom/milalin/msdk/video/module/MilaLinContainerView;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned object, taking ownership of its local reference; a Java null
                // result gives null here.
                return global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate? cb_findMilaLinVideoView;
#pragma warning disable 0169
        private static Delegate GetFindMilaLinVideoViewHandler ()
        {
            if (cb_findMilaLinVideoView == null)
            {
                cb_findMilaLinVideoView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_FindMilaLinVideoView));
            }
            return cb_findMilaLinVideoView;
        }

        static IntPtr n_FindMilaLinVideoView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same return handling as FindMilaLinContainerView: a new local reference, or Java
            // null when the override returns null.
            return JNIEnv.ToLocalJniHandle (__this.FindMilaLinVideoView ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("findMilaLinVideoView", "()Lcom/milalin/msdk/video/module/MilaLinVideoView;", "GetFindMilaLinVideoViewHandler")]
        public virtual unsafe global::Com.Milalin.Msdk.Video.Module.MilaLinVideoView? FindMilaLinVideoView ()
        {
            const string __id = "findMilaLinVideoView.()Lcom/milalin/msdk/video/module/MilaLinVideoView;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same conversion as FindMilaLinContainerView, typed to the video view wrapper.
                return global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.Module.MilaLinVideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        private static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
            {
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V (n_Init_Landroid_content_Context_));
            }
            return cb_init_Landroid_content_Context_;
        }

        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java context is borrowed (DoNotTransfer) because the reference belongs to the
            // calling JNI frame.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Init (p0);
        }

#pragma warning restore 0169

        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init (global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero; KeepAlive below keeps the wrapper alive
                // until the call returns.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        private static Delegate? cb_initViews;
#pragma warning disable 0169
        private static Delegate GetInitViewsHandler ()
        {
            if (cb_initViews == null)
            {
                cb_initViews = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_InitViews));
            }
            return cb_initViews;
        }

        static bool n_InitViews (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool becomes Java's return value directly.
            return __this.InitViews ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("initViews", "()Z", "GetInitViewsHandler")]
        public virtual unsafe bool InitViews ()
        {
            const string __id = "initViews.()Z";
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        private static Delegate? cb_loadModuleDatas;
#pragma warning disable 0169
        private static Delegate GetLoadModuleDatasHandler ()
        {
            if (cb_loadModuleDatas == null)
            {
                cb_loadModuleDatas = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_LoadModuleDatas));
            }
            return cb_loadModuleDatas;
        }

        static void n_LoadModuleDatas (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Void callback: it only dispatches to the possibly overridden managed method and
            // returns nothing to Java.
            __this.LoadModuleDatas ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("loadModuleDatas", "()V", "GetLoadModuleDatasHandler")]
        public virtual unsafe void LoadModuleDatas ()
        {
            const string __id = "loadModuleDatas.()V";
            try {
                // No argument array is needed because the signature ()V has no parameters;
                // LoadModuleDatas, OnBackPressed, OnCreate, Preload and ReceiveSuccess all use
                // this form.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_onBackPressed;
#pragma warning disable 0169
        private static Delegate GetOnBackPressedHandler ()
        {
            if (cb_onBackPressed == null)
            {
                cb_onBackPressed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_OnBackPressed));
            }
            return cb_onBackPressed;
        }

        static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed OnBackPressed when Java dispatches to an override; whether Java
            // asks CanBackPress first is up to the Java caller.
            __this.OnBackPressed ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
        public virtual unsafe void OnBackPressed ()
        {
            const string __id = "onBackPressed.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_onCreate;
#pragma warning disable 0169
        private static Delegate GetOnCreateHandler ()
        {
            if (cb_onCreate == null)
            {
                cb_onCreate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_OnCreate));
            }
            return cb_onCreate;
        }

        static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCreate ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onCreate", "()V", "GetOnCreateHandler")]
        public virtual unsafe void OnCreate ()
        {
            const string __id = "onCreate.()V";
            try {
                // Calls Java onCreate on demand; this is a plain instance method here, and nothing
                // in this type calls it automatically.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_preload;
#pragma warning disable 0169
        private static Delegate GetPreloadHandler ()
        {
            if (cb_preload == null)
            {
                cb_preload = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_Preload));
            }
            return cb_preload;
        }

        static void n_Preload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Preload ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("preload", "()V", "GetPreloadHandler")]
        public virtual unsafe void Preload ()
        {
            const string __id = "preload.()V";
            try {
                // Invokes Java preload with no arguments; any result or failure is reported only
                // through exceptions raised by the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_receiveSuccess;
#pragma warning disable 0169
        private static Delegate GetReceiveSuccessHandler ()
        {
            if (cb_receiveSuccess == null)
            {
                cb_receiveSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_ReceiveSuccess));
            }
            return cb_receiveSuccess;
        }

        static void n_ReceiveSuccess (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveSuccess ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("receiveSuccess", "()V", "GetReceiveSuccessHandler")]
        public virtual unsafe void ReceiveSuccess ()
        {
            const string __id = "receiveSuccess.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_setCampaignExpired_Z;
#pragma warning disable 0169
        private static Delegate GetSetCampaignExpired_ZHandler ()
        {
            if (cb_setCampaignExpired_Z == null)
            {
                cb_setCampaignExpired_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V (n_SetCampaignExpired_Z));
            }
            return cb_setCampaignExpired_Z;
        }

        static void n_SetCampaignExpired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java boolean arrives as a managed bool and is forwarded unchanged.
            __this.SetCampaignExpired (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setCampaignExpired", "(Z)V", "GetSetCampaignExpired_ZHandler")]
        public virtual unsafe void SetCampaignExpired (bool p0)
        {
            const string __id = "setCampaignExpired.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue(bool) stores the value as a JNI boolean, which matches the Z in
                // the (Z)V signature.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static Delegate? cb_setDeveloperExtraData_Ljava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetSetDeveloperExtraData_Ljava_lang_String_Handler ()
        {
            if (cb_setDeveloperExtraData_Ljava_lang_String_ == null)
            {
                cb_setDeveloperExtraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V (n_SetDeveloperExtraData_Ljava_lang_String_));
            }
            return cb_setDeveloperExtraData_Ljava_lang_String_;
        }

        static void n_SetDeveloperExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A Java null string reaches the override as a null managed string.
            __this.SetDeveloperExtraData (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setDeveloperExtraData", "(Ljava/lang/String;)V", "GetSetDeveloperExtraData_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDeveloperExtraData (string? p0)
        {
            const string __id = "setDeveloperExtraData.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The temporary Java string is freed after the call, so callers need not manage
                // its lifetime.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate? cb_setMatchParent;
#pragma warning disable 0169
        private static Delegate GetSetMatchParentHandler ()
        {
            if (cb_setMatchParent == null)
            {
                cb_setMatchParent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_SetMatchParent));
            }
            return cb_setMatchParent;
        }

        static void n_SetMatchParent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches Java's setMatchParent call to the managed override; it takes no arguments
            // and returns nothing.
            __this.SetMatchParent ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setMatchParent", "()V", "GetSetMatchParentHandler")]
        public virtual unsafe void SetMatchParent ()
        {
            const string __id = "setMatchParent.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_setMediaPlayerUrl_Ljava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetSetMediaPlayerUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setMediaPlayerUrl_Ljava_lang_String_ == null)
            {
                cb_setMediaPlayerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V (n_SetMediaPlayerUrl_Ljava_lang_String_));
            }
            return cb_setMediaPlayerUrl_Ljava_lang_String_;
        }

        static void n_SetMediaPlayerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMediaPlayerUrl (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setMediaPlayerUrl", "(Ljava/lang/String;)V", "GetSetMediaPlayerUrl_Ljava_lang_String_Handler")]
        public virtual unsafe void SetMediaPlayerUrl (string? p0)
        {
            const string __id = "setMediaPlayerUrl.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The string is sent as a new Java string, or as Java null when p0 is null; no URL
                // format check happens here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate? cb_setNotchPadding_IIIII;
#pragma warning disable 0169
        private static Delegate GetSetNotchPadding_IIIIIHandler ()
        {
            if (cb_setNotchPadding_IIIII == null)
            {
                cb_setNotchPadding_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_V (n_SetNotchPadding_IIIII));
            }
            return cb_setNotchPadding_IIIII;
        }

        static void n_SetNotchPadding_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The five ints are forwarded in the same order Java passed them.
            __this.SetNotchPadding (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setNotchPadding", "(IIIII)V", "GetSetNotchPadding_IIIIIHandler")]
        public virtual unsafe void SetNotchPadding (int p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "setNotchPadding.(IIIII)V";
            try {
                // Five slots for the (IIIII)V signature. SetNotchPadding(1, 2, 3, 4, 5) fills
                // slots 0 to 4 with 1 to 5, matching Java's first to fifth int parameters, so
                // reordering these assignments would shift every value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static Delegate? cb_setShowingTransparent;
#pragma warning disable 0169
        private static Delegate GetSetShowingTransparentHandler ()
        {
            if (cb_setShowingTransparent == null)
            {
                cb_setShowingTransparent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V (n_SetShowingTransparent));
            }
            return cb_setShowingTransparent;
        }

        static void n_SetShowingTransparent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetShowingTransparent ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setShowingTransparent", "()V", "GetSetShowingTransparentHandler")]
        public virtual unsafe void SetShowingTransparent ()
        {
            const string __id = "setShowingTransparent.()V";
            try {
                // No arguments and no return value, so the call carries a null argument array and
                // nothing is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        private static Delegate? cb_setWebViewFront_I;
#pragma warning disable 0169
        private static Delegate GetSetWebViewFront_IHandler ()
        {
            if (cb_setWebViewFront_I == null)
            {
                cb_setWebViewFront_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V (n_SetWebViewFront_I));
            }
            return cb_setWebViewFront_I;
        }

        static void n_SetWebViewFront_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetWebViewFront (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setWebViewFront", "(I)V", "GetSetWebViewFront_IHandler")]
        public virtual unsafe void SetWebViewFront (int p0)
        {
            const string __id = "setWebViewFront.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed as is; no range check happens before the Java call.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        private static Delegate? cb_superDefaultLoad_ILjava_lang_String_;
#pragma warning disable 0169
        private static Delegate GetSuperDefaultLoad_ILjava_lang_String_Handler ()
        {
            if (cb_superDefaultLoad_ILjava_lang_String_ == null)
            {
                cb_superDefaultLoad_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V (n_SuperDefaultLoad_ILjava_lang_String_));
            }
            return cb_superDefaultLoad_ILjava_lang_String_;
        }

        /// <summary>
        /// Mirrors the DefaultLoad callback, but dispatches to SuperDefaultLoad so each Java method
        /// reaches its own override.
        /// </summary>
        static void n_SuperDefaultLoad_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SuperDefaultLoad (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to the separate Java method superDefaultLoad, so overriding DefaultLoad in a
        /// managed subclass does not change what this member invokes.
        /// </summary>
        [global::Android.Runtime.Register ("superDefaultLoad", "(ILjava/lang/String;)V", "GetSuperDefaultLoad_ILjava_lang_String_Handler")]
        public virtual unsafe void SuperDefaultLoad (int p0, string? p1)
        {
            const string __id = "superDefaultLoad.(ILjava/lang/String;)V";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string reference; the int argument needs no cleanup.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Shared by every member above. It is created once at type initialization from the JNI
        /// class name, which must match the class's Register name. It resolves and caches the field
        /// and method IDs named by the __id and field key strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/bt/module/MBTempContainer", typeof (MBTempContainer));
    }
}
