// Stand-in for the mod plugin's logger (PluginLogger): plain; a debug line goes to the console.
public static partial class PluginLogger
{
    public static void Debug(string message) => System.Console.WriteLine("[Debug] " + message);
}
