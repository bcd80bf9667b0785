/*
 * Forwards two native virtual methods to whatever override the wrapped object's runtime class
 * provides: one takes an enemy agent and the other takes nothing. Both turn a native failure into
 * a managed exception. The method handles come from the static constructor, which resolves the
 * class first and then looks up each method inside it.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Enemies;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace Enemies;

public partial class iEnemyAgentCustomSetupComponent : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void SetupFromAgent(EnemyAgent owner)
	{
		// The argument block holds one native pointer for each parameter, and here there is only
		// the owner.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetupFromAgent_Public_Abstract_Virtual_New_Void_EnemyAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDead()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDead_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static iEnemyAgentCustomSetupComponent()
	{
		// Both lookups below depend on this handle being set first.
		Il2CppClassPointerStore<iEnemyAgentCustomSetupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "iEnemyAgentCustomSetupComponent");
		NativeMethodInfoPtr_SetupFromAgent_Public_Abstract_Virtual_New_Void_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEnemyAgentCustomSetupComponent>.NativeClassPtr, 100683251);
		NativeMethodInfoPtr_OnDead_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEnemyAgentCustomSetupComponent>.NativeClassPtr, 100683252);
	}

	public iEnemyAgentCustomSetupComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
