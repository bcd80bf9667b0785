namespace PlayerCoverage
{
    public partial class PlayerCoverageSystem
    {
        public partial class PlayerCoverageData
        {
            /// <summary>
            /// Whether the player's distance through open (unblocked) portals to this node is known.
            /// </summary>
            public bool IsValidNodeDistance_Unblocked => m_nodeDistanceUnblocked >= 0;
        }
    }
}
