// Stand-in for the Java side of the ad SDK's mediation manager (com/ralvoro/ads/MediationManager, bound in ObvoDor):
// loadInterstitial loads one interstitial, isInterstitialReady tells whether one is loaded, and showInterstitial uses it
// up and calls the callback's onShown and then onClosed from "Java" (onShowFailed when none is loaded). Every other call
// is answered as the JVM stand-in answers any call.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
    static class MediationManagerStandIn
    {
        const string JavaClass = "com/ralvoro/ads/MediationManager";
        static readonly HashSet<IntPtr> loaded = new HashSet<IntPtr>();

        internal static bool Answer(IntPtr manager, JniCall call)
        {
            if (call.JavaClass != JavaClass)
            {
                return false;
            }
            bool shown;
            lock (loaded)
            {
                switch (call.Member)
                {
                    case "loadInterstitial.()V":
                        return loaded.Add(manager);
                    case "isInterstitialReady.()Z":
                        return loaded.Contains(manager);
                    case "showInterstitial.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V":
                        shown = loaded.Remove(manager);
                        break;
                    default:
                        return false;
                }
            }
            if (call.Args[1] is IJavaObject callback)
            {
                if (shown)
                {
                    JvmStandIn.CallFromJava(callback, "onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V", JvmStandIn.NewObject("com/ralvoro/ads/AdStatusHandler"));
                    JvmStandIn.CallFromJava(callback, "onClosed", "()V");
                }
                else
                {
                    JvmStandIn.CallFromJava(callback, "onShowFailed", "(Ljava/lang/String;)V", "No interstitial is loaded");
                }
            }
            return shown;
        }
    }
}
