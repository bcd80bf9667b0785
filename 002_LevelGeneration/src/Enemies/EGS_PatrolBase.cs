/*
 * Wraps the native EGS_PatrolBase class so managed code can call its two static helpers and its
 * constructor inside the IL2CPP runtime. The static constructor must run first. It resolves the
 * native class pointer, initializes the class, and looks up a method handle for each wrapper by
 * metadata token. Each wrapper passes its handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. For the Vector3 results, the wrapper unboxes the returned object and
 * copies the struct out. Wrapping an existing native object goes through the pointer constructor,
 * which only hands the pointer to the base wrapper.
 */
namespace Enemies
{
public class EGS_PatrolBase : EGS_Base
{
	/// <summary>
	/// Native handle for GetRndDir, set once by the static constructor and read by GetRndDir below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRndDir_Public_Static_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetGoodRoomPosition_Public_Static_Vector3_AIG_CourseNode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 820424, RefRangeEnd = 820425, XrefRangeStart = 820414, XrefRangeEnd = 820424, MetadataInitTokenRva = 42056592L, MetadataInitFlagRva = 52842758L)]
	public unsafe static global::UnityEngine.Vector3 GetRndDir()
	{
		nint exception;
		// The method takes no parameters, so a null argument array is passed, and the instance
		// pointer is 0 because the method is static.
		void* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EGS_PatrolBase.NativeMethodInfoPtr_GetRndDir_Public_Static_Vector3_0, 0, (void**)args, out exception);
		// Turns a native exception reported through the out parameter into a managed throw before
		// the returned pointer is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the Vector3 is read from the unboxed data
		// pointer and copied out by the dereference.
		return *(global::UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820425, XrefRangeEnd = 820450, MetadataInitTokenRva = 42056572L, MetadataInitFlagRva = 52842759L)]
	public unsafe static global::UnityEngine.Vector3 GetGoodRoomPosition(AIGraph.AIG_CourseNode node)
	{
		nint exception;
		// The node's native pointer goes into a one-slot stack array, which is the argument layout
		// il2cpp_runtime_invoke expects.
		void** args = stackalloc void*[1];
		*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EGS_PatrolBase.NativeMethodInfoPtr_GetGoodRoomPosition_Public_Static_Vector3_AIG_CourseNode_0, 0, args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 820453, RefRangeEnd = 820469, XrefRangeStart = 820450, XrefRangeEnd = 820453, MetadataInitTokenRva = 42056252L, MetadataInitFlagRva = 52842748L)]
	public unsafe EGS_PatrolBase()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// call runs the native constructor on it; the wrapper is not fully set up until the call
		// returns.
		nint exception;
		void* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EGS_PatrolBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of the wrapper is used. The class must be found and initialized
	/// first, because every method handle is looked up from its class pointer.
	/// </summary>
	static EGS_PatrolBase()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EGS_PatrolBase");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr);
		EGS_PatrolBase.NativeMethodInfoPtr_GetRndDir_Public_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr, 100683852);
		EGS_PatrolBase.NativeMethodInfoPtr_GetGoodRoomPosition_Public_Static_Vector3_AIG_CourseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr, 100683853);
		EGS_PatrolBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolBase>.NativeClassPtr, 100683854);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; derived wrappers
	/// chain here with their own pointer.
	/// </summary>
	public EGS_PatrolBase(nint pointer)
		: base(pointer)
	{
	}
}
}
