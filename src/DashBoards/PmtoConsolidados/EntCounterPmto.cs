namespace Entity.DashBoards.PmtoConsolidados
{
    /// <summary>
    /// Class for EntCounterPmto
    /// </summary>
    public class EntCounterPmto
    {
        #region Members

        /// <summary>
        /// Sets or gets QtyPmto for EntCounterPmto
        /// </summary>
        [DataMemberExtension]
        public int QtyPmto { get; set; }

        /// <summary>
        /// Sets or gets Urgency for EntCounterPmto
        /// </summary>
        [DataMemberExtension]
        public string Urgency { get; set; }
        #endregion
    }
}
