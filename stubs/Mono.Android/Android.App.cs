// Stand-in for Android.App of Mono.Android: Android creates the launcher Activity and calls OnCreate; here the caller does.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected internal virtual void OnCreate(Bundle? savedInstanceState)
        {
        }

        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
        }
    }

    /// <summary>
    /// Android's side of an activity's life: the system calls it to create the activity.
    /// </summary>
    [Register("android/app/Instrumentation", DoNotGenerateAcw = true)]
    public class Instrumentation : Java.Lang.Object
    {
        public virtual void CallActivityOnCreate(Activity activity, Bundle? icicle)
        {
            activity.OnCreate(icicle);
        }
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Context
    {
        static Context? context;

        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static Context Context
        {
            get
            {
                lock (typeof(Application))
                {
                    return context ??= new Application();
                }
            }
        }

        [Register("android/app/Application$ActivityLifecycleCallbacks")]
        public interface IActivityLifecycleCallbacks : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnActivityCreated(Activity activity, Bundle? savedInstanceState);

            void OnActivityDestroyed(Activity activity);

            void OnActivityPaused(Activity activity);

            void OnActivityResumed(Activity activity);

            void OnActivitySaveInstanceState(Activity activity, Bundle outState);

            void OnActivityStarted(Activity activity);

            void OnActivityStopped(Activity activity);
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string? Label { get; set; }

        public string? Icon { get; set; }

        public string? Theme { get; set; }

        public bool MainLauncher { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Mcc = 1,
        Mnc = 2,
        Locale = 4,
        Touchscreen = 8,
        Keyboard = 16,
        KeyboardHidden = 32,
        Navigation = 64,
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
        Density = 4096,
        LayoutDirection = 8192,
        FontScale = 1073741824,
    }
}
