namespace AIGraph
{
    /// <summary>
    /// The running id of graph searches: each search takes a new id and stamps the members it
    /// visits with it. 0 is never handed out, so a fresh member (id 0) counts as unvisited.
    /// </summary>
    public static class AIG_SearchID
    {
        public static ushort SearchID { get; private set; }

        public static void IncrementSearchID()
        {
            SearchID++;
            if (SearchID == 0)
            {
                SearchID = 1;
            }
        }

        public static void Reset()
        {
            SearchID = 0;
        }
    }
}
