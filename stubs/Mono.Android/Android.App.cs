// Stand-in for Android.App of Mono.Android: Android creates the launcher Activity and has Instrumentation call its
// OnCreate (through the stand-in JVM, as Java would); here the caller does both.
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

        static Delegate? cb_onCreate;
        static Delegate? cb_onConfigurationChanged;

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler() => cb_onCreate ??= JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)((jnienv, native__this, native_savedInstanceState) =>
            GetObject<Activity>(native__this, JniHandleOwnership.DoNotTransfer)!.OnCreate(GetObject<Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer))));

        static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler() => cb_onConfigurationChanged ??= JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)((jnienv, native__this, native_newConfig) =>
            GetObject<Activity>(native__this, JniHandleOwnership.DoNotTransfer)!.OnConfigurationChanged(GetObject<Android.Content.Res.Configuration>(native_newConfig, JniHandleOwnership.DoNotTransfer)!)));

        /// <summary>
        /// Does nothing in this stub, whereas the Mono.Android method calls through to Java's
        /// Activity.onCreate.
        /// </summary>
        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        protected virtual void OnCreate(Bundle? savedInstanceState)
        {
        }

        [Register("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
        public virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
        }
    }

    [Register("android/app/Instrumentation", DoNotGenerateAcw = true)]
    public class Instrumentation : Java.Lang.Object
    {
        /// <summary>
        /// Here this only reaches the registered onCreate; Android's Instrumentation also runs the
        /// activity's performCreate, which notifies the application's registered activity lifecycle
        /// callbacks.
        /// </summary>
        public virtual void CallActivityOnCreate(Activity activity, Bundle? icicle)
        {
            Java.Interop.JvmStandIn.CallFromJava(activity, "onCreate", "(Landroid/os/Bundle;)V", icicle);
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

        /// <summary>
        /// Here the first read creates a plain Application under the lock and later reads return
        /// it; in Mono.Android this is the application context that the runtime sets at startup.
        /// </summary>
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

        public bool MainLauncher { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        UiMode = 512,
        ScreenSize = 1024,
    }
}
