// Stand-in for Android.Util of Mono.Android: Log writes logcat-style lines to the console and keeps them in Log.Lines.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Util
{
    public static class Log
    {
        static readonly List<string> lines = new List<string>();

        public static IReadOnlyList<string> Lines
        {
            get { lock (lines) return lines.ToArray(); }
        }

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);

        /// <summary>
        /// Returns the character count of the formatted line, where Android returns the number of
        /// bytes written to the log.
        /// </summary>
        static int Write(string level, string tag, string msg)
        {
            var line = level + "/" + tag + ": " + msg;
            lock (lines) lines.Add(line);
            Console.WriteLine(line);
            return line.Length;
        }
    }

    [Register("android/util/AttributeSet")]
    public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/util/AttributeSet", DoNotGenerateAcw = true)]
    internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
    {
        public IAttributeSetInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
