using Xamarin.Forms;
using Xamarin.CommunityToolkit.Helpers;

namespace Xamarin.CommunityToolkit.Initializer
{
    internal sealed class XCTInitCaller
    {
        /// <summary>
        /// A simple indirection to avoid the linker ripping out and removing the Init method.
        /// Xamarin has a problem with optimizing assemblies that don't have classes with methods 
        /// unless called. The top level app must have a call to Init.
        /// </summary>
        public void CallInit()
        {
            // Without this reachable call the linker may strip the toolkit's initialization from
            // the build.
            XCT.Init();
        }
    }
}
