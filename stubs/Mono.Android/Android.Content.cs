// Stand-in for Android.Content of Mono.Android: Context (system services), shared preferences, the configuration.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string TelephonyService = "phone";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Only TelephonyService gives an object here, a new TelephonyManager on each call, and
        /// every other name gives null, whereas Android returns the matching system service for
        /// each name it knows.
        /// </summary>
        public virtual Java.Lang.Object? GetSystemService(string name)
        {
            return name == TelephonyService ? new Android.Telephony.TelephonyManager() : null;
        }
    }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    internal sealed class ContextInvoker : Context
    {
        public ContextInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/content/SharedPreferences")]
    public interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/content/SharedPreferences", DoNotGenerateAcw = true)]
    internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
    {
        public ISharedPreferencesInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/content/SharedPreferences$Editor")]
    public interface ISharedPreferencesEditor : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public sealed class Configuration : Java.Lang.Object
    {
        public Configuration()
        {
        }

        internal Configuration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public UiMode UiMode { get; set; }
    }

    [Flags]
    public enum UiMode
    {
        NightMask = 48,
        NightNo = 16,
        NightYes = 32,
    }
}
