namespace SA_LTT.Info.WaferInfo
{
    /// <summary>
    /// The wafer at one place of the equipment. An info that is not Exist marks an empty place.
    /// </summary>
    public class WaferInfo
    {
        public enum WaferStatus
        {
            Empty,
            Exist,
            Processing,
            Processed,
        }

        public WaferStatus IsStatus { get; set; }

        /// <summary>
        /// The slot the wafer came from (1..25), 0 for none.
        /// </summary>
        public int SourceNumber { get; set; }

        public string CarrierID { get; set; }

        public string LotID { get; set; }

        public string RecipeName { get; set; }

        public bool IsFlip { get; set; }
    }
}
