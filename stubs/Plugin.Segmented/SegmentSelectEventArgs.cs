// Stand-in for SegmentSelectEventArgs of the Plugin.Segmented package: the index of the segment just selected.
using System;

namespace Plugin.Segmented.Event
{
    public class SegmentSelectEventArgs : EventArgs
    {
        public int NewValue { get; set; }
    }
}
