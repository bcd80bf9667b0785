/// <summary>
/// Which startup screen data to show; None shows no startup screen data.
/// </summary>
public enum eStartupScreenKey
{
    None,
    StartupScreenData_1,
    StartupScreenData_2,
    StartupScreenData_3,
    StartupScreenData_4
}
