/*
 * Exposes a native StaticSpawnDataBlock object from Modules-ASM.dll to managed code through a
 * wrapper that holds the native object's pointer. A static constructor resolves the native class
 * once, along with its backing-field descriptors and its accessor method descriptors. The members
 * that touch native memory or call native code rely on those cached handles. The public properties
 * call the native accessor methods through il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox value results, convert strings or wrap the list. The underscore-prefixed
 * properties skip the accessors: they read and write the object's backing fields in place at their
 * runtime offsets, and use a GC write barrier for the reference-typed fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData
{
    /// <summary>
    /// The values these members expose live in the native object, not in the wrapper. Two wrappers
    /// built over one pointer therefore see the same data, and a change made through either one is
    /// visible through the other.
    /// </summary>
    public class StaticSpawnDataBlock : GameDataBlockBase<StaticSpawnDataBlock>
    {
        /// <summary>
        /// Reads On by invoking the native getter rather than touching the backing field, so any
        /// logic inside that getter runs. The other value getters follow the same four steps: check
        /// this, invoke with no arguments, rethrow a native exception, then unbox the returned
        /// boxed value.
        /// </summary>
        public unsafe bool On
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The pointer returned here is thrown away. The call is made first only so that
                // the check on this happens before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Receives any exception the native getter raised; il2cpp_runtime_invoke reports a
                // failure through this out value rather than unwinding into managed code.
                nint exception;

                // The argument array is null because the getter takes no parameters. The instance
                // pointer is this object's native address, so the getter reads this object's own
                // state, and value-typed results come back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_On_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                // This has to run before the unbox. If the getter threw, result is not a usable
                // boxed bool, so the stored native exception is raised as a managed one and the
                // read below never happens.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // il2cpp_object_unbox gives the address of the data inside the box, and reading it
                // as bool takes that single byte as the result with no further conversion.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke path as On, aimed at the RegisterForNodeUpdate getter handle. The value is
        /// fetched from native code on every access; a caller that reads it often can keep a copy,
        /// as long as nothing changes the native object in between.
        /// </summary>
        public unsafe bool RegisterForNodeUpdate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_RegisterForNodeUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The enum comes back boxed and is read through an LG_RandomType pointer. This relies on
        /// the managed enum having the same size as the native one, or the read would take the
        /// wrong number of bytes from the box.
        /// </summary>
        public unsafe LG_RandomType RandomType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_RandomType_Public_get_LG_RandomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(LG_RandomType*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions. The getter returns a new
        /// managed string built from the native one, and the setter hands native code a native
        /// string made from value, not the managed instance itself.
        /// </summary>
        public unsafe string Path
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                // One pointer-sized slot holds the setter's single parameter, and the next
                // statement fills it with the converted native string. Stack memory is enough
                // because the native call finishes before this setter returns.
                IntPtr* args = stackalloc IntPtr[(int) 1];

                *args = IL2CPP.ManagedStringToIl2Cpp(value);

                // The return value is ignored since the setter returns nothing; only the exception
                // slot is inspected afterwards.
                IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // The native string handle becomes a managed string only after the exception
                // check, so a getter that failed never has its result converted.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same string round trip as Path, but Path_OnNode has its own native accessor handles and
        /// its own backing field, so the two are read and written independently.
        /// </summary>
        public unsafe string Path_OnNode
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                IntPtr* args = stackalloc IntPtr[(int) 1];

                *args = IL2CPP.ManagedStringToIl2Cpp(value);

                IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_set_Path_OnNode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_Path_OnNode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The placement enum lives in the LevelGeneration namespace, hence the qualified type here
        /// and on its backing field. As with RandomType, the unbox assumes the managed and native
        /// enum sizes match.
        /// </summary>
        public unsafe LevelGeneration.LG_StaticPlacementType PlacementType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_PlacementType_Public_get_LG_StaticPlacementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(LevelGeneration.LG_StaticPlacementType*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The float getters share one shape: the native getter returns a boxed single, and this
        /// wrapper hands it back as is, with no clamping, scaling or unit conversion on the managed
        /// side.
        /// </summary>
        public unsafe float RadiusToAvoidMasked
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_RadiusToAvoidMasked_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // Reads the four bytes in the box as a single. A stored 2.5, for example, comes
                // back as exactly 2.5, because no arithmetic touches the value on its way out.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each read is its own native call. Reading MaxHeightFromNodes and MinHeightFromNodes
        /// together therefore costs two invokes, and either one can throw on its own.
        /// </summary>
        public unsafe float MaxHeightFromNodes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_MaxHeightFromNodes_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float MinHeightFromNodes
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_MinHeightFromNodes_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Only a getter is declared here. A managed write to this value goes through
        /// _PushOutScaleAlongNormal_k__BackingField, which stores straight into the field without
        /// running any native setter.
        /// </summary>
        public unsafe float PushOutScaleAlongNormal
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_PushOutScaleAlongNormal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fetched through the native getter on each access; the wrapper itself stores nothing, so
        /// the result always reflects the native object's current state at the moment of the call.
        /// </summary>
        public unsafe float SpreadScale
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_SpreadScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returned as the raw native single; nothing in this wrapper checks that the value lies in
        /// any particular range before passing it on.
        /// </summary>
        public unsafe float ClusterChance
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_ClusterChance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read like the other floats; MinScale and MaxScale are separate native calls, and the
        /// wrapper does not compare or reorder them.
        /// </summary>
        public unsafe float MinScale
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_MinScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float MaxScale
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The boxed single from the native getter is unboxed unchanged; writing it from managed
        /// code goes through the matching backing-field property.
        /// </summary>
        public unsafe float OnNodeSpawnChance
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeSpawnChance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as the other float getters, aimed at this member's
        /// own getter handle resolved in the static constructor.
        /// </summary>
        public unsafe float OnNodeNormalDotLimit
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeNormalDotLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A bool read through the native getter; the backing-field property of the same name reads
        /// the stored byte without calling that getter.
        /// </summary>
        public unsafe bool OnNodeRotateWithSurface
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeRotateWithSurface_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LG_StaticSpawnConstraints is read by dereferencing a typed pointer into the box, so it
        /// is handled as a value type and the caller gets a copy. Changing that copy leaves the
        /// native object unchanged.
        /// </summary>
        public unsafe LG_StaticSpawnConstraints SpawnConstraints
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_SpawnConstraints_Public_get_LG_StaticSpawnConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(LG_StaticSpawnConstraints*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The name matches the native member's spelling exactly. The backing-field lookup in the
        /// static constructor spells it the same way inside a string, so the two have to stay in
        /// step.
        /// </summary>
        public unsafe bool UsePrefabsBasedOnDistane
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_UsePrefabsBasedOnDistane_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The list lives in native memory as an Il2CppSystem list, not a
        /// System.Collections.Generic list. The wrapper only passes its reference in and out and
        /// never copies the elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair> PrefabDistancePairs
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this, so a null list is accepted and passed on as a zero
                // pointer.
                IntPtr* args = stackalloc IntPtr[(int) 1];

                *args = IL2CPP.Il2CppObjectBaseToPtr(value);

                IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_set_PrefabDistancePairs_Public_set_Void_List_1_StaticSpawnPrefabDistancePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50905, RefRangeEnd = 50911, XrefRangeStart = 50905, XrefRangeEnd = 50911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                // The native getter returns the list reference directly; there is nothing to
                // unbox, since a list is a reference type.
                nint result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_get_PrefabDistancePairs_Public_get_List_1_StaticSpawnPrefabDistancePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


                Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair> list;

                // A zero result means the native property holds no list. It maps to null instead
                // of a wrapper around a zero pointer.
                if (result == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Every non-null read builds a fresh wrapper around the same native list. Two
                    // reads therefore give different managed objects over one list, so compare
                    // them by Pointer rather than by reference; edits made through either are seen
                    // by both.
                    list = new Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair>(result);
                }

                return list;
            }
        }

        /// <summary>
        /// Creates a native object and its wrapper in two steps. il2cpp_object_new allocates the
        /// native instance and the chained constructor stores its pointer; the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778884, XrefRangeEnd = 778889, MetadataInitTokenRva = 41264136L, MetadataInitFlagRva = 52850534L)]
        public unsafe StaticSpawnDataBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr))
        {
            nint exception;

            // This runs after the pointer is stored because the native constructor needs this
            // object's address as its instance. If it throws, the exception comes out of new,
            // after the native allocation has already taken place.
            IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Setup. It has no instance, so 0 goes in as the object pointer
        /// together with a null argument array, and any native exception is rethrown just as for
        /// the instance calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778889, XrefRangeEnd = 778925, MetadataInitTokenRva = 41264096L, MetadataInitFlagRva = 52850535L)]
        public static unsafe void Setup()
        {
            nint exception;

            IL2CPP.il2cpp_runtime_invoke(StaticSpawnDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0, (nint) 0, (void**) null, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field descriptors for the native backing fields, each resolved once by name in the
        /// static constructor. The underscore-prefixed properties at the end turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__On_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RegisterForNodeUpdate_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RandomType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Path_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Path_OnNode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlacementType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__RadiusToAvoidMasked_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxHeightFromNodes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MinHeightFromNodes_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PushOutScaleAlongNormal_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SpreadScale_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ClusterChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MinScale_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MaxScale_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OnNodeSpawnChance_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OnNodeNormalDotLimit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OnNodeRotateWithSurface_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SpawnConstraints_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__UsePrefabsBasedOnDistane_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PrefabDistancePairs_k__BackingField;

        /// <summary>
        /// Method descriptors for the native accessors, the constructor and Setup, each resolved
        /// once in the static constructor. A property calls only the handles for the accessors it
        /// actually declares.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_On_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_On_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_RegisterForNodeUpdate_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_RegisterForNodeUpdate_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_RandomType_Public_set_Void_LG_RandomType_0;

        private static readonly nint NativeMethodInfoPtr_get_RandomType_Public_get_LG_RandomType_0;

        private static readonly nint NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Path_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Path_OnNode_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Path_OnNode_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PlacementType_Public_get_LG_StaticPlacementType_0;

        private static readonly nint NativeMethodInfoPtr_set_PlacementType_Public_set_Void_LG_StaticPlacementType_0;

        private static readonly nint NativeMethodInfoPtr_set_RadiusToAvoidMasked_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_RadiusToAvoidMasked_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxHeightFromNodes_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxHeightFromNodes_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MinHeightFromNodes_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MinHeightFromNodes_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_PushOutScaleAlongNormal_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_PushOutScaleAlongNormal_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_SpreadScale_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_SpreadScale_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_ClusterChance_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_ClusterChance_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MinScale_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MinScale_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxScale_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_OnNodeSpawnChance_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_OnNodeSpawnChance_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_OnNodeNormalDotLimit_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_OnNodeNormalDotLimit_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_OnNodeRotateWithSurface_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_OnNodeRotateWithSurface_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_SpawnConstraints_Public_set_Void_LG_StaticSpawnConstraints_0;

        private static readonly nint NativeMethodInfoPtr_get_SpawnConstraints_Public_get_LG_StaticSpawnConstraints_0;

        private static readonly nint NativeMethodInfoPtr_set_UsePrefabsBasedOnDistane_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UsePrefabsBasedOnDistane_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_PrefabDistancePairs_Public_set_Void_List_1_StaticSpawnPrefabDistancePair_0;

        private static readonly nint NativeMethodInfoPtr_get_PrefabDistancePairs_Public_get_List_1_StaticSpawnPrefabDistancePair_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, which is
        /// what lets every accessor assume the handles are already set. Order matters here: the
        /// class pointer must be stored first, because each lookup below takes it as input.
        /// </summary>
        static StaticSpawnDataBlock()
        {
            // Finds the native class by assembly file, namespace and class name. It is stored in
            // the shared per-type store, where the parameterless constructor later reads it for
            // il2cpp_object_new.
            Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "StaticSpawnDataBlock");

            // Runs the native class's static initialization before any lookup or call, so native
            // static state is ready when the first accessor or Setup executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr);

            // Looks up each backing field by its exact native name, angle brackets and
            // k__BackingField suffix included. The string must match the native field name
            // character for character for the lookup to find it.
            StaticSpawnDataBlock.NativeFieldInfoPtr__On_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<On>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__RegisterForNodeUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<RegisterForNodeUpdate>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__RandomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<RandomType>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<Path>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__Path_OnNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<Path_OnNode>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__PlacementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<PlacementType>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__RadiusToAvoidMasked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<RadiusToAvoidMasked>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__MaxHeightFromNodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<MaxHeightFromNodes>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__MinHeightFromNodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<MinHeightFromNodes>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__PushOutScaleAlongNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<PushOutScaleAlongNormal>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__SpreadScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<SpreadScale>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__ClusterChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<ClusterChance>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__MinScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<MinScale>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__MaxScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<MaxScale>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeSpawnChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<OnNodeSpawnChance>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeNormalDotLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<OnNodeNormalDotLimit>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeRotateWithSurface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<OnNodeRotateWithSurface>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__SpawnConstraints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<SpawnConstraints>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__UsePrefabsBasedOnDistane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<UsePrefabsBasedOnDistane>k__BackingField");

            StaticSpawnDataBlock.NativeFieldInfoPtr__PrefabDistancePairs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, "<PrefabDistancePairs>k__BackingField");

            // Method handles are looked up by the integer token passed to GetIl2CppMethodByToken
            // rather than by name. Each number here must therefore match the loaded assembly's
            // metadata for the handle to reach the intended accessor.
            StaticSpawnDataBlock.NativeMethodInfoPtr_set_On_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680153);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_On_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680154);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_RegisterForNodeUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680155);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_RegisterForNodeUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680156);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_RandomType_Public_set_Void_LG_RandomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680157);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_RandomType_Public_get_LG_RandomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680158);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680159);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680160);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_Path_OnNode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680161);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_Path_OnNode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680162);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_PlacementType_Public_get_LG_StaticPlacementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680163);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_PlacementType_Public_set_Void_LG_StaticPlacementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680164);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_RadiusToAvoidMasked_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680165);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_RadiusToAvoidMasked_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680166);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_MaxHeightFromNodes_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680167);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_MaxHeightFromNodes_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680168);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_MinHeightFromNodes_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680169);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_MinHeightFromNodes_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680170);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_PushOutScaleAlongNormal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680171);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_PushOutScaleAlongNormal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680172);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_SpreadScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680173);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_SpreadScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680174);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_ClusterChance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680175);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_ClusterChance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680176);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_MinScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680177);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_MinScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680178);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_MaxScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680179);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680180);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_OnNodeSpawnChance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680181);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeSpawnChance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680182);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_OnNodeNormalDotLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680183);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeNormalDotLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680184);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_OnNodeRotateWithSurface_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680185);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_OnNodeRotateWithSurface_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680186);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_SpawnConstraints_Public_set_Void_LG_StaticSpawnConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680187);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_SpawnConstraints_Public_get_LG_StaticSpawnConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680188);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_UsePrefabsBasedOnDistane_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680189);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_UsePrefabsBasedOnDistane_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680190);

            StaticSpawnDataBlock.NativeMethodInfoPtr_set_PrefabDistancePairs_Public_set_Void_List_1_StaticSpawnPrefabDistancePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680191);

            StaticSpawnDataBlock.NativeMethodInfoPtr_get_PrefabDistancePairs_Public_get_List_1_StaticSpawnPrefabDistancePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680192);

            // The constructor handle is resolved the same way as the accessors; the public
            // parameterless constructor invokes it on the freshly allocated object.
            StaticSpawnDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680193);

            // The static Setup handle comes last. Setup passes it to il2cpp_runtime_invoke with no
            // instance.
            StaticSpawnDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnDataBlock>.NativeClassPtr, 100680194);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor funnels through here, and code that already holds a native
        /// pointer can call it directly.
        /// </summary>
        public StaticSpawnDataBlock(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing-field accessors like this one bypass the native getter and setter. They find the
        /// field inside the native object and read or write its bytes in place, so no native code
        /// runs and no native exception can arise.
        /// </summary>
        public unsafe bool _On_k__BackingField
        {
            get
            {
                // The address is the object's native pointer plus the field's offset from
                // il2cpp_field_get_offset. For example, an object at 0x2000 with the field at
                // offset 0x10 is read at 0x2010. The offset is queried on every access rather than
                // cached.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__On_k__BackingField);

                return *(bool*) fieldPtr;
            }

            // Writes the value straight into the object's memory; for a plain value such as bool
            // no GC bookkeeping is needed, unlike the string and list fields further down.
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__On_k__BackingField)) = value;
            }
        }

        public unsafe bool _RegisterForNodeUpdate_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RegisterForNodeUpdate_k__BackingField);

                return *(bool*) fieldPtr;
            }

            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RegisterForNodeUpdate_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The enum is read and written at its field address using the managed enum's size, so that
        /// size has to equal the native field's, or neighbouring fields would be touched.
        /// </summary>
        public unsafe LG_RandomType _RandomType_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RandomType_k__BackingField);

                return *(LG_RandomType*) fieldPtr;
            }

            set
            {
                *(LG_RandomType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RandomType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native string, not its characters. Reads follow that
        /// reference, and writes store a new one.
        /// </summary>
        public unsafe string _Path_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__Path_k__BackingField);

                // Loads the pointer-sized reference kept in the field and converts the string it
                // points to; the managed string is a fresh copy on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }

            set
            {
                // The pointer is taken once and used twice, as the owning object and as the base
                // of the field address, since the write barrier takes both.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through il2cpp_gc_wbarrier_set_field with the owning object and
                // the field address, so the garbage collector records the new reference. A raw
                // pointer write would leave the collector unaware that this object now refers to
                // the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__Path_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Path_OnNode_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__Path_OnNode_k__BackingField);

                return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Same write-barrier store as the Path field, aimed at the Path_OnNode field
                // offset, with the new string converted from value first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__Path_OnNode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw read and write of the placement enum at its offset, with no native setter run and no
        /// check that value is a defined member of the enum.
        /// </summary>
        public unsafe LevelGeneration.LG_StaticPlacementType _PlacementType_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PlacementType_k__BackingField);

                return *(LevelGeneration.LG_StaticPlacementType*) fieldPtr;
            }

            set
            {
                *(LevelGeneration.LG_StaticPlacementType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PlacementType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four bytes at the field's offset are reinterpreted as a single in both directions.
        /// Assigning writes the bits of value with no range check.
        /// </summary>
        public unsafe float _RadiusToAvoidMasked_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RadiusToAvoidMasked_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__RadiusToAvoidMasked_k__BackingField)) = value;
            }
        }

        public unsafe float _MaxHeightFromNodes_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MaxHeightFromNodes_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MaxHeightFromNodes_k__BackingField)) = value;
            }
        }

        public unsafe float _MinHeightFromNodes_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MinHeightFromNodes_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MinHeightFromNodes_k__BackingField)) = value;
            }
        }

        public unsafe float _PushOutScaleAlongNormal_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PushOutScaleAlongNormal_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PushOutScaleAlongNormal_k__BackingField)) = value;
            }
        }

        public unsafe float _SpreadScale_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__SpreadScale_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__SpreadScale_k__BackingField)) = value;
            }
        }

        public unsafe float _ClusterChance_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__ClusterChance_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__ClusterChance_k__BackingField)) = value;
            }
        }

        public unsafe float _MinScale_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MinScale_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MinScale_k__BackingField)) = value;
            }
        }

        public unsafe float _MaxScale_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MaxScale_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__MaxScale_k__BackingField)) = value;
            }
        }

        public unsafe float _OnNodeSpawnChance_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeSpawnChance_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeSpawnChance_k__BackingField)) = value;
            }
        }

        public unsafe float _OnNodeNormalDotLimit_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeNormalDotLimit_k__BackingField);

                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeNormalDotLimit_k__BackingField)) = value;
            }
        }

        public unsafe bool _OnNodeRotateWithSurface_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeRotateWithSurface_k__BackingField);

                return *(bool*) fieldPtr;
            }

            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__OnNodeRotateWithSurface_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The whole value type is copied in or out at its field address. A read gives a copy, and
        /// writing a modified copy back through this setter is how the change reaches the native
        /// object.
        /// </summary>
        public unsafe LG_StaticSpawnConstraints _SpawnConstraints_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__SpawnConstraints_k__BackingField);

                return *(LG_StaticSpawnConstraints*) fieldPtr;
            }

            set
            {
                *(LG_StaticSpawnConstraints*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__SpawnConstraints_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the stored byte directly; unlike the UsePrefabsBasedOnDistane getter, no
        /// native code runs and no exception check is needed.
        /// </summary>
        public unsafe bool _UsePrefabsBasedOnDistane_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__UsePrefabsBasedOnDistane_k__BackingField);

                return *(bool*) fieldPtr;
            }

            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__UsePrefabsBasedOnDistane_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Applies the same null-to-null mapping as the PrefabDistancePairs getter, but reads the
        /// field directly instead of calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair> _PrefabDistancePairs_k__BackingField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PrefabDistancePairs_k__BackingField);

                // The field stores a pointer to the native list object, and that pointer, not the
                // list's contents, is what is read here.
                nint listPtr = *(nint*) fieldPtr;

                Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair> list;

                if (listPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // A new wrapper is made on every non-null read, so reference equality between
                    // two reads of the same field does not hold.
                    list = new Il2CppSystem.Collections.Generic.List<StaticSpawnPrefabDistancePair>(listPtr);
                }

                return list;
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores the list reference through the write barrier. Il2CppObjectBaseToPtr turns
                // a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(StaticSpawnDataBlock.NativeFieldInfoPtr__PrefabDistancePairs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
