#pragma warning disable 1591

using System;
using Java.Interop;

namespace Com.Yandex.Div.Data {
	/// <summary>
	/// Binds this managed type to the existing Java class of that name. DoNotGenerateAcw stops the
	/// Android build from emitting a Java callable wrapper, because the Java type already exists in
	/// the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/div/data/Variable", DoNotGenerateAcw=true)]
	public abstract class Variable : global::Java.Lang.Object {
		/// <summary>
		/// Has no body here, and each nested subclass overrides it with a real Java getName call.
		/// The Register attribute still routes Java calls through GetGetNameHandler, so a managed
		/// subclass's override can answer Java callers.
		/// </summary>
		public abstract string? Name { [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get; }

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the
		/// inherited member of the same name, and each nested type repeats this property so it
		/// reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime resolves method and constructor ids for this exact Java class through
			// this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base where this binding
			// sits in the hierarchy. Both come from _members, so they name the same Java class and
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether the wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected Variable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java uses to reach the managed DefaultValue getter. It is built
		/// on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getDefaultValue;

		/// <summary>
		/// Connector named in DefaultValue's Register attribute. The null check makes later
		/// requests return the cached delegate instead of wrapping n_GetDefaultValue again.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue is null)
				cb_getDefaultValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming this reference owned by Java.
		/// ToLocalJniHandle returns a fresh local reference for Java to own, and a null
		/// DefaultValue goes back as a Java null.
		/// </summary>
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultValue);
		}

		/// <summary>
		/// Calls the Java getDefaultValue with a null argument pointer, since it takes no
		/// parameters. TransferLocalRef makes the returned wrapper own the local reference, and a
		/// Java null becomes a C# null. The result is typed only as Java.Lang.Object, so callers
		/// must convert it to the subclass's value type themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable']/method[@name='getDefaultValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature. It must match the Java
				// method exactly, or the lookup in _members fails when the getter runs.
				const string __id = "getDefaultValue.()Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the base getName. Each nested class keeps its own copy,
		/// because static fields belong to their declaring type.
		/// </summary>
		static Delegate? cb_getName;

		/// <summary>
		/// Referenced by the Register attribute on the abstract Name. It works the same way as the
		/// DefaultValue connector.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString copies the managed Name into a new Java string as the return value; a null
		/// Name yields a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Delegate cache for Java calls to the managed Value getter.
		/// </summary>
		static Delegate? cb_getValue;

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Same pattern as n_GetDefaultValue, but it forwards to Value, so an override of Value in
		/// a managed subclass is what Java receives.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Value);
		}

		/// <summary>
		/// Reads the current value through Java getValue, as opposed to DefaultValue, which reads
		/// getDefaultValue. The ownership rules are the same: the wrapper takes the returned local
		/// reference, and a Java null maps to null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to notifyVariableChanged, which takes one Variable
		/// argument.
		/// </summary>
		static Delegate? cb_notifyVariableChanged_Lcom_yandex_div_data_Variable_;

		static Delegate GetNotifyVariableChanged_Lcom_yandex_div_data_Variable_Handler ()
		{
			if (cb_notifyVariableChanged_Lcom_yandex_div_data_Variable_ is null)
				cb_notifyVariableChanged_Lcom_yandex_div_data_Variable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVariableChanged_Lcom_yandex_div_data_Variable_);
			return cb_notifyVariableChanged_Lcom_yandex_div_data_Variable_;
		}

		/// <summary>
		/// The this reference and the argument both stay owned by Java (DoNotTransfer). If Java
		/// passes null, v is null here, because the ! only silences the nullable warning and checks
		/// nothing. An override of NotifyVariableChanged therefore receives null as is.
		/// </summary>
		static void n_NotifyVariableChanged_Lcom_yandex_div_data_Variable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyVariableChanged (v!);
		}

		/// <summary>
		/// Protected, so only code in the Variable hierarchy can raise it. A null v is sent as a
		/// zero handle, which Java reads as null.
		/// </summary>
		[global::Android.Runtime.Register ("notifyVariableChanged", "(Lcom/yandex/div/data/Variable;)V", "GetNotifyVariableChanged_Lcom_yandex_div_data_Variable_Handler")]
		protected virtual unsafe void NotifyVariableChanged (global::Com.Yandex.Div.Data.Variable? v)
		{
			const string __id = "notifyVariableChanged.(Lcom/yandex/div/data/Variable;)V";
			try {
				// One argument slot on the stack. No heap allocation is needed for a single-call
				// argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper of v reachable until the JNI call returns, so its finalizer
				// cannot release the handle while Java is still using it.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the String overload of set.
		/// </summary>
		static Delegate? cb_set_Ljava_lang_String_;

		static Delegate GetSet_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_ is null)
				cb_set_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string without taking over its reference
		/// (DoNotTransfer). A Java null arrives as null despite the !.
		/// </summary>
		static void n_Set_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Set (newValue!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string? newValue)
		{
			// This base overload takes text. The subclasses add typed overloads beside it, and
			// StringVariable relies on this one alone.
			const string __id = "set.(Ljava/lang/String;)V";
			// NewString makes a JNI local reference, or zero for a null newValue. It is created
			// before the try so that the finally only deletes a reference that exists.
			IntPtr native_newValue = global::Android.Runtime.JNIEnv.NewString (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws, so repeated
				// calls do not pile up local references on the thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setValue, which takes another Variable.
		/// </summary>
		static Delegate? cb_setValue_Lcom_yandex_div_data_Variable_;

		static Delegate GetSetValue_Lcom_yandex_div_data_Variable_Handler ()
		{
			if (cb_setValue_Lcom_yandex_div_data_Variable_ is null)
				cb_setValue_Lcom_yandex_div_data_Variable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Lcom_yandex_div_data_Variable_);
			return cb_setValue_Lcom_yandex_div_data_Variable_;
		}

		static void n_SetValue_Lcom_yandex_div_data_Variable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
		{
			var __this = global::Java.Lang.Object.GetObject<Variable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// from is looked up as a Variable wrapper without transfer. Java keeps its reference,
			// and the managed peer may be one that already exists for that Java object.
			var from = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable> (native_from, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetValue (from!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='com.yandex.div.data.Variable']]"
		[global::Android.Runtime.Register ("setValue", "(Lcom/yandex/div/data/Variable;)V", "GetSetValue_Lcom_yandex_div_data_Variable_Handler")]
		public virtual unsafe void SetValue (global::Com.Yandex.Div.Data.Variable? from)
		{
			// Passes another variable object to Java setValue; what Java copies from it is decided
			// on the Java side. A null from is sent as a zero handle.
			const string __id = "setValue.(Lcom/yandex/div/data/Variable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the from wrapper alive across the call, for the same reason as in
				// NotifyVariableChanged.
				global::System.GC.KeepAlive (from);
			}
		}

		/// <summary>
		/// JNI lookup table for the base Java class. Every call in Variable goes through it, and
		/// each nested class declares its own, so that inherited-looking calls in a subclass
		/// resolve against the subclass's Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable", typeof (Variable));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.BooleanVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$BooleanVariable", DoNotGenerateAcw=true)]
		public class BooleanVariable : global::Com.Yandex.Div.Data.Variable {
			/// <summary>
			/// Separate from Variable.cb_getName: this one caches a delegate for BooleanVariable's
			/// own n_GetName.
			/// </summary>
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to set with a JNI boolean (Z) argument.
			/// </summary>
			static Delegate? cb_set_Z;
			internal static new IntPtr class_ref {
				get {
					// Handle of the nested Java class, looked up through this type's own _members
					// rather than the base's.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java boolean variable when the runtime materialises one.
			/// </summary>
			protected BooleanVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.BooleanVariable']/constructor[@name='Variable.BooleanVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe BooleanVariable (string? name, bool defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Chaining to base with IntPtr.Zero leaves Handle empty unless the runtime has
				// already bound this wrapper to a Java instance. In that case returning avoids
				// building a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The name becomes a Java string local reference. The bool needs no conversion and
				// is placed straight into the argument array.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (defaultValue);
					// StartCreateInstance allocates the Java object using GetType(), so a managed
					// subclass is created as its own Java peer. SetHandle binds the wrapper,
					// taking over the local reference, before FinishCreateInstance runs the Java
					// constructor with the same name and default value.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Only the name string holds a JNI local reference that needs deleting. The
					// primitive default value holds none.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Connector named in this class's Name override. It wraps this class's n_GetName, not
			/// the base one.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Java-side getName calls on a managed subclass land here. The result goes through the
			/// managed Name, so an override can change what Java sees.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.BooleanVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Calls Java getName on this instance. GetString copies the text, and TransferLocalRef
			/// releases the local reference Java returned.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.BooleanVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for the bool set; the delegate type uses a Z parameter so JNI passes the
			/// flag unboxed.
			/// </summary>
			static Delegate GetSet_ZHandler ()
			{
				if (cb_set_Z is null)
					cb_set_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_Z);
				return cb_set_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so unlike the object setters there is no
			/// handle to resolve.
			/// </summary>
			static void n_Set_Z (IntPtr jnienv, IntPtr native__this, bool newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.BooleanVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Set (newValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.BooleanVariable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("set", "(Z)V", "GetSet_ZHandler")]
			public virtual unsafe void Set (bool newValue)
			{
				// A primitive argument allocates no JNI reference, so this setter needs no
				// try/finally, unlike Set(string).
				const string __id = "set.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the nested boolean Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$BooleanVariable", typeof (BooleanVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.ColorVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$ColorVariable", DoNotGenerateAcw=true)]
		public class ColorVariable : global::Com.Yandex.Div.Data.Variable {
			/// <summary>
			/// This class's own cache for its n_GetName delegate.
			/// </summary>
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to set-cIhhviA with one int. The field name is used as
			/// it stands.
			/// </summary>
			static Delegate? cb_set_x45_cIhhviA_I;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java color variable for the runtime.
			/// </summary>
			protected ColorVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.ColorVariable']/constructor[@name='Variable.ColorVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe ColorVariable (string? name, int defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound this wrapper to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (defaultValue);
					// The signature string "(Ljava/lang/String;I)V" must match the Java
					// constructor taking a String and an int. The same string is passed to both
					// creation steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Only the name needs releasing. The int default value is passed by value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Connector for Java calls to getName on this class.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Converts the managed Name back into a Java string for Java callers.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.ColorVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Reads the name through the Java getName of the color variable class, with the same
			/// ownership handling as the other subclasses.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.ColorVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps n_Set_cIhhviA in a delegate whose marshal signature takes an int and returns
			/// void.
			/// </summary>
			static Delegate GetSet_cIhhviA_IHandler ()
			{
				if (cb_set_x45_cIhhviA_I is null)
					cb_set_x45_cIhhviA_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_cIhhviA_I);
				return cb_set_x45_cIhhviA_I;
			}

			/// <summary>
			/// Forwards Java calls to the managed Set_cIhhviA, so overrides in managed subclasses
			/// receive them.
			/// </summary>
			static void n_Set_cIhhviA_I (IntPtr jnienv, IntPtr native__this, int newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.ColorVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Set_cIhhviA (newValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.ColorVariable']/method[@name='set-cIhhviA' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("set-cIhhviA", "(I)V", "GetSet_cIhhviA_IHandler")]
			public virtual unsafe void Set_cIhhviA (int newValue)
			{
				// The Java method id uses the hyphenated name set-cIhhviA exactly as it is
				// registered. This class exposes no other typed setter for its int value.
				const string __id = "set-cIhhviA.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the nested color Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$ColorVariable", typeof (ColorVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DictVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$DictVariable", DoNotGenerateAcw=true)]
		public class DictVariable : global::Com.Yandex.Div.Data.Variable {
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to the JSONObject overload of set.
			/// </summary>
			static Delegate? cb_set_Lorg_json_JSONObject_;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java dictionary variable.
			/// </summary>
			protected DictVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DictVariable']/constructor[@name='Variable.DictVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
			public unsafe DictVariable (string? name, global::Org.Json.JSONObject? defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The default value here is an object, so this early return also skips its
				// marshalling when the wrapper is already bound.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A null default value is sent as a zero handle, which Java reads as null.
					// Otherwise the existing JSONObject's handle is passed without copying.
					__args [1] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					// Deletes the name reference and keeps the JSONObject wrapper alive until the
					// Java constructor has returned, so its handle stays valid during the call.
					global::System.GC.KeepAlive (defaultValue);
				}
			}

			/// <summary>
			/// Connector for Java calls to this class's getName.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Returns the managed Name to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.DictVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Java getName for the dictionary class; TransferLocalRef frees the returned reference
			/// after copying.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DictVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector whose delegate takes one object handle and returns void.
			/// </summary>
			static Delegate GetSet_Lorg_json_JSONObject_Handler ()
			{
				if (cb_set_Lorg_json_JSONObject_ is null)
					cb_set_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lorg_json_JSONObject_);
				return cb_set_Lorg_json_JSONObject_;
			}

			static void n_Set_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.DictVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Resolves the JSONObject wrapper without taking Java's reference. A null argument
				// reaches Set as null.
				var newValue = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Set (newValue!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DictVariable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("set", "(Lorg/json/JSONObject;)V", "GetSet_Lorg_json_JSONObject_Handler")]
			public virtual unsafe void Set (global::Org.Json.JSONObject? newValue)
			{
				// A null newValue is sent as a zero handle. KeepAlive below holds the wrapper
				// until the call ends.
				const string __id = "set.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (newValue);
				}
			}

			/// <summary>
			/// Lookup table for the nested dictionary Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$DictVariable", typeof (DictVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DoubleVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$DoubleVariable", DoNotGenerateAcw=true)]
		public class DoubleVariable : global::Com.Yandex.Div.Data.Variable {
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to set with one double.
			/// </summary>
			static Delegate? cb_set_D;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java double variable.
			/// </summary>
			protected DoubleVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DoubleVariable']/constructor[@name='Variable.DoubleVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;D)V", "")]
			public unsafe DoubleVariable (string? name, double defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this wrapper already has one.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (defaultValue);
					// "(Ljava/lang/String;D)V" selects the Java constructor taking a String and a
					// double. Passing a different signature would pick a different constructor or
					// fail the lookup.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, __args);
				} finally {
					// The double needs no cleanup; only the name reference is freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Connector for Java calls to getName on the double class.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Hands the managed Name to Java as a new string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.DoubleVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Java getName for the double class, copied into a managed string.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DoubleVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate type with a double parameter, matching the (D)V signature of the Java set.
			/// </summary>
			static Delegate GetSet_DHandler ()
			{
				if (cb_set_D is null)
					cb_set_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Set_D);
				return cb_set_D;
			}

			/// <summary>
			/// The double arrives by value and goes straight to the managed Set.
			/// </summary>
			static void n_Set_D (IntPtr jnienv, IntPtr native__this, double newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.DoubleVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Set (newValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.DoubleVariable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("set", "(D)V", "GetSet_DHandler")]
			public virtual unsafe void Set (double newValue)
			{
				// No references are allocated, so there is no finally block.
				const string __id = "set.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the nested double Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$DoubleVariable", typeof (DoubleVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.IntegerVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$IntegerVariable", DoNotGenerateAcw=true)]
		public class IntegerVariable : global::Com.Yandex.Div.Data.Variable {
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to set with one long.
			/// </summary>
			static Delegate? cb_set_J;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java integer variable.
			/// </summary>
			protected IntegerVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.IntegerVariable']/constructor[@name='Variable.IntegerVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;J)V", "")]
			public unsafe IntegerVariable (string? name, long defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the wrapper is already bound.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (defaultValue);
					// "(Ljava/lang/String;J)V" picks the Java constructor taking a String and a
					// long. The managed parameter is long to match.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
				} finally {
					// Only the name string needs its local reference deleted.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Connector for Java calls to getName on the integer class.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Converts the managed Name for Java.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.IntegerVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Java getName for the integer class.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.IntegerVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate type with a long parameter, matching the (J)V signature.
			/// </summary>
			static Delegate GetSet_JHandler ()
			{
				if (cb_set_J is null)
					cb_set_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Set_J);
				return cb_set_J;
			}

			/// <summary>
			/// Passes the long from Java unchanged to the managed Set.
			/// </summary>
			static void n_Set_J (IntPtr jnienv, IntPtr native__this, long newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.IntegerVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Set (newValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.IntegerVariable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("set", "(J)V", "GetSet_JHandler")]
			public virtual unsafe void Set (long newValue)
			{
				// A primitive argument, so no references need freeing.
				const string __id = "set.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Lookup table for the nested integer Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$IntegerVariable", typeof (IntegerVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.StringVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$StringVariable", DoNotGenerateAcw=true)]
		public class StringVariable : global::Com.Yandex.Div.Data.Variable {
			static Delegate? cb_getName;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java string variable.
			/// </summary>
			protected StringVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.StringVariable']/constructor[@name='Variable.StringVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe StringVariable (string? name, string? defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if this wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Both constructor arguments are strings, so both become JNI local references. A
				// null default value becomes a zero handle, which Java reads as null.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_defaultValue);
					// "(Ljava/lang/String;Ljava/lang/String;)V" picks the Java constructor taking
					// two Strings.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both string references are deleted, in the order they were created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				}
			}

			/// <summary>
			/// Connector for Java calls to getName on the string class.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Returns the managed Name to Java as a new string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.StringVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Java getName for the string class.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.StringVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for the nested string Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$StringVariable", typeof (StringVariable));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.UrlVariable']"
		[global::Android.Runtime.Register ("com/yandex/div/data/Variable$UrlVariable", DoNotGenerateAcw=true)]
		public class UrlVariable : global::Com.Yandex.Div.Data.Variable {
			static Delegate? cb_getName;
			/// <summary>
			/// Delegate cache for Java calls to set with a Uri argument.
			/// </summary>
			static Delegate? cb_set_Landroid_net_Uri_;
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Wraps an existing Java URL variable.
			/// </summary>
			protected UrlVariable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.UrlVariable']/constructor[@name='Variable.UrlVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
			public unsafe UrlVariable (string? name, global::Android.Net.Uri? defaultValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if this wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A null Uri default is sent as a zero handle; otherwise the Uri wrapper's own
					// handle is passed.
					__args [1] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					// KeepAlive stops the Uri wrapper from being finalized before the Java
					// constructor has used its handle.
					global::System.GC.KeepAlive (defaultValue);
				}
			}

			/// <summary>
			/// Connector for Java calls to getName on the URL class.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName is null)
					cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Converts the managed Name into a Java string for the caller.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.UrlVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			}

			/// <summary>
			/// Java getName for the URL class, copied into a managed string.
			/// </summary>
			public override unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.UrlVariable']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for the Uri overload of set.
			/// </summary>
			static Delegate GetSet_Landroid_net_Uri_Handler ()
			{
				if (cb_set_Landroid_net_Uri_ is null)
					cb_set_Landroid_net_Uri_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Landroid_net_Uri_);
				return cb_set_Landroid_net_Uri_;
			}

			/// <summary>
			/// Resolves the Uri wrapper without taking Java's reference; null passes through
			/// despite the !.
			/// </summary>
			static void n_Set_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Data.Variable.UrlVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var newValue = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_newValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Set (newValue!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.data']/class[@name='Variable.UrlVariable']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[global::Android.Runtime.Register ("set", "(Landroid/net/Uri;)V", "GetSet_Landroid_net_Uri_Handler")]
			public virtual unsafe void Set (global::Android.Net.Uri? newValue)
			{
				// Picks the Java set that takes an android.net.Uri. The string overload inherited
				// from Variable uses a different id and is unaffected.
				const string __id = "set.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Uri wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (newValue);
				}
			}

			/// <summary>
			/// Lookup table for the nested URL Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/div/data/Variable$UrlVariable", typeof (UrlVariable));
		}
	}
}
#pragma warning restore 1591
