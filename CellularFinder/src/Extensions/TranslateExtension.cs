/*
 * XAML markup extension that resolves its Text as a key in the embedded LocalizeResource resources
 * for GlobalStatic.CurrentCulture, returning null when no key is set.
 */
using System;
using System.Reflection;
using CellularFinder.Resources.Localization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Extensions
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        private const string ResourceId = "CellularFinder.Resources.Localization.LocalizeResource";
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
                return null;

            // A new ResourceManager is built over this assembly on each lookup; an unknown key
            // returns null instead of throwing.
            return new System.Resources.ResourceManager
                (ResourceId, typeof(TranslateExtension).GetTypeInfo().Assembly).GetString(Text, GlobalStatic.CurrentCulture);
        }
    }
}
