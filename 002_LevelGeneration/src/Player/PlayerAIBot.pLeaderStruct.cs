/*
 * Mirrors a native value type that holds two agent records, the bot's at byte 0 and the leader's
 * at byte 2, so it can be copied to and from native memory directly. The static constructor
 * resolves the nested class and both field handles by name.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The explicit layout must match the native offsets exactly.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct pLeaderStruct
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_BotAgent;
        private static readonly System.IntPtr NativeFieldInfoPtr_LeaderAgent;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public Agents.pPlayerAgent BotAgent;

        /// <summary>
        /// LeaderAgent begins at byte 2, so BotAgent has to fit in two bytes for the fields not to
        /// overlap.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(2)]
        public Agents.pPlayerAgent LeaderAgent;

        static pLeaderStruct()
        {
            Il2CppClassPointerStore<pLeaderStruct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "pLeaderStruct");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pLeaderStruct>.NativeClassPtr);
            pLeaderStruct.NativeFieldInfoPtr_BotAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLeaderStruct>.NativeClassPtr, "BotAgent");
            pLeaderStruct.NativeFieldInfoPtr_LeaderAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLeaderStruct>.NativeClassPtr, "LeaderAgent");
        }
    }
}
