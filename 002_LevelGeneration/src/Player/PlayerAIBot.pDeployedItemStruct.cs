/*
 * Mirrors a native value type that holds an agent record at byte 0 and item data at byte 4, so
 * values can be copied to and from native memory as they are. The static constructor only resolves
 * the nested class and its two field handles.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Explicit layout pins each field to its native offset; a wrong offset would misread every
    /// value copied in.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct pDeployedItemStruct
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_BotAgent;
        private static readonly System.IntPtr NativeFieldInfoPtr_Item;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public Agents.pPlayerAgent BotAgent;

        /// <summary>
        /// Item starts at byte 4, so BotAgent's data has to fit in the first four bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public pItemData Item;

        static pDeployedItemStruct()
        {
            Il2CppClassPointerStore<pDeployedItemStruct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "pDeployedItemStruct");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pDeployedItemStruct>.NativeClassPtr);
            pDeployedItemStruct.NativeFieldInfoPtr_BotAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDeployedItemStruct>.NativeClassPtr, "BotAgent");
            pDeployedItemStruct.NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDeployedItemStruct>.NativeClassPtr, "Item");
        }
    }
}
