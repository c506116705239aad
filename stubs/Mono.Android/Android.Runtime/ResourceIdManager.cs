// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android: one assembly holds every resource id, so none needs updating.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
