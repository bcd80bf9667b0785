/*
 * Managed wrapper over a native class from Modules-ASM.dll. The managed object holds only a
 * pointer to the native instance, and every piece of state lives in native memory. The static
 * constructor resolves the class, its field handles and its method handles, and every other member
 * depends on that having run. The methods Setup, UpdateFromInLevel and UpdatePlayer forward to
 * native code through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side. The properties read and write native fields by adding a runtime-supplied offset to the
 * object's address; the static ones are get-only copies of native static storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Player
{
    /// <summary>
    /// Two wrappers built over the same native pointer read and write the same fields, because no
    /// field value is cached on the managed side.
    /// </summary>
    public class PlayerClosestNodeManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles, assigned once in the static constructor. The property accessors turn each
        /// handle into a byte offset or a static read every time they run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_maxSize;
        private static readonly nint NativeFieldInfoPtr_playerStep;
        private static readonly nint NativeFieldInfoPtr_RAD;
        private static readonly nint NativeFieldInfoPtr_RADSUB;
        private static readonly nint NativeFieldInfoPtr_REQ;
        private static readonly nint NativeFieldInfoPtr_REQ_SQR;
        private static readonly nint NativeFieldInfoPtr_startX;
        private static readonly nint NativeFieldInfoPtr_startZ;
        private static readonly nint NativeFieldInfoPtr_endX;
        private static readonly nint NativeFieldInfoPtr_endZ;
        private static readonly nint NativeFieldInfoPtr_nodesToProcess;
        private static readonly nint NativeFieldInfoPtr_weights;
        private static readonly nint NativeFieldInfoPtr_nodesToProcessCount;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed as the
        /// first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFromInLevel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayer_Private_Void_PlayerAgent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the native Setup with no arguments, so args stays null. A native exception comes
        /// back through the out parameter, and RaiseExceptionIfNecessary turns it into a managed
        /// throw before the method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797264, RefRangeEnd = 797265, XrefRangeStart = 797256, XrefRangeEnd = 797264, MetadataInitTokenRva = 42017568L, MetadataInitFlagRva = 52849499L)]
        public unsafe void Setup()
        {
            // Fails early if the wrapper has no native object. The returned pointer is discarded,
            // and the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The returned pointer is not read because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerClosestNodeManager.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same call pattern as Setup: no arguments, the result is ignored, and a native exception
        /// is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797271, RefRangeEnd = 797272, XrefRangeStart = 797265, XrefRangeEnd = 797271, MetadataInitTokenRva = 42017600L, MetadataInitFlagRva = 52849500L)]
        public unsafe void UpdateFromInLevel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerClosestNodeManager.NativeMethodInfoPtr_UpdateFromInLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the player as one pointer-sized argument in a stack-allocated array of length
        /// one. Unlike this, the player goes through Il2CppObjectBaseToPtr rather than the NotNull
        /// variant, so a null player is sent as a zero pointer instead of being rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797304, RefRangeEnd = 797305, XrefRangeStart = 797272, XrefRangeEnd = 797304, MetadataInitTokenRva = 42017628L, MetadataInitFlagRva = 52849501L)]
        public unsafe void UpdatePlayer(PlayerAgent player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // stackalloc keeps the argument buffer on the stack. It lives only for this call,
            // which is enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerClosestNodeManager.NativeMethodInfoPtr_UpdatePlayer_Private_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on that object. Both steps
        /// finish before the managed object is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(181)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerClosestNodeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerClosestNodeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any member is used. It finds the class in Modules-ASM.dll, runs the
        /// native class initializer, and then caches field handles by name and method handles by
        /// token.
        /// </summary>
        static PlayerClosestNodeManager()
        {
            Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerClosestNodeManager");
            // The native class initializer runs here, so the static getters such as RAD and REQ
            // read initialized values rather than zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr);
            PlayerClosestNodeManager.NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "maxSize");
            PlayerClosestNodeManager.NativeFieldInfoPtr_playerStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "playerStep");
            PlayerClosestNodeManager.NativeFieldInfoPtr_RAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "RAD");
            PlayerClosestNodeManager.NativeFieldInfoPtr_RADSUB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "RADSUB");
            PlayerClosestNodeManager.NativeFieldInfoPtr_REQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "REQ");
            PlayerClosestNodeManager.NativeFieldInfoPtr_REQ_SQR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "REQ_SQR");
            PlayerClosestNodeManager.NativeFieldInfoPtr_startX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "startX");
            PlayerClosestNodeManager.NativeFieldInfoPtr_startZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "startZ");
            PlayerClosestNodeManager.NativeFieldInfoPtr_endX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "endX");
            PlayerClosestNodeManager.NativeFieldInfoPtr_endZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "endZ");
            PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "nodesToProcess");
            PlayerClosestNodeManager.NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "weights");
            PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcessCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, "nodesToProcessCount");
            // Methods are found by metadata token rather than by name. The four tokens are
            // consecutive, so they must stay in step with the native assembly.
            PlayerClosestNodeManager.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, 100682075);
            PlayerClosestNodeManager.NativeMethodInfoPtr_UpdateFromInLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, 100682076);
            PlayerClosestNodeManager.NativeMethodInfoPtr_UpdatePlayer_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, 100682077);
            PlayerClosestNodeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClosestNodeManager>.NativeClassPtr, 100682078);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// The parameterless constructor above reaches the base class through this path.
        /// </summary>
        public PlayerClosestNodeManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native int at the object's address plus the field offset. For
        /// example, an object at 0x1000 with an offset of 0x18 gives an int at 0x1018. The offset
        /// is asked of the runtime on every access.
        /// </summary>
        public unsafe int maxSize
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_maxSize));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_maxSize)) = value;
            }
        }
        public unsafe int playerStep
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_playerStep));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_playerStep)) = value;
            }
        }
        /// <summary>
        /// Get-only static field. Each read copies the native value into a local through
        /// il2cpp_field_static_get_value, so there is no managed copy to go stale.
        /// </summary>
        public static unsafe int RAD
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(PlayerClosestNodeManager.NativeFieldInfoPtr_RAD, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// Read the same way as RAD, as an int copied from native static storage on each access.
        /// </summary>
        public static unsafe int RADSUB
        {
            get
            {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(PlayerClosestNodeManager.NativeFieldInfoPtr_RADSUB, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// Float static, copied out of native storage on each read; there is no setter.
        /// </summary>
        public static unsafe float REQ
        {
            get
            {
                float fieldValue;
                IL2CPP.il2cpp_field_static_get_value(PlayerClosestNodeManager.NativeFieldInfoPtr_REQ, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// Read independently of REQ. This wrapper does not compute it from REQ, it only copies
        /// whatever the native field holds.
        /// </summary>
        public static unsafe float REQ_SQR
        {
            get
            {
                float fieldValue;
                IL2CPP.il2cpp_field_static_get_value(PlayerClosestNodeManager.NativeFieldInfoPtr_REQ_SQR, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// startX, startZ, endX and endZ are plain native ints accessed the same way as maxSize.
        /// The setters write any int as given, without checking range or order between start and
        /// end.
        /// </summary>
        public unsafe int startX
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_startX));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_startX)) = value;
            }
        }
        public unsafe int startZ
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_startZ));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_startZ)) = value;
            }
        }
        public unsafe int endX
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_endX));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_endX)) = value;
            }
        }
        public unsafe int endZ
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_endZ));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_endZ)) = value;
            }
        }
        /// <summary>
        /// A zero pointer in the native field maps to null. Any other value gets a new array
        /// wrapper on each read, so two reads yield distinct managed objects over the same native
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<AIGraph.AIG_VoxelNode> nodesToProcess
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcess));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                Il2CppReferenceArray<AIGraph.AIG_VoxelNode> il2CppReferenceArray;
                if (fieldValue == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = new Il2CppReferenceArray<AIGraph.AIG_VoxelNode>(fieldValue);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null handling as nodesToProcess, except the elements are floats stored inline in
        /// the native array.
        /// </summary>
        public unsafe Il2CppStructArray<float> weights
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_weights));
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                Il2CppStructArray<float> il2CppStructArray;
                if (fieldValue == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<float>(fieldValue);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here as well, because the field holds a reference to a
                // native array object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Kept as its own native int; this wrapper does not tie it to the length of nodesToProcess
        /// or weights.
        /// </summary>
        public unsafe int nodesToProcessCount
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcessCount));
                return *(int*)((void*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerClosestNodeManager.NativeFieldInfoPtr_nodesToProcessCount)) = value;
            }
        }
    }
}
