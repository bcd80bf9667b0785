/*
 * Wraps the native EGS_PatrolCombat class, a subclass of EGS_PatrolBase, with overrides of Enter
 * and Update plus a constructor that call into the IL2CPP runtime. Enter and Update do not invoke
 * their stored handle directly. Instead, they ask the runtime for the implementation that matches
 * the object's actual native class, so any further native override is honoured. The static
 * constructor resolves the class and the three handles these wrappers depend on. The parameterless
 * constructor allocates through this class's own pointer and then runs the native constructor,
 * while the pointer constructor only wraps an existing object.
 */
namespace Enemies
{
public class EGS_PatrolCombat : EGS_PatrolBase
{
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Called only for its null check, so a wrapper that no longer points at a native object
		// throws before any lookup happens.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* args = null;
		// il2cpp_object_get_virtual_method maps the stored handle to the override for this
		// object's runtime class, giving virtual dispatch on the native side; the resolved method
		// is then invoked with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EGS_PatrolCombat.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 820453, RefRangeEnd = 820469, XrefRangeStart = 820453, XrefRangeEnd = 820469, MetadataInitTokenRva = 42056252L, MetadataInitFlagRva = 52842748L)]
	public unsafe EGS_PatrolCombat()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr))
	{
		// The chained call allocated a native EGS_PatrolCombat, not an EGS_PatrolBase, so the
		// native constructor here runs on an object of the right type.
		nint exception;
		void* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EGS_PatrolCombat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820548, XrefRangeEnd = 820553, MetadataInitTokenRva = 42056624L, MetadataInitFlagRva = 52842760L)]
	public override unsafe void Enter()
	{
		// Same null check as in Update, done before the virtual lookup so a dead wrapper fails
		// early.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void* args = null;
		// Enter takes no arguments, so only the instance pointer and a null argument array reach
		// the resolved override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EGS_PatrolCombat.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three handles are looked up by token from this class's pointer, and each wrapper above reads
	/// one of them. The class must therefore resolve and initialize before any wrapper runs.
	/// </summary>
	static EGS_PatrolCombat()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EGS_PatrolCombat");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr);
		EGS_PatrolCombat.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr, 100683867);
		EGS_PatrolCombat.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr, 100683868);
		EGS_PatrolCombat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EGS_PatrolCombat>.NativeClassPtr, 100683869);
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor entirely.
	/// </summary>
	public EGS_PatrolCombat(nint pointer)
		: base(pointer)
	{
	}
}
}
