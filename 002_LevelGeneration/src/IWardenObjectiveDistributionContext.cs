/*
 * Binds a managed wrapper to the native warden objective distribution context class and resolves
 * handles for three of its native methods when the type is first used. The constructor only adopts
 * an existing native pointer and creates nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IWardenObjectiveDistributionContext : Il2CppObjectBase
{
	/// <summary>
	/// Adopts a native object pointer that already exists; the wrapper does not allocate or own a
	/// new native object.
	/// </summary>
	public IWardenObjectiveDistributionContext(IntPtr pointer) : base(pointer)
	{
	}

	static IWardenObjectiveDistributionContext()
	{
		// The class is looked up by assembly, an empty namespace and name; the method handle
		// lookups below depend on this pointer being stored first.
		Il2CppClassPointerStore<IWardenObjectiveDistributionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IWardenObjectiveDistributionContext");
		// Each handle is fetched by token from the stored class.
		IWardenObjectiveDistributionContext.NativeMethodInfoPtr_FindAndTagMultipleDistsWithFunctionInObjectiveZones_Public_Abstract_Virtual_New_Void_Int32_WardenObjectiveDataBlock_ExpeditionInTierData_ExpeditionFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveDistributionContext>.NativeClassPtr, 100674113U);
		IWardenObjectiveDistributionContext.NativeMethodInfoPtr_DistributePickupItems_Public_Abstract_Virtual_New_Void_List_1_UInt32_Int32_ExpeditionInTierData_ePickupItemType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveDistributionContext>.NativeClassPtr, 100674114U);
		IWardenObjectiveDistributionContext.NativeMethodInfoPtr_FindFunctionMarkerInZoneAndUseAsWardenObjective_Public_Abstract_Virtual_New_Void_LG_Zone_ZonePlacementWeights_WardenObjectiveDataBlock_ExpeditionInTierData_ExpeditionFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWardenObjectiveDistributionContext>.NativeClassPtr, 100674115U);
	}
}
