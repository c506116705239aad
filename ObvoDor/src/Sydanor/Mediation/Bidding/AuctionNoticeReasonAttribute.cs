/*
 * Empty managed marker attribute tied to the Java annotation named in AnnotationAttribute.
 */
using Android.Runtime;
using System;

namespace Com.Sydanor.Mediation.Bidding {

    [AnnotationAttribute("com.sydanor.mediation.bidding.AuctionNoticeReason")]
    public class AuctionNoticeReasonAttribute : Attribute {
        public AuctionNoticeReasonAttribute() { }
    };

}
