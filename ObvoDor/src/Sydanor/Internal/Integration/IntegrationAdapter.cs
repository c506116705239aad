/*
 * Managed binding for a Java RecyclerView adapter and its nested view holder, where every member
 * forwards to an existing Java class through JNI instead of running managed logic. Constructors
 * create the Java object and attach it to this peer as its handle. The adapter callbacks and Bind
 * put their arguments into a stack array of JNI values, call the Java method non-virtually, and
 * keep managed arguments alive with GC.KeepAlive until the call returns. The holder's Java
 * constructor takes an adapter handle as its first argument, ahead of its layout.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sydanor.Internal.Integration
{
    [Register("com/sydanor/internal/integration/zk", DoNotGenerateAcw = true)]
    public sealed unsafe class IntegrationAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Shared lookup table for the Java class. Every JNI call in the adapter goes through it,
        /// keyed by "name.signature" strings that must match the Java declarations exactly, or the
        /// method lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/internal/integration/zk", typeof(IntegrationAdapter));

        /// <summary>
        /// Handle of the Java class object, readable only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the base peer tell whether a call reaches this
        /// bound type or a managed subclass. Both come from the same peer members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, such as one returned from JNI. It
        /// creates no new Java instance.
        /// </summary>
        internal IntegrationAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/util/ArrayList;)V", "")]
        public unsafe IntegrationAdapter(IList items) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already created this object and is activating
            // its managed peer, so building a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/util/ArrayList;)V";
            // Converts the list to a Java ArrayList local reference to match the constructor
            // signature. The finally block deletes it whether or not construction succeeds.
            IntPtr native_items = JavaList.ToLocalJniHandle(items);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_items);
                // StartCreateInstance produces the Java object, SetHandle takes ownership of its
                // local reference and binds it to this peer, and FinishCreateInstance then
                // completes construction. The handle has to be set between those two calls.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees the local reference right away, because the JNI local reference table is
                // limited.
                JNIEnv.DeleteLocalRef(native_items);
                // Keeps the managed list reachable until all JNI work that used it has ended.
                GC.KeepAlive(items);
            }
        }

        public override int ItemCount
        {
            // Reads the count from the Java adapter on every access. Nothing is cached on the
            // managed side.
            [Register("getItemCount", "()I", "")]
            get => _members.InstanceMethods.InvokeNonvirtualInt32Method("getItemCount.()I", this, null);
        }

        [Register("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "")]
        public override unsafe void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null holder is sent as a Java null, and the Java method decides what happens.
                args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : holder.Handle);
                args[1] = new JniArgumentValue(position);
                // Non-virtual invocation runs the Java class's own implementation, so the call
                // cannot dispatch back into this managed override.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, args);
            }
            finally
            {
                // Stops the holder's peer from being collected, which could release its Java
                // reference, while the call still uses its handle.
                GC.KeepAlive(holder);
            }
        }

        [Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "")]
        public override unsafe RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[1] = new JniArgumentValue(viewType);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, args);
                // TransferLocalRef hands the returned local reference to GetObject, which reuses a
                // registered peer for that Java object or wraps it in a new one. The ! only
                // silences the nullable warning; a null Java result still comes back as null.
                return GetObject<RecyclerView.ViewHolder>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(parent);
            }
        }

        [Register("com/sydanor/internal/integration/zk$zb", DoNotGenerateAcw = true)]
        public sealed class IntegrationViewHolder : RecyclerView.ViewHolder
        {
            /// <summary>
            /// Separate peer members for the nested Java class, independent of the adapter's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/internal/integration/zk$zb", typeof(IntegrationViewHolder));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Runtime wrapping constructor for a Java holder that already exists.
            /// </summary>
            internal IntegrationViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/sydanor/internal/integration/zk;Landroid/widget/LinearLayout;)V", "")]
            public unsafe IntegrationViewHolder(IntegrationAdapter adapter, LinearLayout layout) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The adapter comes first, as a Java inner class constructor takes its outer
                // instance. DeclaringType is IntegrationAdapter, so the signature becomes
                // "(Lcom/sydanor/internal/integration/zk;Landroid/widget/LinearLayout;)V", which
                // matches the Register attribute.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/widget/LinearLayout;)V";
                // The same early return as the adapter constructor: a handle that is already set
                // means the Java holder exists.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    // Either argument may be null and is then passed as a Java null. The Java
                    // constructor decides whether that is accepted.
                    args[0] = new JniArgumentValue(adapter == null ? IntPtr.Zero : adapter.Handle);
                    args[1] = new JniArgumentValue(layout == null ? IntPtr.Zero : layout.Handle);
                    // The same three-step order as the adapter. GetType() here is this nested
                    // type, whose DeclaringType shaped the signature.
                    var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Both managed peers stay alive until construction has finished using their
                    // handles.
                    GC.KeepAlive(adapter);
                    GC.KeepAlive(layout);
                }
            }

            /// <summary>
            /// The handler's Java type is com/sydanor/internal/integration/zb, a different class
            /// from this holder, zk$zb.
            /// </summary>
            [Register("zb", "(Lcom/sydanor/internal/integration/zb;)V", "")]
            public unsafe void Bind(IntegrationHandler handler)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                    // The signature in the key selects the Java zb method that takes a zb handler.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.(Lcom/sydanor/internal/integration/zb;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(handler);
                }
            }
        }
    }
}
