/*
 * Tests the Div core bindings for typefaces, image priorities and load references in both
 * directions. C# reads must reach the named Java members recorded in JvmStandIn.Calls, and Java
 * calls made through CallFromJava must reach C# implementations. Fonts exposes a settable Bold and
 * returns null for every other weight; Load only flags that it was cancelled.
 */
using Android.Graphics;
using Com.Yandex.Div.Core.Font;
using Com.Yandex.Div.Core.Images;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class DivCoreBindingTests
    {
        sealed class Fonts : Java.Lang.Object, IDivTypefaceProvider
        {
            public Typeface Bold { get; set; }
            public Typeface Light => null;
            public Typeface Medium => null;
            public Typeface Regular => null;
        }

        sealed class Load : Java.Lang.Object, ILoadReference
        {
            public bool Cancelled;
            public void Cancel() => Cancelled = true;
        }

        [Fact]
        public void TypefaceProviderAnswersJavaAndReadsJavaDefault()
        {
            JvmStandIn.Clear();
            // Reading DivTypefaceProvider.Default.Bold must go to Java's getBold. The value is
            // stored so that Java calling getBold on fonts returns that exact object, which
            // Assert.Same checks.
            var fonts = new Fonts { Bold = DivTypefaceProvider.Default.Bold };
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/yandex/div/core/font/DivTypefaceProvider" && c.Member == "getBold.()Landroid/graphics/Typeface;");
            Assert.Same(fonts.Bold, JvmStandIn.CallFromJava(fonts, "getBold", "()Landroid/graphics/Typeface;"));
        }

        [Fact]
        public void FontWeightAsksJavaForItsTypeface()
        {
            JvmStandIn.Clear();
            var fonts = new Fonts();
            // Bold is left unset on fonts here. The test only needs some typeface back, and a
            // record showing that the call carried fonts itself.
            Assert.NotNull(DivTypefaceType.Bold.GetTypeface(fonts));
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "getTypeface.(Lcom/yandex/div/core/font/DivTypefaceProvider;)Landroid/graphics/Typeface;" && c.Args[0] == fonts);
        }

        [Fact]
        public void ImagePriorityConstantsAndCompanion()
        {
            JvmStandIn.Clear();
            // Default is 0 and preload is -1. Companion is read as a static field, which is
            // recorded as "Companion." plus its type descriptor, with no parentheses.
            Assert.Equal((0, -1), (DivImagePriority.ImagesPriorityDefault, DivImagePriority.ImagesPriorityPreload));
            Assert.NotNull(DivImagePriority.Companion);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "Companion.Lcom/yandex/div/core/images/DivImagePriority$Companion;");
        }

        [Fact]
        public void JavaCancellingALoadReachesTheCSharpReference()
        {
            var load = new Load();
            JvmStandIn.CallFromJava(load, "cancel", "()V");
            Assert.True(load.Cancelled);
        }
    }
}
