/*
 * Exposes a Java annotation type for image priority to .NET. DivImagePriority carries two integer
 * constants and a static accessor for the Java Companion object, and DivImagePriorityConsts is a
 * blocked alias of it. IDivImagePriorityInvoker wraps any Java object that implements the
 * annotation behind IDivImagePriority and IAnnotation. It forwards annotationType, equals,
 * hashCode and toString through JNI, and its static n_ handlers let Java call a managed
 * implementation of those same four methods. Like the other invokers, it holds one global
 * reference to the object's runtime class from construction until Dispose and caches each method
 * ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Images {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.images']/annotation[@name='DivImagePriority']"
	[Register ("com/yandex/div/core/images/DivImagePriority", DoNotGenerateAcw=true)]
	public abstract partial class DivImagePriority : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.images']/annotation[@name='DivImagePriority']/field[@name='IMAGES_PRIORITY_DEFAULT']"
		[Register ("IMAGES_PRIORITY_DEFAULT")]
		public const int ImagesPriorityDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.images']/annotation[@name='DivImagePriority']/field[@name='IMAGES_PRIORITY_PRELOAD']"
		[Register ("IMAGES_PRIORITY_PRELOAD")]
		public const int ImagesPriorityPreload = (int) -1;

		/// <summary>
		/// Peer-member table for the annotation class; the Companion getter reads its static field
		/// through it. The two const values above do not need it, because C# copies consts into
		/// calling code at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/images/DivImagePriority", typeof (DivImagePriority));

		/// <summary>
		/// The internal constructor keeps outside code from subclassing the type; its public
		/// surface is the constants and Companion.
		/// </summary>
		internal DivImagePriority () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.images']/annotation[@name='DivImagePriority']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Yandex.Div.Core.Images.DivImagePriorityCompanion Companion {
			get {
				// Reads the Java static field Companion, which is typed by the nested
				// DivImagePriority$Companion class, and wraps it; the wrapper takes over and frees
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.DivImagePriorityCompanion>(_members.StaticFields.GetObjectValue ("Companion.Lcom/yandex/div/core/images/DivImagePriority$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.images']/annotation[@name='DivImagePriority']"
	[Register ("com/yandex/div/core/images/DivImagePriority", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DivImagePriority' type. This type will be removed in a future release.", true)]
	public abstract partial class DivImagePriorityConsts : global::Com.Yandex.Div.Core.Images.DivImagePriority {

		/// <summary>
		/// The private constructor and the Obsolete attribute with error set to true make any
		/// reference to this alias a compile error; callers use DivImagePriority instead.
		/// </summary>
		private DivImagePriorityConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/yandex/div/core/images/DivImagePriority", DoNotGenerateAcw=true)]
	internal partial class IDivImagePriorityInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Core.Images.IDivImagePriority, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used as the lookup target for
		/// all four method IDs; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/images/DivImagePriority", typeof (IDivImagePriorityInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looks up or creates the managed wrapper for a handle, with ownership following the
		/// transfer argument.
		/// </summary>
		public static new global::Com.Yandex.Div.Core.Images.IDivImagePriority GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return (global::Com.Yandex.Div.Core.Images.IDivImagePriority) global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.IDivImagePriority> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor sees the handle, so a non-matching Java object
			// raises InvalidCastException naming its real class, and no wrapper is created.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.core.images.DivImagePriority"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after the delete stops a repeated Dispose from freeing the global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDivImagePriorityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned as a local reference is promoted to a global reference so it
			// outlives this JNI frame, and the local copy is freed straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static delegate cache for the Java-to-managed annotationType path, filled on first
		/// request and kept reachable by the static field.
		/// </summary>
		static Delegate cb_annotationType;
		IntPtr id_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Images.IDivImagePriority __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.IDivImagePriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Called when Java asks a managed implementation for its annotation type; the result
			// goes back as a new local reference, or a null handle for null.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

#pragma warning restore 0169

		public global::Java.Lang.Class? AnnotationType ()
		{
			// The ID is resolved once against class_ref and reused for later calls on this
			// invoker.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side equals on a managed implementation. Both incoming references are borrowed with
		/// DoNotTransfer, and the argument becomes a null wrapper when Java passes null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Yandex.Div.Core.Images.IDivImagePriority __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.IDivImagePriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}

#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A null obj is sent as a zero handle, so the Java equals receives null and decides
			// the result itself.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
		IntPtr id_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the managed implementation's GetHashCode value as Java's int result.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Images.IDivImagePriority __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.IDivImagePriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

#pragma warning restore 0169

		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// The value is whatever the wrapped Java object's hashCode returns, not a hash of the
			// managed wrapper.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
		IntPtr id_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Java-side toString on a managed implementation; the managed string is converted before
		/// it is returned.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Images.IDivImagePriority __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.IDivImagePriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference, which the Java caller receives
			// as the toString result.
			return JNIEnv.NewString (__this.ToString ());
		}

#pragma warning restore 0169

		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the Java string and, with TransferLocalRef, frees its local
			// reference; a null Java string comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
