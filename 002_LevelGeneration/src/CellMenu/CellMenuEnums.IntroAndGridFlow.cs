/*
 * Lists the menu intro steps in order and the grid flow directions.
 */
namespace CellMenu
{
    public enum CM_IntroStep
    {
        StartupScreenWaitingForPlayfab,
        StartupScreenPlayfabTimeout,
        OnStartupScreen,
        Init,
        HSUScan,
        WaitForNetwork,
        WaitForInject,
        AfterInject,
        IntroDone
    }

    public enum E_CellGridFlowDirection
    {
        Down,
        Right,
        /// <summary>
        /// VERTICAL aliases Down, so both are 0 and compare equal.
        /// </summary>
        VERTICAL = Down
    }
}
