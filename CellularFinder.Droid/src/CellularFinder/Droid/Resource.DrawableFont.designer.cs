#pragma warning disable 1591

namespace CellularFinder.Droid {
	
	
	public partial class Resource {
		
		public partial class Drawable {
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Font {
			
			// aapt resource value: 0x7f090000
			public const int inter = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int roboto_medium_numbers = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int ya_bold = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int ya_light = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int ya_medium = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int ya_regular = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int ys_text_bold = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int ys_text_light = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int ys_text_medium = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int ys_text_regular = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int ys_text_regular_italic = 2131296266;
			
			static Font() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Font() {
			}
		}
	}
}
#pragma warning restore 1591
