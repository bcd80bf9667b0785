/*
 * Holds one static, settable title data key string inside DropServerManager.
 */
using Globals;

public partial class DropServerManager : GlobalManager
{
    public partial class DropServerTitleDataSettings
    {
        public static string TITLE_DATA_KEY { get; set; }
    }
}
