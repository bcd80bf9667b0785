/*
 * Wraps a native IL2CPP object that holds spawn distribution settings: a count, a weight type, a
 * weight, a random blend, a result power, an id and a fixed seed. The static constructor resolves
 * the native class, initialises it, and stores field handles (looked up by name) and method
 * handles (looked up by token) in static IntPtr fields. The public properties read values by
 * invoking the native getters through il2cpp_runtime_invoke and unboxing the result. The
 * underscore-prefixed properties instead read and write the native fields directly at the object
 * address plus the field offset. The runtime runs the static constructor before any member touches
 * those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameData
{
    /// <summary>
    /// Each instance holds, through its base class, a pointer to one native object, and every
    /// instance member below works on that object's memory or methods.
    /// </summary>
    [Serializable]
    public class StaticSpawnDataContainer : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DistributionWeightType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DistributionWeight_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DistributionRandomBlend_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DistributionResultPow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StaticSpawnDataId_k__BackingField;
        /// <summary>
        /// Like the other field handles, this one must be resolved before
        /// _FixedSeed_k__BackingField is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FixedSeed_k__BackingField;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DistributionWeightType_Public_set_Void_LG_StaticDistributionWeightType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistributionWeightType_Public_get_LG_StaticDistributionWeightType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DistributionWeight_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistributionWeight_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DistributionRandomBlend_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistributionRandomBlend_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DistributionResultPow_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistributionResultPow_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StaticSpawnDataId_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StaticSpawnDataId_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FixedSeed_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FixedSeed_Public_get_Int32_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor once the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only here: the value comes from running the native getter, so any logic inside that
        /// getter applies, unlike _Count_k__BackingField, which reads memory directly.
        /// </summary>
        public unsafe int Count
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // Receives a pointer to a native exception if the invoked method throws, or stays
                // empty when it completes normally.
                IntPtr exception;
                // The getter takes no parameters, so no argument array is passed.
                void** args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
                // object rather than the raw value.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a native exception into a managed throw before the result is touched,
                // because after a failed call the returned pointer cannot be relied on.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as int copies the four bytes out.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as Count, but reinterprets the unboxed
        /// data as the LG_StaticDistributionWeightType enum.
        /// </summary>
        public unsafe global::LevelGeneration.LG_StaticDistributionWeightType DistributionWeightType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                // No arguments are needed, and the object pointer passed here selects which native
                // instance the getter reads.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionWeightType_Public_get_LG_StaticDistributionWeightType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the enum value out of the box, so later changes to the native object do
                // not affect the returned value.
                return *(global::LevelGeneration.LG_StaticDistributionWeightType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native float getter; the boxed result is unboxed and read as a
        /// single-precision float.
        /// </summary>
        public unsafe float DistributionWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionWeight_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native getter for the random blend value, using the same invoke, raise and
        /// unbox sequence.
        /// </summary>
        public unsafe float DistributionRandomBlend
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 313273, RefRangeEnd = 313274, XrefRangeStart = 313273, XrefRangeEnd = 313274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionRandomBlend_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native getter for the result power; the raw float is returned with no checks
        /// or clamping on the managed side.
        /// </summary>
        public unsafe float DistributionResultPow
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionResultPow_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read as uint, so ids above int.MaxValue come back unchanged instead of turning negative.
        /// </summary>
        public unsafe uint StaticSpawnDataId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_StaticSpawnDataId_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native seed value as read from the boxed int result of the native getter.
        /// </summary>
        public unsafe int FixedSeed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                void** args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr_get_FixedSeed_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Chaining to the IntPtr constructor makes the base hold the newly allocated native object
        /// before the body runs. This order matters because the native constructor invocation below
        /// passes this object's pointer as its target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776113, XrefRangeEnd = 776114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaticSpawnDataContainer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // The native constructor returns void, so the invoke result is discarded and only the
            // exception output is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataContainer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every static handle is assigned here, and each property depends on them, so a failed
        /// lookup surfaces later when the properties run rather than here.
        /// </summary>
        static StaticSpawnDataContainer()
        {
            // Finds the native class by assembly name, namespace and class name, and stores it in
            // Il2CppClassPointerStore so that code such as the parameterless constructor can get
            // it by type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.StaticSpawnDataContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "StaticSpawnDataContainer");
            // Runs the native class initialisation before any field or method is looked up on that
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.StaticSpawnDataContainer>.NativeClassPtr);
            // The string must match the native backing field name exactly, angle brackets
            // included, for the offset lookups below to hit the right field.
            StaticSpawnDataContainer.NativeFieldInfoPtr__Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<Count>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeightType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<DistributionWeightType>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<DistributionWeight>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionRandomBlend_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<DistributionRandomBlend>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionResultPow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<DistributionResultPow>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__StaticSpawnDataId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<StaticSpawnDataId>k__BackingField");
            StaticSpawnDataContainer.NativeFieldInfoPtr__FixedSeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, "<FixedSeed>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token is tied to
            // its handle only by the assignment written here; swapping two lines would make a
            // property invoke the wrong native method.
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678794);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678795);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_DistributionWeightType_Public_set_Void_LG_StaticDistributionWeightType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678796);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionWeightType_Public_get_LG_StaticDistributionWeightType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678797);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_DistributionWeight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678798);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678799);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_DistributionRandomBlend_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678800);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionRandomBlend_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678801);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_DistributionResultPow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678802);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_DistributionResultPow_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678803);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_StaticSpawnDataId_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678804);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_StaticSpawnDataId_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678805);
            StaticSpawnDataContainer.NativeMethodInfoPtr_set_FixedSeed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678806);
            StaticSpawnDataContainer.NativeMethodInfoPtr_get_FixedSeed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678807);
            // The constructor handle is assigned last; the parameterless constructor relies on it
            // being resolved before it invokes the native constructor.
            StaticSpawnDataContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticSpawnDataContainer>.NativeClassPtr, 100678808);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without allocating or running the native
        /// constructor; the parameterless constructor also goes through this path to store its new
        /// pointer.
        /// </summary>
        public StaticSpawnDataContainer(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Bypasses the native accessors and reads or writes the field's memory directly. The
        /// address is the object pointer plus the field offset; for example, an object at address
        /// 4096 with an offset of 16 puts the int at 4112.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached in a
                // field.
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__Count_k__BackingField);
                // Reads exactly four bytes at the computed address as an int.
                return *(int*)(void*)fieldAddress;
            }
            // Writing memory directly skips the native setter, so any side effects that setter has
            // do not happen here.
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__Count_k__BackingField);
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct memory access to the weight type field, read and written as the
        /// LG_StaticDistributionWeightType enum at the object address plus the field offset.
        /// </summary>
        public unsafe global::LevelGeneration.LG_StaticDistributionWeightType _DistributionWeightType_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeightType_k__BackingField);
                // Reinterprets the memory at that address as the enum type with no range check, so
                // any stored value comes back unchanged, even one with no named member.
                return *(global::LevelGeneration.LG_StaticDistributionWeightType*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeightType_k__BackingField);
                *(global::LevelGeneration.LG_StaticDistributionWeightType*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct access to the weight float; a value written here is later returned by
        /// DistributionWeight only if the native getter simply returns this field.
        /// </summary>
        public unsafe float _DistributionWeight_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeight_k__BackingField);
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionWeight_k__BackingField);
                *(float*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct memory access to the random blend float, using the same offset arithmetic
        /// as the other backing field accessors.
        /// </summary>
        public unsafe float _DistributionRandomBlend_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionRandomBlend_k__BackingField);
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionRandomBlend_k__BackingField);
                *(float*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct memory access to the result power float. The value is stored as written,
        /// with no validation on the managed side.
        /// </summary>
        public unsafe float _DistributionResultPow_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionResultPow_k__BackingField);
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__DistributionResultPow_k__BackingField);
                *(float*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct memory access to the id as a four-byte unsigned integer at the field
        /// offset.
        /// </summary>
        public unsafe uint _StaticSpawnDataId_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__StaticSpawnDataId_k__BackingField);
                return *(uint*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__StaticSpawnDataId_k__BackingField);
                *(uint*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Gives direct memory access to the fixed seed int. The address is recomputed on each get
        /// and set from the current object pointer and offset.
        /// </summary>
        public unsafe int _FixedSeed_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__FixedSeed_k__BackingField);
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                // Both accessors compute the same address, so a value written here is what the
                // getter reads back.
                IntPtr fieldAddress = (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaticSpawnDataContainer.NativeFieldInfoPtr__FixedSeed_k__BackingField);
                *(int*)(void*)fieldAddress = value;
            }
        }
    }
}
