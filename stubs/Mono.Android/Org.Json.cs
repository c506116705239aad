// Stand-in for Org.Json of Mono.Android: the JSON classes the bindings derive from or pass around.
using System;
using Android.Runtime;

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        protected JSONObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("org/json/JSONStringer", DoNotGenerateAcw = true)]
    public class JSONStringer : Java.Lang.Object
    {
        protected JSONStringer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
