/*
 * Wraps a Java AdSize object so .NET code can read banner dimensions and flags and get sizes from
 * the Java side, with no size logic in C#. Each member looks up a Java field or method in the
 * shared _members table by a name-plus-JNI-signature string. It passes arguments as a
 * stack-allocated JNI argument array and turns a returned Java reference into a managed wrapper
 * that takes over that local reference. Static factories call Java static methods directly, while
 * the nested Companion wrapper offers matching factories as instance calls on a Companion object.
 * Methods that take a Context or View keep that argument alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Ralvoro.Ads {
	/// <summary>
	/// A class that represents the size of banner ad.
	/// </summary>
	[Register("com/ralvoro/ads/AdSize", DoNotGenerateAcw = true)]
	public sealed class AdSize : Java.Lang.Object {

		/// <summary>
		/// One table shared by every member of AdSize: it resolves the Java class and caches field
		/// and method IDs keyed by strings of the form name.signature, so a mistyped string shows
		/// up as a lookup failure when that member is called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdSize", typeof (AdSize));

		[Register ("BANNER")]
		public static AdSize Banner {
			get {
				// Reads the static Java field BANNER; the text after the dot is its JNI type
				// descriptor and must match the Java declaration exactly. Each get makes a fresh
				// JNI read; nothing is cached on the managed side.
				var reference = _members.StaticFields.GetObjectValue ("BANNER.Lcom/ralvoro/ads/AdSize;");
				// TransferLocalRef hands the local reference to the wrapper lookup, which releases
				// it, so the caller never deletes it; GetObject may hand back an already existing
				// managed peer for the same Java object.
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LEADERBOARD")]
		public static AdSize Leaderboard {
			get {
				// Same field read as Banner, for the LEADERBOARD field.
				var reference = _members.StaticFields.GetObjectValue ("LEADERBOARD.Lcom/ralvoro/ads/AdSize;");
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MEDIUM_RECTANGLE")]
		public static AdSize MediumRectangle {
			get {
				var reference = _members.StaticFields.GetObjectValue ("MEDIUM_RECTANGLE.Lcom/ralvoro/ads/AdSize;");
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class as resolved by _members, for code in this assembly that
		/// needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same table, so base-class operations use the
			// same cached class and IDs as the members here.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper binds; both come from _members, so they stay consistent with every
			// lookup above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists; transfer states whether the wrapper
		/// takes ownership of that reference. Being internal, it leaves the static fields and
		/// factory methods as the only public ways to get an instance.
		/// </summary>
		internal AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		public unsafe bool IsAdaptive {
			[Register ("isAdaptive", "()Z", "")]
			get {
				// Z in the descriptor is the JNI code for boolean, so the Java result maps
				// straight to bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAdaptive.()Z", this, null);
			}
		}

		public unsafe bool IsInline {
			[Register ("isInline", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInline.()Z", this, null);
			}
		}

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		[Register ("findClosestSize", "()Lcom/ralvoro/ads/AdSize;", "")]
		public unsafe AdSize FindClosestSize ()
		{
			// Asks this Java object for another AdSize and wraps the returned reference the same
			// way the static fields do.
			var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findClosestSize.()Lcom/ralvoro/ads/AdSize;", this, null);
			return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getAdaptiveBanner", "(Landroid/content/Context;I)Lcom/ralvoro/ads/AdSize;", "")]
		public static unsafe AdSize GetAdaptiveBanner (global::Android.Content.Context context, int maxWidthDP)
		{
			try {
				// Two argument slots on the stack, filled in the order of the descriptor (Context,
				// then int); swapping them would make Java read the wrong types.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than failing here;
				// how that is handled is left to the Java method.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (maxWidthDP);
				// Goes through StaticMethods because getAdaptiveBanner is static on the Java
				// class, so no receiver object is passed.
				var reference = _members.StaticMethods.InvokeObjectMethod ("getAdaptiveBanner.(Landroid/content/Context;I)Lcom/ralvoro/ads/AdSize;", args);
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context wrapper reachable until the Java call has returned, so
				// its Java reference cannot be released while Java is still using the raw handle
				// read above.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Carries an obsolete marker, so callers see a warning; the call path is the same as the
		/// other factories.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("getAdaptiveBannerInContainer", "(Landroid/view/View;)Lcom/ralvoro/ads/AdSize;", "")]
		public static unsafe AdSize GetAdaptiveBannerInContainer (global::Android.Views.View container)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : container.Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getAdaptiveBannerInContainer.(Landroid/view/View;)Lcom/ralvoro/ads/AdSize;", args);
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the View wrapper alive for the whole Java call, for the same reason as
				// with the Context arguments.
				GC.KeepAlive (container);
			}
		}

		[Register ("getAdaptiveBannerInScreen", "(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", "")]
		public static unsafe AdSize GetAdaptiveBannerInScreen (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getAdaptiveBannerInScreen.(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", args);
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("getInlineBanner", "(II)Lcom/ralvoro/ads/AdSize;", "")]
		public static unsafe AdSize GetInlineBanner (int width, int maxHeight)
		{
			// Only int arguments here, so there is no managed object to keep alive and no
			// try/finally around the call.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (width);
			args [1] = new JniArgumentValue (maxHeight);
			var reference = _members.StaticMethods.InvokeObjectMethod ("getInlineBanner.(II)Lcom/ralvoro/ads/AdSize;", args);
			return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSmartBanner", "(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", "")]
		public static unsafe AdSize GetSmartBanner (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getSmartBanner.(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", args);
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("heightPixels", "(Landroid/content/Context;)I", "")]
		public unsafe int HeightPixels (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Instance call with the Context as its only argument; the int result comes back
				// by value, so nothing needs wrapping.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("heightPixels.(Landroid/content/Context;)I", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("toPixels", "(Landroid/content/Context;)Landroid/graphics/Point;", "")]
		public unsafe global::Android.Graphics.Point ToPixels (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toPixels.(Landroid/content/Context;)Landroid/graphics/Point;", this, args);
				// The returned Java Point is wrapped as Android.Graphics.Point, taking over the
				// local reference like the AdSize results do.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("widthPixels", "(Landroid/content/Context;)I", "")]
		public unsafe int WidthPixels (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("widthPixels.(Landroid/content/Context;)I", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Wrapper for the nested Java Companion class. Its methods share names and descriptors
		/// with the static AdSize factories but are called as instance methods on a Companion
		/// object, through its own lookup table.
		/// </summary>
		[Register ("com/ralvoro/ads/AdSize$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested class; its IDs belong to AdSize$Companion and cannot
			/// be used for the outer AdSize class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdSize$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; transfer says whether this wrapper takes
			/// ownership of it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A non-zero Handle means a Java object is already attached to this wrapper, so
				// building another one would leave two Java objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (marker == null ? IntPtr.Zero : marker.Handle);
					// Picks the Java class from GetType() and the constructor from signature, and
					// returns a local reference to the new object.
					var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					// The wrapper has to own the handle before FinishCreateInstance runs, because
					// that step works on this rather than on the raw reference.
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps are done, since its
					// raw handle sits in args.
					GC.KeepAlive (marker);
				}
			}

			[Register ("getAdaptiveBanner", "(Landroid/content/Context;I)Lcom/ralvoro/ads/AdSize;", "")]
			public unsafe AdSize GetAdaptiveBanner (global::Android.Content.Context context, int maxWidthDP)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [2];
					args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
					args [1] = new JniArgumentValue (maxWidthDP);
					// Unlike the outer static version, this passes this as the receiver, so it
					// needs a Companion instance with a live Java object.
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdaptiveBanner.(Landroid/content/Context;I)Lcom/ralvoro/ads/AdSize;", this, args);
					return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			[Obsolete ("deprecated")]
			[Register ("getAdaptiveBannerInContainer", "(Landroid/view/View;)Lcom/ralvoro/ads/AdSize;", "")]
			public unsafe AdSize GetAdaptiveBannerInContainer (global::Android.Views.View container)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : container.Handle);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdaptiveBannerInContainer.(Landroid/view/View;)Lcom/ralvoro/ads/AdSize;", this, args);
					return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (container);
				}
			}

			[Register ("getAdaptiveBannerInScreen", "(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", "")]
			public unsafe AdSize GetAdaptiveBannerInScreen (global::Android.Content.Context context)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdaptiveBannerInScreen.(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", this, args);
					return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			[Register ("getInlineBanner", "(II)Lcom/ralvoro/ads/AdSize;", "")]
			public unsafe AdSize GetInlineBanner (int width, int maxHeight)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (width);
				args [1] = new JniArgumentValue (maxHeight);
				// Int-only arguments again, so there is no KeepAlive; the result is wrapped like
				// every other AdSize return.
				var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInlineBanner.(II)Lcom/ralvoro/ads/AdSize;", this, args);
				return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("getSmartBanner", "(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", "")]
			public unsafe AdSize GetSmartBanner (global::Android.Content.Context context)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
					var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSmartBanner.(Landroid/content/Context;)Lcom/ralvoro/ads/AdSize;", this, args);
					return Java.Lang.Object.GetObject<AdSize> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}
		}
	}
}
