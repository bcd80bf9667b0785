/*
 * Wraps a native runtime class that manages global popup messages, so managed code can call its
 * methods and read or write its fields through the Il2Cpp runtime API. The static constructor
 * first finds the native class. It then resolves each field by name and each method by token into
 * static handles, and the members below use those handles. Method wrappers pass any arguments as a
 * pointer array and invoke the native method with this object's pointer, or zero for statics. They
 * rethrow any native exception and wrap a nonzero result in a new managed wrapper. Field
 * properties read or write native memory at the field's offset, and the nested MessagePopupPair
 * wraps the value type that the popup queue holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

public unsafe class GlobalPopupMessageManager : Globals.GlobalManager
{
    /// <summary>
    /// Field handles are set once in the static constructor, looked up by native field name, and
    /// used by the matching properties to reach static storage or an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    private static readonly IntPtr NativeFieldInfoPtr_m_onCloseCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_popupTypeToPrefabPathMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_popupTypeToPrefabMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_popupQueue;

    private static readonly IntPtr NativeFieldInfoPtr_m_popupSoundPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusStateBeforePopup;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PopupMovingContentLayer_Public_Static_get_CM_MovingContentLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Static_CM_GlobalPopup_PopupMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr_HidePopup_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPopups_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseActivePopup_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPopupFromQueue_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPopupMessage_Private_Static_Void_MessagePopupPair_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabPathFromPopupType_Private_Static_CM_GlobalPopup_PopupType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static CM_MovingContentLayer PopupMovingContentLayer
    {
        [CachedScanResults(RefRangeStart = 700902, RefRangeEnd = 700906, XrefRangeStart = 700898, XrefRangeEnd = 700902, MetadataInitTokenRva = 42036768L, MetadataInitFlagRva = 52843885L)]
        [CallerCount(4)]
        get
        {
            // Static getter, so the instance argument is zero and no argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopupMovingContentLayer_Public_Static_get_CM_MovingContentLayer_0, IntPtr.Zero, (void**) null, out IntPtr exception);
            // Turns a native exception reported through the out parameter into a managed throw
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native property returned null; otherwise each call builds a
            // fresh wrapper, so two calls never return the same managed object.
            return result == IntPtr.Zero ? null : new CM_MovingContentLayer(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700906, XrefRangeEnd = 700911, MetadataInitTokenRva = 42036420L, MetadataInitFlagRva = 52843886L)]
    [CallerCount(0)]
    public void Awake()
    {
        // Invoked through its handle directly, without virtual lookup, using the NotNull pointer
        // conversion for the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9908)]
    public override void OnLevelCleanup()
    {
        // Looks up the override on the object's actual native class before invoking, so a native
        // subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9908)]
    public override void OnPaused()
    {
        // Dispatched virtually through the runtime type in the same way as OnLevelCleanup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9908)]
    public override void OnUnpaused()
    {
        // Same virtual dispatch; the method has no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700911, XrefRangeEnd = 700958, MetadataInitTokenRva = 42036600L, MetadataInitFlagRva = 52843887L)]
    [CallerCount(0)]
    public override void Setup()
    {
        // Setup is also resolved through the object's native class, so an override there takes
        // effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 701022, RefRangeEnd = 701026, XrefRangeStart = 700958, XrefRangeEnd = 701022, MetadataInitTokenRva = 42036660L, MetadataInitFlagRva = 52843888L)]
    [CallerCount(4)]
    public static CM_GlobalPopup ShowPopup(PopupMessage message)
    {
        // One slot, since the native method takes a single parameter.
        IntPtr* args = stackalloc IntPtr[1]; // 1 params
        // PopupMessage is a value type held boxed by its wrapper; unboxing yields a pointer to the
        // raw struct data, which is the form the runtime invoke takes for a value-type argument. A
        // null message is rejected by the NotNull conversion.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));

        // Static call, so the instance pointer is zero.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopup_Public_Static_CM_GlobalPopup_PopupMessage_0, IntPtr.Zero, (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to null; otherwise the native popup is wrapped in a new
        // CM_GlobalPopup.
        var nativeObject = result == IntPtr.Zero ? null : new CM_GlobalPopup(result);

        return nativeObject;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701026, XrefRangeEnd = 701048, MetadataInitTokenRva = 42036552L, MetadataInitFlagRva = 52843889L)]
    [CallerCount(0)]
    public static void HidePopup()
    {
        // Static call with no arguments and no result; only a native exception comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePopup_Public_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 701061, RefRangeEnd = 701062, XrefRangeStart = 701048, XrefRangeEnd = 701061, MetadataInitTokenRva = 42036460L, MetadataInitFlagRva = 52843890L)]
    [CallerCount(1)]
    public static void ClearPopups()
    {
        // Static call with no arguments; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPopups_Public_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 701081, RefRangeEnd = 701082, XrefRangeStart = 701062, XrefRangeEnd = 701081, MetadataInitTokenRva = 42036496L, MetadataInitFlagRva = 52843891L)]
    [CallerCount(1)]
    public static void CloseActivePopup()
    {
        // Static call with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseActivePopup_Private_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 701086, RefRangeEnd = 701088, XrefRangeStart = 701082, XrefRangeEnd = 701086, MetadataInitTokenRva = 42036652L, MetadataInitFlagRva = 52843892L)]
    [CallerCount(2)]
    public static bool ShowPopupFromQueue()
    {
        // The runtime returns the boolean result as a boxed object.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupFromQueue_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the stored value, which is read as a C# bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701109, XrefRangeEnd = 701116, MetadataInitTokenRva = 42036732L, MetadataInitFlagRva = 52843895L)]
    [CallerCount(0)]
    public GlobalPopupMessageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; this has to come after
        // allocation because it needs the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The static constructor runs once before first use of the type, so every handle field is set
    /// before any member reads it.
    /// </summary>
    static GlobalPopupMessageManager()
    {
        // Finds the native class by assembly name, empty namespace and class name; every field and
        // method lookup below uses this pointer.
        Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GlobalPopupMessageManager");
        // Initialises the native class before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr);

        // Fields
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "Current");
        // Name lookups depend on the native field names matching these strings exactly.
        NativeFieldInfoPtr_m_onCloseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_onCloseCallback");
        NativeFieldInfoPtr_m_popupTypeToPrefabPathMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_popupTypeToPrefabPathMap");
        NativeFieldInfoPtr_m_popupTypeToPrefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_popupTypeToPrefabMap");
        NativeFieldInfoPtr_m_popupQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_popupQueue");
        NativeFieldInfoPtr_m_popupSoundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_popupSoundPlayer");
        NativeFieldInfoPtr_m_focusStateBeforePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "m_focusStateBeforePopup");

        // Methods
        NativeMethodInfoPtr_get_PopupMovingContentLayer_Public_Static_get_CM_MovingContentLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671267);
        // Token lookups depend on the native assembly's tokens matching these values.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671268);
        NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671269);
        NativeMethodInfoPtr_OnPaused_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671270);
        NativeMethodInfoPtr_OnUnpaused_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671271);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671272);
        NativeMethodInfoPtr_ShowPopup_Public_Static_CM_GlobalPopup_PopupMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671273);
        NativeMethodInfoPtr_HidePopup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671274);
        NativeMethodInfoPtr_ClearPopups_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671275);
        NativeMethodInfoPtr_CloseActivePopup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671276);
        NativeMethodInfoPtr_ShowPopupFromQueue_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671277);
        NativeMethodInfoPtr_SetPopupMessage_Private_Static_Void_MessagePopupPair_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671278);
        NativeMethodInfoPtr_GetPrefabPathFromPopupType_Private_Static_CM_GlobalPopup_PopupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671279);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, 100671280);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters here use
    /// it to wrap pointers they read.
    /// </summary>
    public GlobalPopupMessageManager(IntPtr pointer) : base(pointer)
    {
    }

    public static GlobalPopupMessageManager Current
    {
        get
        {
            IntPtr fieldValue;
            // A static field has no instance, so the runtime copies its value into the local
            // instead of reading at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &fieldValue);
            // Zero means the native field is null.
            var result = fieldValue == IntPtr.Zero ? null : new GlobalPopupMessageManager(fieldValue);
            return result;
        }
        // The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
        // stores zero and clears Current.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Action m_onCloseCallback
    {
        get
        {
            // The field's address is this object's native pointer plus the offset the runtime
            // reports for the field.
            IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCloseCallback));
            // The slot holds a reference, so its content is the delegate's native pointer.
            IntPtr fieldValue = *(IntPtr*) fieldPtr;
            var result = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; the slot is not written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCloseCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<PopupType, string> m_popupTypeToPrefabPathMap
    {
        get
        {
            IntPtr fieldValue;
            // Static dictionary field copied out through the runtime, with zero mapped to null
            // below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_popupTypeToPrefabPathMap, &fieldValue);
            var result = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<PopupType, string>(fieldValue);
            return result;
        }
        // Stores the native pointer of the new map, or zero for null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_popupTypeToPrefabPathMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<PopupType, CM_GlobalPopup> m_popupTypeToPrefabMap
    {
        get
        {
            IntPtr fieldValue;
            // Same static read as the path map, but values are popup objects rather than strings.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_popupTypeToPrefabMap, &fieldValue);
            var result = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<PopupType, CM_GlobalPopup>(fieldValue);
            return result;
        }
        // Assigning null clears the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_popupTypeToPrefabMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.Queue<GlobalPopupMessageManager.MessagePopupPair> m_popupQueue
    {
        get
        {
            // Instance reference field located at this object's pointer plus its offset.
            IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupQueue));
            IntPtr fieldValue = *(IntPtr*) fieldPtr;
            // Each read wraps the native queue afresh; the queue itself stays in native memory.
            var result = fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<GlobalPopupMessageManager.MessagePopupPair>(fieldValue);
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the queue goes through the write barrier like every other reference store
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CellSoundPlayer m_popupSoundPlayer
    {
        get
        {
            // Reads the sound player reference at its instance offset.
            IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupSoundPlayer));
            IntPtr fieldValue = *(IntPtr*) fieldPtr;
            var result = fieldValue == IntPtr.Zero ? null : new CellSoundPlayer(fieldValue);
            return result;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new sound player pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupSoundPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public eFocusState m_focusStateBeforePopup
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusStateBeforePopup));
            // eFocusState is stored inline in the object, so the value is read straight from the
            // field address with no wrapper.
            return *(eFocusState*) fieldPtr;
        }
        // Enum values are not references, so the setter writes the field directly without a write
        // barrier.
        set
        {
            *(eFocusState*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusStateBeforePopup)) = value;
        }
    }

    /// <summary>
    /// Wraps a native value type nested in the manager that pairs a PopupMessage with a
    /// CM_GlobalPopup; it is the element type of m_popupQueue.
    /// </summary>
    public sealed class MessagePopupPair : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_Popup;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PopupMessage_CM_GlobalPopup_0;

        static MessagePopupPair()
        {
            // Resolved as a nested type through the outer class pointer, so it depends on the
            // outer class having been found.
            Il2CppClassPointerStore<MessagePopupPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalPopupMessageManager>.NativeClassPtr, "MessagePopupPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePopupPair>.NativeClassPtr);

            // Fields
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePopupPair>.NativeClassPtr, "Message");
            // Field handles for the pair's two members, looked up by name.
            NativeFieldInfoPtr_Popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePopupPair>.NativeClassPtr, "Popup");

            // Methods
            NativeMethodInfoPtr__ctor_Public_Void_PopupMessage_CM_GlobalPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePopupPair>.NativeClassPtr, 100690235);
        }
        /// <summary>
        /// Wraps an existing boxed native instance; no native constructor is run.
        /// </summary>
        public MessagePopupPair(IntPtr pointer) : base(pointer)
        {
        }

        public PopupMessage Message
        {
            get
            {
                // Message is a value-type field stored inline in the pair.
                IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
                // Boxing copies the struct at the field address into a new object, so the returned
                // PopupMessage is a copy and changes to it do not reach this pair; there is no
                // setter.
                var result = new PopupMessage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, fieldPtr));
                return result;
            }
        }

        public CM_GlobalPopup Popup
        {
            get
            {
                // Popup is a reference field, read as a native pointer at its offset.
                IntPtr fieldPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup));
                IntPtr fieldValue = *(IntPtr*) fieldPtr;
                // Zero maps to null; otherwise the popup is wrapped afresh on each read.
                var result = fieldValue == IntPtr.Zero ? null : new CM_GlobalPopup(fieldValue);
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new popup pointer through the write barrier; a null value writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
