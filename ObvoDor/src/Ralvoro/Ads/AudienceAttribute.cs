using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Ralvoro.Ads {
	/// <summary>
	/// The target audience for ad content.
	/// </summary>
	[Annotation ("com.ralvoro.ads.Audience")]
	public class AudienceAttribute : System.Attribute {

		/// <summary>
		/// Takes no arguments, so the attribute only marks an element.
		/// </summary>
		public AudienceAttribute ()
		{
		}
	}
}
