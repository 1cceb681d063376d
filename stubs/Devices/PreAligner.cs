// Stand-in for the pre-aligner that finds a wafer's notch and centre. It keeps in memory when the
// last alignment ends; an alignment takes 300 ms.
using System;

namespace SA_LTT.Module
{
    public class PreAligner
    {
        private const double AlignMilliseconds = 300;

        private DateTime _alignEnd = DateTime.MinValue;

        public bool IsAlignRun
        {
            get { return DateTime.UtcNow < _alignEnd; }
        }

        public void Align()
        {
            _alignEnd = DateTime.UtcNow.AddMilliseconds(AlignMilliseconds);
        }
    }
}
