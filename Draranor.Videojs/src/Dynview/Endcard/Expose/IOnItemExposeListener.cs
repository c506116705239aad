/*
 * Binds a Java listener interface to .NET, so Java code can call these callbacks on a managed
 * implementation through the invoker type named in each Register attribute.
 */
using Android.Runtime;

namespace Com.Milalin.Msdk.Video.Dynview.Endcard.Expose
{
	[Register ("com/milalin/msdk/video/dynview/endcard/expose/OnItemExposeListener", "", "Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListenerInvoker")]
	public interface IOnItemExposeListener : IJavaObject {
		[Register ("onItemViewFirstVisible", "()V", "GetOnItemViewFirstVisibleHandler:Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListenerInvoker, Draranor.Videojs")]
		void OnItemViewFirstVisible ();

		/// <summary>
		/// The JNI signature (ZI)V means Java passes a boolean and an int and expects no return
		/// value.
		/// </summary>
		[Register ("onItemViewVisible", "(ZI)V", "GetOnItemViewVisible_ZIHandler:Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListenerInvoker, Draranor.Videojs")]
		void OnItemViewVisible (bool p0, int p1);
	}
}
