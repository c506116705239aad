/*
 * Declares managed counterparts for three Java types: the generic interfaces Predicate and
 * Function and the abstract class CharMatcher. The type parameters of the two interfaces are
 * recorded in JavaTypeParameters, while the C# interfaces themselves stay non-generic. Only
 * Predicate names an invoker, IPredicateInvoker, which wraps a Java Predicate object by its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Exoplayer2.Common.Base {

	[Register ("com/applovin/exoplayer2/common/base/Predicate", "", "Com.Applovin.Exoplayer2.Common.Base.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : IJavaObject, IJavaPeerable {
	}

	[Register ("com/applovin/exoplayer2/common/base/Predicate", DoNotGenerateAcw=true)]
	internal class IPredicateInvoker : global::Java.Lang.Object, IPredicate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/exoplayer2/common/base/Predicate", typeof (IPredicateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The handle goes to the base class as given, with ownership set by transfer; no instance
		/// check runs here.
		/// </summary>
		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("com/applovin/exoplayer2/common/base/Function")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"F", "T"})]
	public partial interface IFunction : IJavaObject, IJavaPeerable {
	}

	[Register ("com/applovin/exoplayer2/common/base/CharMatcher", DoNotGenerateAcw=true)]
	public abstract partial class CharMatcher : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/exoplayer2/common/base/CharMatcher", typeof (CharMatcher));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected because the class is abstract and is wrapped only through
		/// subclasses.
		/// </summary>
		protected CharMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
