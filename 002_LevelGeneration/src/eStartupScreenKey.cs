/// <summary>
/// Which startup screen data set a build shows (GlobalRundownKeySelector).
/// </summary>
public enum eStartupScreenKey
{
  StartupScreenData_1,
  StartupScreenData_2,
  StartupScreenData_3,
  StartupScreenData_4
}
