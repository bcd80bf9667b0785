// Stand-in for ModKit (a modding framework: Utils, Gui, Helper, Enums): plain; its logger writes to the console and debug output is off.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ModKit.Utils
{
    public static partial class MKLogger
    {
        public static void Info(string message) => System.Console.WriteLine("[Info] " + message);

        public static void Error(string message) => System.Console.WriteLine("[Error] " + message);
    }

    public static partial class ModKitModule
    {
        public static bool DebugEnable { get; set; }
    }

    public static partial class ArrayExtensions
    {
        public static bool EmptyOrNull<T>(this Il2CppArrayBase<T> array) => array == null || array.Length == 0;
    }
}

namespace ModKit.Gui { }

namespace ModKit.Helper { }

namespace ModKit.Enums { }
