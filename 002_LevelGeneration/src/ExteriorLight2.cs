/*
 * Exposes a managed proxy for an exterior light component that lives in the IL2CPP runtime, where
 * all the real logic and state reside. Every property and method forwards to the runtime, passing
 * a cached method handle to il2cpp_runtime_invoke or a cached field handle to the runtime's field
 * functions, then rethrows any native exception through RaiseExceptionIfNecessary. The static
 * constructor must run before anything else, because it locates the native class in
 * Modules-ASM.dll, initializes it, and fills all the handle fields that the other members read.
 * Static values such as the current instance, shadow map, compute shader, color, direction and
 * lightning settings live in the runtime's class storage. Each read fetches them again, and object
 * reads build a new wrapper. The two instance fields, m_light and m_cmd, are read and written in
 * place at their offsets inside the wrapped object.
 */
using System;

/// <summary>
/// None of the members computes a value in managed code. Each one reads or writes runtime storage,
/// or calls the matching runtime method on the wrapped object or on the class.
/// </summary>
public class ExteriorLight2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque runtime field handles, one per native field, resolved by name in the static
    /// constructor. The field accessors near the end of the class pass them to the static get/set
    /// functions or to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_s_compute;

    private static readonly nint NativeFieldInfoPtr_s_enabled;

    private static readonly nint NativeFieldInfoPtr_s_color;

    private static readonly nint NativeFieldInfoPtr_s_direction;

    private static readonly nint NativeFieldInfoPtr_ESM_BLUR_WIDTH;

    private static readonly nint NativeFieldInfoPtr_ESM_THICKNESS;

    private static readonly nint NativeFieldInfoPtr_s_shadowmap;

    private static readonly nint NativeFieldInfoPtr_m_light;

    private static readonly nint NativeFieldInfoPtr_m_cmd;

    private static readonly nint NativeFieldInfoPtr_LightningDirection;

    private static readonly nint NativeFieldInfoPtr_LightningColor;

    private static readonly nint NativeFieldInfoPtr_LightningDuration;

    private static readonly nint NativeFieldInfoPtr_LightningTime;

    private static readonly nint NativeFieldInfoPtr_LightningAnimation;

    /// <summary>
    /// Opaque runtime method handles, resolved by metadata token in the static constructor. Each
    /// wrapper method passes one of these to il2cpp_runtime_invoke, so a handle and its wrapper
    /// must stay paired.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_ExteriorLight2_0;

    private static readonly nint NativeMethodInfoPtr_set_Current_Private_Static_set_Void_ExteriorLight2_0;

    private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_Color_Public_Static_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_Static_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_Static_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LightningStrike_Public_Static_Void_Vector3_Color_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateKeyword_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckShadowmap_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static instance reference held by the runtime. The getter invokes the runtime getter with no
    /// instance and no arguments, and the setter invokes the runtime setter with the new value as
    /// its only argument.
    /// </summary>
    public unsafe static ExteriorLight2 Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633119, XrefRangeEnd = 633123, MetadataInitTokenRva = 41950252, MetadataInitFlagRva = 52842136)]
        get
        {
            // Receives the pointer to any exception thrown in the runtime; zero means the call
            // completed normally.
            nint exc = default(nint);
            // A static call, so the instance pointer is IntPtr.Zero and the argument list is null.
            // The result is a raw object pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_ExteriorLight2_0, IntPtr.Zero, null, out exc);
            // Must run before the result is used, so a runtime failure surfaces as a managed
            // exception instead of a bad pointer being wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer gets a new wrapper, so two reads of
            // the same native object give two distinct managed objects.
            return (result != 0) ? new ExteriorLight2(result) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633123, XrefRangeEnd = 633128, MetadataInitTokenRva = 41950548, MetadataInitFlagRva = 52842137)]
        set
        {
            nint exc = default(nint);
            // The runtime takes arguments as an array of pointers. This one-slot stack array holds
            // the object pointer, and its address is passed as the argument list.
            nint* args = stackalloc nint[1];
            *(args) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_ExteriorLight2_0, IntPtr.Zero, (void**)(args), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here: the runtime's matching setter handle is resolved but no managed setter
    /// forwards to it.
    /// </summary>
    public unsafe static bool Enabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633128, XrefRangeEnd = 633132, MetadataInitTokenRva = 41950348, MetadataInitFlagRva = 52842138)]
        get
        {
            nint exc = default(nint);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed runtime object,
            // not as the raw value.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload inside the box, which is dereferenced as a
            // bool to copy the value out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The static light color, returned by the runtime getter in boxed form and copied out as a
    /// Color struct.
    /// </summary>
    public unsafe static UnityEngine.Color Color
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633153, XrefRangeEnd = 633157, MetadataInitTokenRva = 41950184, MetadataInitFlagRva = 52842140)]
        get
        {
            nint exc = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy step as Enabled, reinterpreting the payload as a Color struct.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The static light direction vector, obtained through the same boxed-return path as Color.
    /// </summary>
    public unsafe static UnityEngine.Vector3 Direction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633161, XrefRangeEnd = 633165, MetadataInitTokenRva = 41950308, MetadataInitFlagRva = 52842142)]
        get
        {
            nint exc = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_Static_get_Vector3_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is copied out as a Vector3, so changing the returned struct does not
            // change the runtime's value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Whether a lightning effect is active is decided entirely by the runtime getter. This wrapper
    /// only unboxes the bool it returns.
    /// </summary>
    public unsafe static bool LightningIsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633169, XrefRangeEnd = 633174, MetadataInitTokenRva = 41950372, MetadataInitFlagRva = 52842144)]
        get
        {
            nint exc = default(nint);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static and argument-free; all of its work happens in the runtime method. The wrapper only
    /// forwards the call and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633199, RefRangeEnd = 633201, XrefRangeStart = 633174, XrefRangeEnd = 633199, MetadataInitTokenRva = 41949968, MetadataInitFlagRva = 52842145)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static void EnsureInitialized()
    {
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633234, XrefRangeEnd = 633260, MetadataInitTokenRva = 41950080, MetadataInitFlagRva = 52842147)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Converts the wrapper to its native pointer and discards the result. This makes a wrapper
        // without a live object fail before the invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // An instance call: the wrapped object's pointer is the target, and there are no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633260, XrefRangeEnd = 633263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Same null guard as OnEnable, applied before the runtime's disable logic runs on this
        // instance.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 633300, RefRangeEnd = 633301, XrefRangeStart = 633274, XrefRangeEnd = 633300, MetadataInitTokenRva = 41949944, MetadataInitFlagRva = 52842149)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void CheckShadowmap()
    {
        // Same pattern: guard the instance pointer, invoke the runtime method on this object, then
        // rethrow any native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShadowmap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633301, XrefRangeEnd = 633356, MetadataInitTokenRva = 41950024, MetadataInitFlagRva = 52842150)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void LateUpdate()
    {
        // Per-frame runtime logic for this instance is forwarded here with no arguments and no
        // result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(181)]
    public unsafe ExteriorLight2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Then runs the runtime's own constructor on that allocation. Skipping this step would
        // leave the native object allocated but unconstructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the class, and must finish before any accessor or method
    /// wrapper runs, since they all depend on the handles it fills.
    /// </summary>
    static ExteriorLight2()
    {
        // Looks up the native class by assembly, namespace and name. Here the namespace argument
        // is empty.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ExteriorLight2");
        // Initializes the native class, so its static storage is set up before the static field
        // accessors read or write it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr);
        // Fields are resolved by their runtime names, including the compiler-named backing field
        // of Current, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__Current_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "<Current>k__BackingField");
        NativeFieldInfoPtr_s_compute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "s_compute");
        NativeFieldInfoPtr_s_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "s_enabled");
        NativeFieldInfoPtr_s_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "s_color");
        NativeFieldInfoPtr_s_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "s_direction");
        NativeFieldInfoPtr_ESM_BLUR_WIDTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "ESM_BLUR_WIDTH");
        NativeFieldInfoPtr_ESM_THICKNESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "ESM_THICKNESS");
        NativeFieldInfoPtr_s_shadowmap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "s_shadowmap");
        NativeFieldInfoPtr_m_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "m_light");
        NativeFieldInfoPtr_m_cmd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "m_cmd");
        NativeFieldInfoPtr_LightningDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "LightningDirection");
        NativeFieldInfoPtr_LightningColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "LightningColor");
        NativeFieldInfoPtr_LightningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "LightningDuration");
        NativeFieldInfoPtr_LightningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "LightningTime");
        NativeFieldInfoPtr_LightningAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, "LightningAnimation");
        // Methods are resolved by metadata token rather than by name. Each token stays tied to the
        // handle field it fills.
        NativeMethodInfoPtr_get_Current_Public_Static_get_ExteriorLight2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666264);
        NativeMethodInfoPtr_set_Current_Private_Static_set_Void_ExteriorLight2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666265);
        NativeMethodInfoPtr_get_Enabled_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666266);
        NativeMethodInfoPtr_set_Enabled_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666267);
        NativeMethodInfoPtr_get_Color_Public_Static_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666268);
        NativeMethodInfoPtr_set_Color_Public_Static_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666269);
        NativeMethodInfoPtr_get_Direction_Public_Static_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666270);
        NativeMethodInfoPtr_set_Direction_Public_Static_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666271);
        NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666272);
        NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666273);
        NativeMethodInfoPtr_LightningStrike_Public_Static_Void_Vector3_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666274);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666275);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666276);
        NativeMethodInfoPtr_UpdateKeyword_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_CheckShadowmap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExteriorLight2>.NativeClassPtr, 100666280);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// getters use it to hand back runtime objects.
    /// </summary>
    public ExteriorLight2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static slot behind Current directly, bypassing the runtime getter and
    /// setter methods that Current invokes.
    /// </summary>
    public unsafe static ExteriorLight2 _Current_k__BackingField
    {
        get
        {
            void* fieldValue = default(void*);
            // Copies the pointer-sized static field into the local; the field handle selects which
            // static slot is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &fieldValue);
            nint storedPointer = (nint)fieldValue;
            // A zero pointer becomes null; otherwise a new wrapper is built around the stored
            // object.
            return (storedPointer != 0) ? new ExteriorLight2(storedPointer) : null;
        }
        // Stores the object pointer straight into static storage, without invoking any runtime
        // method.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static compute shader reference. The getter wraps the stored pointer, and the setter writes
    /// a new pointer into the static slot.
    /// </summary>
    public unsafe static UnityEngine.ComputeShader s_compute
    {
        get
        {
            void* fieldValue = default(void*);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_compute, &fieldValue);
            nint storedPointer = (nint)fieldValue;
            return (storedPointer != 0) ? new UnityEngine.ComputeShader(storedPointer) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_compute, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read-only access that copies the static bool value straight from storage, not through the
    /// Enabled runtime getter.
    /// </summary>
    public unsafe static bool s_enabled
    {
        get
        {
            bool fieldValue = default(bool);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_enabled, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Copies the stored static Color struct directly, without the invoke-and-unbox path that the
    /// Color property uses.
    /// </summary>
    public unsafe static UnityEngine.Color s_color
    {
        get
        {
            UnityEngine.Color fieldValue = default(UnityEngine.Color);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_color, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Copies the stored static direction vector directly from class storage.
    /// </summary>
    public unsafe static UnityEngine.Vector3 s_direction
    {
        get
        {
            UnityEngine.Vector3 fieldValue = default(UnityEngine.Vector3);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_direction, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static integer read by copying the value; there is no setter.
    /// </summary>
    public unsafe static int ESM_BLUR_WIDTH
    {
        get
        {
            int fieldValue = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ESM_BLUR_WIDTH, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static float read by copying the value; there is no setter.
    /// </summary>
    public unsafe static float ESM_THICKNESS
    {
        get
        {
            float fieldValue = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ESM_THICKNESS, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static render texture reference, read and written through the static field functions in the
    /// same way as s_compute.
    /// </summary>
    public unsafe static UnityEngine.RenderTexture s_shadowmap
    {
        get
        {
            void* fieldValue = default(void*);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadowmap, &fieldValue);
            nint storedPointer = (nint)fieldValue;
            return (storedPointer != 0) ? new UnityEngine.RenderTexture(storedPointer) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowmap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance field stored inside the wrapped object, not in static storage, so every access
    /// needs a live instance pointer.
    /// </summary>
    public unsafe UnityEngine.Light m_light
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset. Reading the
            // pointer stored there gives the referenced Light object, or zero.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_light));
            return (fieldValue != 0) ? new UnityEngine.Light(fieldValue) : null;
        }
        set
        {
            // Fetched once so that the same pointer serves as both the owner and the base address
            // for the field.
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier so the collector learns of the
            // new reference. A plain pointer write would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance command buffer reference, accessed at its offset in the same way as m_light.
    /// </summary>
    public unsafe UnityEngine.Rendering.CommandBuffer m_cmd
    {
        get
        {
            // Same base-plus-offset read as m_light, wrapping the pointer as a CommandBuffer.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmd));
            return (fieldValue != 0) ? new UnityEngine.Rendering.CommandBuffer(fieldValue) : null;
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier, as m_light is, for the same reason.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static lightning direction, copied from class storage; read-only here.
    /// </summary>
    public unsafe static UnityEngine.Vector3 LightningDirection
    {
        get
        {
            UnityEngine.Vector3 fieldValue = default(UnityEngine.Vector3);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningDirection, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static lightning color, copied from class storage; read-only here.
    /// </summary>
    public unsafe static UnityEngine.Color LightningColor
    {
        get
        {
            UnityEngine.Color fieldValue = default(UnityEngine.Color);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningColor, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static float copied from class storage; its meaning is defined by the runtime code that
    /// reads it.
    /// </summary>
    public unsafe static float LightningDuration
    {
        get
        {
            float fieldValue = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningDuration, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static float copied from class storage; it has no setter here.
    /// </summary>
    public unsafe static float LightningTime
    {
        get
        {
            float fieldValue = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningTime, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static animation curve reference. The getter wraps the stored pointer or returns null, and
    /// the setter writes a new pointer into static storage.
    /// </summary>
    public unsafe static UnityEngine.AnimationCurve LightningAnimation
    {
        get
        {
            void* fieldValue = default(void*);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningAnimation, &fieldValue);
            nint storedPointer = (nint)fieldValue;
            return (storedPointer != 0) ? new UnityEngine.AnimationCurve(storedPointer) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightningAnimation, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
