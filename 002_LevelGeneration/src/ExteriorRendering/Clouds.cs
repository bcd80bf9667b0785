/*
 * Exposes the static state and static methods of a native IL2CPP cloud-rendering class to managed
 * code through thin forwarding members. The static constructor resolves the native class by
 * assembly, namespace and name, runs its native class initializer, and then stores field handles,
 * looked up by name, and method handles, looked up by token, in the readonly nint fields.
 * Field-backed properties copy a native static field into a local on each access, and wrap
 * non-zero object pointers in new managed wrappers. The descriptor properties, Initialized and the
 * methods instead call il2cpp_runtime_invoke with a zero instance pointer, rethrow any native
 * exception, and unbox a return value where there is one. Apart from the handles, nothing is
 * cached on the managed side, so every read goes to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace ExteriorRendering;

/// <summary>
/// Abstract wrapper over an Il2CppSystem.Object. Every member apart from the pointer constructor is
/// static, so callers reach it through the type name. No managed instance is needed to read cloud
/// state or to run the native methods.
/// </summary>
public abstract class Clouds : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native THREAD_GROUP_SIZE field. GetIl2CppField fills it in the static
	/// constructor. Like the other readonly handles, it stays zero until that constructor runs, and
	/// C# runs it before any static member of this class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_THREAD_GROUP_SIZE;

	/// <summary>
	/// Handles for the KERNEL_ int fields. The values themselves are not stored here; the matching
	/// properties fetch them from native memory on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KERNEL_LAYERS;

	private static readonly nint NativeFieldInfoPtr_KERNEL_COVERAGE;

	private static readonly nint NativeFieldInfoPtr_KERNEL_SHADOWMAP;

	private static readonly nint NativeFieldInfoPtr_KERNEL_SCREEN;

	/// <summary>
	/// Handle to the backing storage of the Initialized auto-property. The
	/// _Initialized_k__BackingField property reads it directly, while the Initialized property goes
	/// through the native getter method instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;

	/// <summary>
	/// Handle for the native bool Enabled. This is a separate field from the int _Clouds_Enabled
	/// further down, so the two are read independently.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Enabled;

	/// <summary>
	/// Object-typed fields such as CoverageTexture hold a pointer-sized value natively. That is why
	/// their getters read into an IntPtr and test it against zero before wrapping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CoverageTexture;

	private static readonly nint NativeFieldInfoPtr_CoverageSize;

	private static readonly nint NativeFieldInfoPtr_Timescale;

	private static readonly nint NativeFieldInfoPtr_Crawling;

	private static readonly nint NativeFieldInfoPtr_SkyFade;

	private static readonly nint NativeFieldInfoPtr_Coverage;

	private static readonly nint NativeFieldInfoPtr_Sharpness;

	private static readonly nint NativeFieldInfoPtr_Density;

	private static readonly nint NativeFieldInfoPtr_Altitude;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeFieldInfoPtr_Center;

	private static readonly nint NativeFieldInfoPtr_Belly;

	private static readonly nint NativeFieldInfoPtr_Crown;

	private static readonly nint NativeFieldInfoPtr_Anvil;

	private static readonly nint NativeFieldInfoPtr_Softness;

	/// <summary>
	/// Handle for NoiseTexture, which is typed Texture3D rather than Texture2D. It resolves like
	/// the float handles around it, but its getter and setter work with pointers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoiseTexture;

	private static readonly nint NativeFieldInfoPtr_NoiseScale1;

	private static readonly nint NativeFieldInfoPtr_NoiseIntensity1;

	private static readonly nint NativeFieldInfoPtr_NoiseScale2;

	private static readonly nint NativeFieldInfoPtr_NoiseIntensity2;

	private static readonly nint NativeFieldInfoPtr_ShadowOpacity;

	private static readonly nint NativeFieldInfoPtr_AmbientOcclusion;

	/// <summary>
	/// The handles from here to s_cmd point at object fields: a ComputeShader, several
	/// RenderTextures and a CommandBuffer. All of them can be both read and replaced from managed
	/// code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_compute;

	private static readonly nint NativeFieldInfoPtr_s_layers;

	private static readonly nint NativeFieldInfoPtr_s_coverage;

	private static readonly nint NativeFieldInfoPtr_s_shadowmap;

	private static readonly nint NativeFieldInfoPtr_s_screen;

	private static readonly nint NativeFieldInfoPtr_s_screenDepth;

	private static readonly nint NativeFieldInfoPtr_s_cmd;

	/// <summary>
	/// Handle for the s_hasHistory bool. It is read-only through this class because no setter is
	/// declared.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_hasHistory;

	/// <summary>
	/// Handles from _Input through _Clouds_Enabled all refer to int-typed native statics. Their
	/// getters read four bytes into an int local.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Input;

	private static readonly nint NativeFieldInfoPtr__Output;

	private static readonly nint NativeFieldInfoPtr__Output2;

	private static readonly nint NativeFieldInfoPtr__Center;

	private static readonly nint NativeFieldInfoPtr__Belly;

	private static readonly nint NativeFieldInfoPtr__Crown;

	private static readonly nint NativeFieldInfoPtr__Anvil;

	private static readonly nint NativeFieldInfoPtr__Softness;

	private static readonly nint NativeFieldInfoPtr__Clouds_Layers;

	private static readonly nint NativeFieldInfoPtr__Clouds_Coverage;

	private static readonly nint NativeFieldInfoPtr__Clouds_Shadowmap;

	private static readonly nint NativeFieldInfoPtr__Clouds_SharpenEdges;

	private static readonly nint NativeFieldInfoPtr__Clouds_CoverageSize;

	private static readonly nint NativeFieldInfoPtr__Clouds_CoverageAmount;

	private static readonly nint NativeFieldInfoPtr__Clouds_ShadowOpacity;

	private static readonly nint NativeFieldInfoPtr__Clouds_Density;

	private static readonly nint NativeFieldInfoPtr__Clouds_VolumeAltitude;

	private static readonly nint NativeFieldInfoPtr__Clouds_VolumeHeight;

	private static readonly nint NativeFieldInfoPtr__Clouds_VolumeTop;

	private static readonly nint NativeFieldInfoPtr__Clouds_Timescale;

	private static readonly nint NativeFieldInfoPtr__Clouds_Crawling;

	private static readonly nint NativeFieldInfoPtr__Clouds_AmbientOcclusion;

	private static readonly nint NativeFieldInfoPtr__Clouds_SkyFade;

	private static readonly nint NativeFieldInfoPtr__Clouds_Noise;

	private static readonly nint NativeFieldInfoPtr__Clouds_NoiseScale1;

	private static readonly nint NativeFieldInfoPtr__Clouds_NoiseIntensity1;

	private static readonly nint NativeFieldInfoPtr__Clouds_NoiseScale2;

	private static readonly nint NativeFieldInfoPtr__Clouds_NoiseIntensity2;

	/// <summary>
	/// _PrevVP and _ReprojectionWeight are int fields as well, despite their names. Their getters
	/// read them the same way as the other int handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PrevVP;

	private static readonly nint NativeFieldInfoPtr__ReprojectionWeight;

	private static readonly nint NativeFieldInfoPtr__Clouds_Screen;

	private static readonly nint NativeFieldInfoPtr__Clouds_ScreenDepth;

	private static readonly nint NativeFieldInfoPtr__Clouds_Enabled;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each is passed as
	/// the first argument of il2cpp_runtime_invoke. The token list there must stay in step with
	/// these declarations, or a wrapper would call a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_s_layersDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_coverageDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_shadowmapDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_screenDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_screenDepthDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnsureInitialized_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLayers_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoverage_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShadowmap_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShaderParameters_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RenderScreen_Private_Static_Void_ExteriorCamera_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Render_Public_Static_Void_ExteriorCamera_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_WipeHistory_Public_Static_Void_0;

	/// <summary>
	/// Invokes the native static getter on every access rather than caching its result. The struct
	/// returns boxed: il2cpp_object_unbox gives a pointer to the payload, and the dereference
	/// copies the RenderTextureDescriptor into the caller's value. Changing the returned copy
	/// therefore does not change native state.
	/// </summary>
	public static unsafe UnityEngine.RenderTextureDescriptor s_layersDescriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782675, XrefRangeEnd = 782677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives a native exception pointer. RaiseExceptionIfNecessary turns a non-zero
			// value into a thrown managed exception, so the unbox below runs only after a call
			// that raised nothing.
			nint exc;
			// IntPtr.Zero as the instance argument marks a static call. A null argument pointer
			// matches the getter's empty parameter list.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_layersDescriptor_Private_Static_get_RenderTextureDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as s_layersDescriptor, but for the coverage texture's descriptor. Each read
	/// repeats the native call and returns a fresh struct copy.
	/// </summary>
	public static unsafe UnityEngine.RenderTextureDescriptor s_coverageDescriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782677, XrefRangeEnd = 782679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Declared before the call so the out parameter has storage for the native exception
			// pointer.
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_coverageDescriptor_Private_Static_get_RenderTextureDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the shadowmap descriptor by copying it out of the boxed native result. Callers
	/// wanting a stable value across frames should keep their own copy rather than re-reading.
	/// </summary>
	public static unsafe UnityEngine.RenderTextureDescriptor s_shadowmapDescriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782679, XrefRangeEnd = 782683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_shadowmapDescriptor_Private_Static_get_RenderTextureDescriptor_0, IntPtr.Zero, null, out exc);
			// Checked before unboxing; if a native exception is present, the unbox line is never
			// reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Screen-texture descriptor, fetched through its own method handle. The dereference of the
	/// unboxed pointer is what moves the struct into managed memory.
	/// </summary>
	public static unsafe UnityEngine.RenderTextureDescriptor s_screenDescriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782683, XrefRangeEnd = 782685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_screenDescriptor_Private_Static_get_RenderTextureDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Descriptor for the screen depth texture. Like the other descriptor getters, it has no
	/// setter, because it is a native computed property rather than a field.
	/// </summary>
	public static unsafe UnityEngine.RenderTextureDescriptor s_screenDepthDescriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782685, XrefRangeEnd = 782687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_screenDepthDescriptor_Private_Static_get_RenderTextureDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast to RenderTextureDescriptor* must match the boxed type the native getter
			// returns. A different struct type would read the wrong layout.
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native get_Initialized method, not the backing field, so any logic in that
	/// getter takes effect. The boxed Boolean is unboxed and read through bool*, which takes one
	/// byte.
	/// </summary>
	public static unsafe bool Initialized
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782687, XrefRangeEnd = 782691, MetadataInitTokenRva = 41244388L, MetadataInitFlagRva = 52842179L)]
		get
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: a boxed true unboxes to a pointer whose byte is non-zero, so this returns
			// true; a zero byte returns false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native EnsureInitialized and returns its Boolean unchanged. What the value
	/// signals is decided natively, so callers should test it rather than assume the call
	/// succeeded. Native exceptions surface as managed exceptions here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782768, RefRangeEnd = 782773, XrefRangeStart = 782695, XrefRangeEnd = 782768, MetadataInitTokenRva = 41243976L, MetadataInitFlagRva = 52842181L)]
	public unsafe static bool EnsureInitialized()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The return value comes back boxed like a property result, and is unboxed the same way as
		// the Initialized getter.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native call with no arguments and no return value. The wrapper only forwards it and
	/// rethrows a native exception if one occurs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782779, RefRangeEnd = 782782, XrefRangeStart = 782773, XrefRangeEnd = 782779, MetadataInitTokenRva = 41243944L, MetadataInitFlagRva = 52842182L)]
	public unsafe static void ClearCommands()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExecuteCommands with no arguments. Any ordering between this and
	/// ClearCommands is kept by native callers; this wrapper adds none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782789, RefRangeEnd = 782793, XrefRangeStart = 782782, XrefRangeEnd = 782789, MetadataInitTokenRva = 41244016L, MetadataInitFlagRva = 52842183L)]
	public unsafe static void ExecuteCommands()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateLayers. Only side effects in native state result, since the
	/// native method returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782821, RefRangeEnd = 782823, XrefRangeStart = 782793, XrefRangeEnd = 782821, MetadataInitTokenRva = 41244172L, MetadataInitFlagRva = 52842184L)]
	public unsafe static void UpdateLayers()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayers_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateCoverage. A native exception during the call becomes a managed
	/// one on the line below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782844, RefRangeEnd = 782846, XrefRangeStart = 782823, XrefRangeEnd = 782844, MetadataInitTokenRva = 41244136L, MetadataInitFlagRva = 52842185L)]
	public unsafe static void UpdateCoverage()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoverage_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateShadowmap. It takes no inputs from managed code; it works from
	/// whatever the native static fields hold.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782866, RefRangeEnd = 782868, XrefRangeStart = 782846, XrefRangeEnd = 782866, MetadataInitTokenRva = 41244228L, MetadataInitFlagRva = 52842186L)]
	public unsafe static void UpdateShadowmap()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShadowmap_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateShaderParameters. The native float fields and int fields above
	/// are the state it has available.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782914, RefRangeEnd = 782916, XrefRangeStart = 782868, XrefRangeEnd = 782914, MetadataInitTokenRva = 41244188L, MetadataInitFlagRva = 52842187L)]
	public unsafe static void UpdateShaderParameters()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShaderParameters_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes ec to the native method as its single argument. The wrapper converts the managed
	/// ExteriorCamera to its native pointer before the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782965, RefRangeEnd = 782967, XrefRangeStart = 782916, XrefRangeEnd = 782965, MetadataInitTokenRva = 41244032L, MetadataInitFlagRva = 52842188L)]
	public unsafe static void RenderScreen(ExteriorCamera ec)
	{
		// One-slot argument array allocated on the stack. Stack memory lasts only until this
		// method returns, which is enough because il2cpp_runtime_invoke has finished by then.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ec);
		nint exc;
		// args goes in as void** so the runtime reads one pointer per declared parameter. With
		// ExteriorCamera as the only parameter, it reads args[0] alone.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderScreen_Private_Static_Void_ExteriorCamera_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry taking an ExteriorCamera. It builds its one-element argument array exactly as
	/// RenderScreen does, but calls through its own method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782988, XrefRangeEnd = 782996, MetadataInitTokenRva = 41244064L, MetadataInitFlagRva = 52842190L)]
	public unsafe static void Render(ExteriorCamera ec)
	{
		// Holds the native pointer of ec for the duration of the invoke call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ec);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Static_Void_ExteriorCamera_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments. The native return value is void, so nothing
	/// is read from result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783013, RefRangeEnd = 783017, XrefRangeStart = 782996, XrefRangeEnd = 783013, MetadataInitTokenRva = 41244088L, MetadataInitFlagRva = 52842191L)]
	public unsafe static void Reset()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native WipeHistory. Any effect on s_hasHistory or other fields happens
	/// natively; this wrapper touches none of them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783017, XrefRangeEnd = 783021, MetadataInitTokenRva = 41244292L, MetadataInitFlagRva = 52842192L)]
	public unsafe static void WipeHistory()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WipeHistory_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class. It fills the field and method handle tables that
	/// every member above depends on.
	/// </summary>
	static Clouds()
	{
		// The class pointer must be stored before any lookup below, because each GetIl2CppField
		// and GetIl2CppMethodByToken call takes it as its first argument.
		Il2CppClassPointerStore<Clouds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "Clouds");
		// Running the native class initializer first means native static fields hold their
		// initialized values before any getter in this wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clouds>.NativeClassPtr);
		// Fields are looked up by their exact native name. Renaming a native field means changing
		// the string here, and the managed property keeps that same spelling.
		NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "THREAD_GROUP_SIZE");
		NativeFieldInfoPtr_KERNEL_LAYERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "KERNEL_LAYERS");
		NativeFieldInfoPtr_KERNEL_COVERAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "KERNEL_COVERAGE");
		NativeFieldInfoPtr_KERNEL_SHADOWMAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "KERNEL_SHADOWMAP");
		NativeFieldInfoPtr_KERNEL_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "KERNEL_SCREEN");
		// The angle-bracket text is the literal name of the auto-property's storage, and it is
		// looked up like any other field name.
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "<Initialized>k__BackingField");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Enabled");
		NativeFieldInfoPtr_CoverageTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "CoverageTexture");
		NativeFieldInfoPtr_CoverageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "CoverageSize");
		NativeFieldInfoPtr_Timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Timescale");
		NativeFieldInfoPtr_Crawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Crawling");
		NativeFieldInfoPtr_SkyFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "SkyFade");
		NativeFieldInfoPtr_Coverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Coverage");
		NativeFieldInfoPtr_Sharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Sharpness");
		NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Density");
		NativeFieldInfoPtr_Altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Altitude");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Belly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Belly");
		NativeFieldInfoPtr_Crown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Crown");
		NativeFieldInfoPtr_Anvil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Anvil");
		NativeFieldInfoPtr_Softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "Softness");
		NativeFieldInfoPtr_NoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "NoiseTexture");
		NativeFieldInfoPtr_NoiseScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "NoiseScale1");
		NativeFieldInfoPtr_NoiseIntensity1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "NoiseIntensity1");
		NativeFieldInfoPtr_NoiseScale2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "NoiseScale2");
		NativeFieldInfoPtr_NoiseIntensity2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "NoiseIntensity2");
		NativeFieldInfoPtr_ShadowOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "ShadowOpacity");
		NativeFieldInfoPtr_AmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "AmbientOcclusion");
		// The object fields from s_compute to s_cmd resolve the same way as the value fields. Only
		// their getters and setters differ.
		NativeFieldInfoPtr_s_compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_compute");
		NativeFieldInfoPtr_s_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_layers");
		NativeFieldInfoPtr_s_coverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_coverage");
		NativeFieldInfoPtr_s_shadowmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_shadowmap");
		NativeFieldInfoPtr_s_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_screen");
		NativeFieldInfoPtr_s_screenDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_screenDepth");
		NativeFieldInfoPtr_s_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_cmd");
		NativeFieldInfoPtr_s_hasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "s_hasHistory");
		// The int fields start here. Their handles serve read-only getters only.
		NativeFieldInfoPtr__Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Input");
		NativeFieldInfoPtr__Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Output");
		NativeFieldInfoPtr__Output2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Output2");
		NativeFieldInfoPtr__Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Center");
		NativeFieldInfoPtr__Belly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Belly");
		NativeFieldInfoPtr__Crown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Crown");
		NativeFieldInfoPtr__Anvil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Anvil");
		NativeFieldInfoPtr__Softness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Softness");
		NativeFieldInfoPtr__Clouds_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Layers");
		NativeFieldInfoPtr__Clouds_Coverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Coverage");
		NativeFieldInfoPtr__Clouds_Shadowmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Shadowmap");
		NativeFieldInfoPtr__Clouds_SharpenEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_SharpenEdges");
		NativeFieldInfoPtr__Clouds_CoverageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_CoverageSize");
		NativeFieldInfoPtr__Clouds_CoverageAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_CoverageAmount");
		NativeFieldInfoPtr__Clouds_ShadowOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_ShadowOpacity");
		NativeFieldInfoPtr__Clouds_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Density");
		NativeFieldInfoPtr__Clouds_VolumeAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_VolumeAltitude");
		NativeFieldInfoPtr__Clouds_VolumeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_VolumeHeight");
		NativeFieldInfoPtr__Clouds_VolumeTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_VolumeTop");
		NativeFieldInfoPtr__Clouds_Timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Timescale");
		NativeFieldInfoPtr__Clouds_Crawling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Crawling");
		NativeFieldInfoPtr__Clouds_AmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_AmbientOcclusion");
		NativeFieldInfoPtr__Clouds_SkyFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_SkyFade");
		NativeFieldInfoPtr__Clouds_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Noise");
		NativeFieldInfoPtr__Clouds_NoiseScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_NoiseScale1");
		NativeFieldInfoPtr__Clouds_NoiseIntensity1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_NoiseIntensity1");
		NativeFieldInfoPtr__Clouds_NoiseScale2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_NoiseScale2");
		NativeFieldInfoPtr__Clouds_NoiseIntensity2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_NoiseIntensity2");
		NativeFieldInfoPtr__PrevVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_PrevVP");
		NativeFieldInfoPtr__ReprojectionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_ReprojectionWeight");
		NativeFieldInfoPtr__Clouds_Screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Screen");
		NativeFieldInfoPtr__Clouds_ScreenDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_ScreenDepth");
		NativeFieldInfoPtr__Clouds_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clouds>.NativeClassPtr, "_Clouds_Enabled");
		// Methods are resolved by token rather than by name. Each token has to belong to the
		// method whose handle receives it, because the wrappers trust the handle without further
		// checks.
		NativeMethodInfoPtr_get_s_layersDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_get_s_coverageDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681070);
		NativeMethodInfoPtr_get_s_shadowmapDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr_get_s_screenDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr_get_s_screenDepthDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681073);
		NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681074);
		NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681075);
		NativeMethodInfoPtr_EnsureInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681076);
		NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681077);
		NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681078);
		NativeMethodInfoPtr_UpdateLayers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681079);
		NativeMethodInfoPtr_UpdateCoverage_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681080);
		NativeMethodInfoPtr_UpdateShadowmap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681081);
		NativeMethodInfoPtr_UpdateShaderParameters_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681082);
		NativeMethodInfoPtr_RenderScreen_Private_Static_Void_ExteriorCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681083);
		NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681084);
		NativeMethodInfoPtr_Render_Public_Static_Void_ExteriorCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681085);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681086);
		NativeMethodInfoPtr_WipeHistory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clouds>.NativeClassPtr, 100681087);
	}

	/// <summary>
	/// Wraps an existing native object found at pointer by passing it to the Il2CppSystem.Object
	/// base. Because the class is abstract, this runs only through a derived type.
	/// </summary>
	public Clouds(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only from managed code. On each access, il2cpp_field_static_get_value copies four bytes
	/// into fieldValue, so the local's type must stay int to match the native field.
	/// </summary>
	public static unsafe int THREAD_GROUP_SIZE
	{
		get
		{
			int fieldValue;
			// Passing &fieldValue gives the runtime a destination for the copy. The field handle
			// picks which static is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Like the other KERNEL_ values, this is an int fetched natively on every read. No setter is
	/// declared, so managed code cannot change it through this class.
	/// </summary>
	public static unsafe int KERNEL_LAYERS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_LAYERS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Same pattern as KERNEL_LAYERS, using its own handle. A lookup by the wrong name in the
	/// static constructor would make this read a different field.
	/// </summary>
	public static unsafe int KERNEL_COVERAGE
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_COVERAGE, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int value read from native memory on each access, with no managed copy kept between reads.
	/// </summary>
	public static unsafe int KERNEL_SHADOWMAP
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_SHADOWMAP, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Last of the KERNEL_ group. It follows the same read-only pattern.
	/// </summary>
	public static unsafe int KERNEL_SCREEN
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_SCREEN, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the stored flag directly, skipping the native get_Initialized method that the
	/// Initialized property invokes.
	/// </summary>
	public static unsafe bool _Initialized_k__BackingField
	{
		get
		{
			bool fieldValue;
			// A bool local receives a single byte from native memory, the size of the native
			// Boolean field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Initialized_k__BackingField, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native bool copied into a one-byte local. It has no setter here.
	/// </summary>
	public static unsafe bool Enabled
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// A zero pointer yields null rather than a wrapper around address zero. A non-zero pointer
	/// gets a new Texture2D wrapper on each read, so two reads give distinct managed objects over
	/// one native texture.
	/// </summary>
	public static unsafe UnityEngine.Texture2D CoverageTexture
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoverageTexture, &fieldValue);
			// This check is what lets callers test the texture for null. Without it, a wrapper
			// would be built around an empty pointer.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.Texture2D(fieldValue);
		}
		// Writes the native pointer behind value into the static field, so native code sees the
		// same texture object the caller passed in.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoverageTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float copied from the native static. Like every float property here, the four-byte local
	/// must match the native field size.
	/// </summary>
	public static unsafe float CoverageSize
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoverageSize, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native float read on each access. There is no setter, so it can only be changed natively.
	/// </summary>
	public static unsafe float Timescale
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Timescale, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float read straight from native memory. It is one of the inputs whose int partner,
	/// _Clouds_Crawling, is listed among the int fields below.
	/// </summary>
	public static unsafe float Crawling
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crawling, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float value, read-only through this class.
	/// </summary>
	public static unsafe float SkyFade
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkyFade, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Coverage amount as a native float, fetched fresh on every get.
	/// </summary>
	public static unsafe float Coverage
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Coverage, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float with no managed setter. Reading it twice can give different values if native code
	/// changes it between the reads.
	/// </summary>
	public static unsafe float Sharpness
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sharpness, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native float, read via its own field handle.
	/// </summary>
	public static unsafe float Density
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Density, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Altitude float. It is paired in name with the _Clouds_VolumeAltitude int below, but the two
	/// are separate fields.
	/// </summary>
	public static unsafe float Altitude
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Altitude, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Height float, copied from the native static on access.
	/// </summary>
	public static unsafe float Height
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Height, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Center, Belly, Crown, Anvil and Softness floats each have an int counterpart with a
	/// leading underscore. The float carries the value, and the int is a separate native field.
	/// </summary>
	public static unsafe float Center
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Center, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float Belly
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Belly, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float Crown
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crown, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float Anvil
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Anvil, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float Softness
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Softness, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Same null handling as CoverageTexture, but it wraps the pointer in a Texture3D. Each
	/// non-zero read builds a new wrapper object.
	/// </summary>
	public static unsafe UnityEngine.Texture3D NoiseTexture
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseTexture, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.Texture3D(fieldValue);
		}
		// Stores the native pointer behind value into the NoiseTexture static.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two noise scale and intensity pairs are plain native floats, read-only here.
	/// </summary>
	public static unsafe float NoiseScale1
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseScale1, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float NoiseIntensity1
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseIntensity1, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float NoiseScale2
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseScale2, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float NoiseIntensity2
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseIntensity2, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shadow opacity float, fetched natively on every read.
	/// </summary>
	public static unsafe float ShadowOpacity
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowOpacity, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float read from native memory. Its int partner _Clouds_AmbientOcclusion is a separate field.
	/// </summary>
	public static unsafe float AmbientOcclusion
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbientOcclusion, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Returns null for an unset native field; otherwise it returns a new ComputeShader wrapper
	/// over the stored pointer.
	/// </summary>
	public static unsafe UnityEngine.ComputeShader s_compute
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_compute, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.ComputeShader(fieldValue);
		}
		// Replacing the compute shader here changes the object that native code reads from this
		// static.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_compute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Render texture held in a native static. The getter wraps it fresh each time, and the setter
	/// stores the native pointer of the given wrapper.
	/// </summary>
	public static unsafe UnityEngine.RenderTexture s_layers
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_layers, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_layers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern as s_layers, for the coverage render texture.
	/// </summary>
	public static unsafe UnityEngine.RenderTexture s_coverage
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_coverage, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_coverage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shadowmap render texture. A read after the setter runs returns a wrapper over the newly
	/// stored pointer.
	/// </summary>
	public static unsafe UnityEngine.RenderTexture s_shadowmap
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shadowmap, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shadowmap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Screen render texture, handled like the other RenderTexture statics.
	/// </summary>
	public static unsafe UnityEngine.RenderTexture s_screen
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_screen, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_screen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Depth render texture for the screen pass. It also gets a new wrapper each time the pointer
	/// is non-zero.
	/// </summary>
	public static unsafe UnityEngine.RenderTexture s_screenDepth
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_screenDepth, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_screenDepth, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CommandBuffer static. A zero pointer gives null, which callers must handle before using the
	/// buffer.
	/// </summary>
	public static unsafe CommandBuffer s_cmd
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cmd, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new CommandBuffer(fieldValue);
		}
		set
		{
			// Stores the native pointer of the given CommandBuffer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read from native memory. It has no setter, so native code is the only writer.
	/// </summary>
	public static unsafe bool s_hasHistory
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasHistory, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The int fields from here on are read-only. Each getter copies four bytes from the native
	/// static into an int local.
	/// </summary>
	public static unsafe int _Input
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Input, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Output
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Output2
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output2, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int field distinct from the float Center above. Reading one does not touch the other.
	/// </summary>
	public static unsafe int _Center
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Center, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Belly
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Belly, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Crown
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Crown, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Anvil
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Anvil, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Softness
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Softness, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int read natively on each access. It is separate from the s_layers render texture even
	/// though the names are similar.
	/// </summary>
	public static unsafe int _Clouds_Layers
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Layers, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Coverage
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Coverage, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Shadowmap
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Shadowmap, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_SharpenEdges
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_SharpenEdges, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_CoverageSize
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_CoverageSize, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_CoverageAmount
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_CoverageAmount, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_ShadowOpacity
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_ShadowOpacity, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Density
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Density, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int counterpart named after the volume altitude. The float Altitude property is a different
	/// native field.
	/// </summary>
	public static unsafe int _Clouds_VolumeAltitude
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_VolumeAltitude, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_VolumeHeight
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_VolumeHeight, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int read with no float counterpart among the public floats. It follows the same four-byte
	/// pattern.
	/// </summary>
	public static unsafe int _Clouds_VolumeTop
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_VolumeTop, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Timescale
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Timescale, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Crawling
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Crawling, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_AmbientOcclusion
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_AmbientOcclusion, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_SkyFade
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_SkyFade, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Noise
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Noise, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_NoiseScale1
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_NoiseScale1, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_NoiseIntensity1
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_NoiseIntensity1, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_NoiseScale2
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_NoiseScale2, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_NoiseIntensity2
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_NoiseIntensity2, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Typed int here. A native field of a different size would need a matching local type.
	/// </summary>
	public static unsafe int _PrevVP
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PrevVP, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int read from native memory through its own handle.
	/// </summary>
	public static unsafe int _ReprojectionWeight
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReprojectionWeight, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_Screen
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Screen, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _Clouds_ScreenDepth
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_ScreenDepth, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// An int, unlike the bool Enabled, so it is read into a four-byte local. The two are separate
	/// native fields and can differ.
	/// </summary>
	public static unsafe int _Clouds_Enabled
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Clouds_Enabled, &fieldValue);
			return fieldValue;
		}
	}
}
