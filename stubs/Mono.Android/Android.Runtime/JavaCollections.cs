// Stand-in for the Android.Runtime collection marshalers of Mono.Android: a Java collection handle keeps a copy of its items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public static class JavaList
    {
        public static IntPtr ToLocalJniHandle(IList? items) => items == null ? IntPtr.Zero : JvmStandIn.NewObject("java/util/ArrayList", items.Cast<object?>().ToList());

        /// <summary>
        /// Gives a copy of the stored items here, so changes to it never reach the handle;
        /// Mono.Android returns a JavaList that reads and writes the Java list itself.
        /// </summary>
        public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new ArrayList((JvmStandIn.ValueOf(handle) as ICollection) ?? new object[0]);
    }

    public static class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T>? items) => items == null ? IntPtr.Zero : JvmStandIn.NewObject("java/util/ArrayList", items.Cast<object?>().ToList());

        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : Items(handle).ToList();

        internal static IEnumerable<T> Items(IntPtr handle) => (JvmStandIn.ValueOf(handle) as IEnumerable)?.Cast<T>() ?? Enumerable.Empty<T>();
    }

    public static class JavaArray<T>
    {
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaList<T>.Items(handle).ToList();
    }

    public static class JavaSet<T>
    {
        public static IntPtr ToLocalJniHandle(ICollection<T>? items) => items == null ? IntPtr.Zero : JvmStandIn.NewObject("java/util/HashSet", items.Cast<object?>().ToList());

        public static ICollection<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaList<T>.Items(handle).ToHashSet();
    }

    public static class JavaCollection
    {
        public static IntPtr ToLocalJniHandle(ICollection? items) => items == null ? IntPtr.Zero : JvmStandIn.NewObject("java/util/ArrayList", items.Cast<object?>().ToList());
    }

    public static class JavaDictionary
    {
        public static IDictionary? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new Hashtable((JvmStandIn.ValueOf(handle) as IDictionary) ?? new Hashtable());
    }

    public static class JavaDictionary<K, V> where K : notnull
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V>? dictionary) => dictionary == null ? IntPtr.Zero : JvmStandIn.NewObject("java/util/HashMap", new Dictionary<K, V>(dictionary));

        /// <summary>
        /// A copied Dictionary here, not a JavaDictionary bound to the Java map.
        /// </summary>
        public static IDictionary<K, V>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new Dictionary<K, V>((JvmStandIn.ValueOf(handle) as IDictionary<K, V>) ?? new Dictionary<K, V>());
    }

    public static class CharSequence
    {
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence? value) => value?.Handle ?? IntPtr.Zero;
    }
}
