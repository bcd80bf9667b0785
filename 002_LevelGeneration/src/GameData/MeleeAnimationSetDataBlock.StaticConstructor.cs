/*
 * Binds the managed MeleeAnimationSetDataBlock type to its native IL2CPP class the first time the
 * type is used. The static constructor first finds the native class pointer by assembly, namespace
 * and class name, and runs the native class initializer. It then fills static pointer fields: one
 * per backing field, looked up by name, and one per native method, looked up by metadata token.
 * The order matters because every lookup takes the class pointer stored in the first step. No
 * state other than these static pointers is written.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameData;

public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
{
	/// <summary>
	/// The runtime runs a static constructor once, before the first instance is created or any
	/// static member is accessed. Every pointer assigned here is therefore in place before other
	/// code of this class can read it.
	/// </summary>
	static MeleeAnimationSetDataBlock()
	{
		// The assembly file name, namespace and class name are passed as three separate strings,
		// and all three must match the native metadata exactly. The result is kept in a generic
		// store keyed by this type, so any code that reads
		// Il2CppClassPointerStore<MeleeAnimationSetDataBlock> sees the same pointer.
		Il2CppClassPointerStore<MeleeAnimationSetDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "MeleeAnimationSetDataBlock");
		// Reading the stored pointer into a local once means every lookup below uses the exact
		// value just stored.
		IntPtr classPtr = Il2CppClassPointerStore<MeleeAnimationSetDataBlock>.NativeClassPtr;
		// il2cpp_runtime_class_init runs the native class's static initialization. It comes after
		// the class pointer is known and before any field or method lookup in this constructor.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field pointers are resolved by name. Names in the form <Name>k__BackingField are the
		// hidden storage fields C# uses for auto-implemented properties, so each string must match
		// that storage name character for character. There are 31 field lookups, one for each
		// property whose getter and setter tokens follow below.
		NativeFieldInfoPtr__HoldToChargeTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HoldToChargeTime>k__BackingField");
		NativeFieldInfoPtr__MaxDamageChargeTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxDamageChargeTime>k__BackingField");
		NativeFieldInfoPtr__AutoAttackTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AutoAttackTime>k__BackingField");
		NativeFieldInfoPtr__AutoAttackWarningTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AutoAttackWarningTime>k__BackingField");
		// The six FP entries from here through FPLandAnim, and the two charge-cancel entries after
		// them, are the fields whose getters below return AnimHash.
		NativeFieldInfoPtr__FPIdleAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPIdleAnim>k__BackingField");
		NativeFieldInfoPtr__FPSettleAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPSettleAnim>k__BackingField");
		NativeFieldInfoPtr__FPWalkAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPWalkAnim>k__BackingField");
		NativeFieldInfoPtr__FPRunAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPRunAnim>k__BackingField");
		NativeFieldInfoPtr__FPJumpAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPJumpAnim>k__BackingField");
		NativeFieldInfoPtr__FPLandAnim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPLandAnim>k__BackingField");
		// The Right and Left variants are separate fields and each needs its own lookup. Swapping
		// the two strings would bind each pointer to the opposite side's field.
		NativeFieldInfoPtr__FPChargeCancelAnimRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPChargeCancelAnimRight>k__BackingField");
		NativeFieldInfoPtr__FPChargeCancelAnimLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPChargeCancelAnimLeft>k__BackingField");
		// Starting with FPAttackMissRight, the next eleven fields are the ones whose getters below
		// return MeleeAttackData rather than AnimHash.
		NativeFieldInfoPtr__FPAttackMissRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackMissRight>k__BackingField");
		NativeFieldInfoPtr__FPAttackMissLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackMissLeft>k__BackingField");
		NativeFieldInfoPtr__FPAttackHitRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackHitRight>k__BackingField");
		NativeFieldInfoPtr__FPAttackHitLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackHitLeft>k__BackingField");
		NativeFieldInfoPtr__FPAttackPush_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackPush>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpRight>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpLeft>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpReleaseRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpReleaseRight>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpReleaseLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpReleaseLeft>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpHitRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpHitRight>k__BackingField");
		NativeFieldInfoPtr__FPAttackChargeUpHitLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FPAttackChargeUpHitLeft>k__BackingField");
		// The eight TPAnimHash fields from here to the end of this group again pair with getters
		// that return AnimHash.
		NativeFieldInfoPtr__TPAnimHashIdle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashIdle>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashIdleCrouch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashIdleCrouch>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeft>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeftCrouch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeftCrouch>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeftCharge_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeftCharge>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeftChargeCrouch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeftChargeCrouch>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeftRelease_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeftRelease>k__BackingField");
		NativeFieldInfoPtr__TPAnimHashAttackLeftReleaseCrouch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TPAnimHashAttackLeftReleaseCrouch>k__BackingField");

		// Method pointers are found by metadata token, not by name. The tokens run consecutively
		// from 100679261, with a getter then a setter for each property, in the same order as the
		// field lookups above. That makes 31 properties take 62 tokens, ending at 100679322
		// (100679261 + 62 − 1). A token placed on the wrong line binds that pointer to a different
		// accessor, because nothing else ties a token to its name.
		NativeMethodInfoPtr_get_HoldToChargeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679261);
		// Each setter token is its getter's token plus one. For example, HoldToChargeTime's getter
		// is 100679261 and its setter is 100679262. The first four properties use Single as the
		// getter return type and the setter parameter type.
		NativeMethodInfoPtr_set_HoldToChargeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679262);
		NativeMethodInfoPtr_get_MaxDamageChargeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679263);
		NativeMethodInfoPtr_set_MaxDamageChargeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679264);
		NativeMethodInfoPtr_get_AutoAttackTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679265);
		NativeMethodInfoPtr_set_AutoAttackTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679266);
		NativeMethodInfoPtr_get_AutoAttackWarningTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679267);
		NativeMethodInfoPtr_set_AutoAttackWarningTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679268);
		// From FPIdleAnim onward, the pointer names record AnimHash as the getter return type and
		// the setter parameter type. FPIdleAnim is the fifth property (index 4), so its getter
		// token is 100679261 + 2 × 4 = 100679269.
		NativeMethodInfoPtr_get_FPIdleAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679269);
		NativeMethodInfoPtr_set_FPIdleAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679270);
		NativeMethodInfoPtr_get_FPSettleAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679271);
		NativeMethodInfoPtr_set_FPSettleAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679272);
		NativeMethodInfoPtr_get_FPWalkAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679273);
		NativeMethodInfoPtr_set_FPWalkAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679274);
		NativeMethodInfoPtr_get_FPRunAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679275);
		NativeMethodInfoPtr_set_FPRunAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679276);
		NativeMethodInfoPtr_get_FPJumpAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679277);
		NativeMethodInfoPtr_set_FPJumpAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679278);
		NativeMethodInfoPtr_get_FPLandAnim_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679279);
		NativeMethodInfoPtr_set_FPLandAnim_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679280);
		NativeMethodInfoPtr_get_FPChargeCancelAnimRight_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679281);
		NativeMethodInfoPtr_set_FPChargeCancelAnimRight_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679282);
		NativeMethodInfoPtr_get_FPChargeCancelAnimLeft_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679283);
		NativeMethodInfoPtr_set_FPChargeCancelAnimLeft_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679284);
		// FPAttackMissRight is the thirteenth property (index 12), so its getter token is
		// 100679261 + 2 × 12 = 100679285. The pointer names from here through
		// FPAttackChargeUpHitLeft carry MeleeAttackData as the type.
		NativeMethodInfoPtr_get_FPAttackMissRight_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679285);
		NativeMethodInfoPtr_set_FPAttackMissRight_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679286);
		NativeMethodInfoPtr_get_FPAttackMissLeft_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679287);
		NativeMethodInfoPtr_set_FPAttackMissLeft_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679288);
		NativeMethodInfoPtr_get_FPAttackHitRight_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679289);
		NativeMethodInfoPtr_set_FPAttackHitRight_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679290);
		NativeMethodInfoPtr_get_FPAttackHitLeft_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679291);
		NativeMethodInfoPtr_set_FPAttackHitLeft_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679292);
		NativeMethodInfoPtr_get_FPAttackPush_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679293);
		NativeMethodInfoPtr_set_FPAttackPush_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679294);
		NativeMethodInfoPtr_get_FPAttackChargeUpRight_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679295);
		NativeMethodInfoPtr_set_FPAttackChargeUpRight_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679296);
		NativeMethodInfoPtr_get_FPAttackChargeUpLeft_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679297);
		NativeMethodInfoPtr_set_FPAttackChargeUpLeft_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679298);
		NativeMethodInfoPtr_get_FPAttackChargeUpReleaseRight_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679299);
		NativeMethodInfoPtr_set_FPAttackChargeUpReleaseRight_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679300);
		NativeMethodInfoPtr_get_FPAttackChargeUpReleaseLeft_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679301);
		NativeMethodInfoPtr_set_FPAttackChargeUpReleaseLeft_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679302);
		NativeMethodInfoPtr_get_FPAttackChargeUpHitRight_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679303);
		NativeMethodInfoPtr_set_FPAttackChargeUpHitRight_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679304);
		NativeMethodInfoPtr_get_FPAttackChargeUpHitLeft_Public_get_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679305);
		NativeMethodInfoPtr_set_FPAttackChargeUpHitLeft_Public_set_Void_MeleeAttackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679306);
		// TPAnimHashIdle is index 23, giving 100679261 + 46 = 100679307 for its getter. The
		// pointer names return to AnimHash for the remaining eight properties.
		NativeMethodInfoPtr_get_TPAnimHashIdle_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679307);
		NativeMethodInfoPtr_set_TPAnimHashIdle_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679308);
		NativeMethodInfoPtr_get_TPAnimHashIdleCrouch_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679309);
		NativeMethodInfoPtr_set_TPAnimHashIdleCrouch_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679310);
		NativeMethodInfoPtr_get_TPAnimHashAttackLeft_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679311);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeft_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679312);
		NativeMethodInfoPtr_get_TPAnimHashAttackLeftCrouch_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679313);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeftCrouch_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679314);
		NativeMethodInfoPtr_get_TPAnimHashAttackLeftCharge_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679315);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeftCharge_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679316);
		NativeMethodInfoPtr_get_TPAnimHashAttackLeftChargeCrouch_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679317);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeftChargeCrouch_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679318);
		NativeMethodInfoPtr_get_TPAnimHashAttackLeftRelease_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679319);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeftRelease_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679320);
		// This is the last accessor pair, index 30, at 100679261 + 60 = 100679321 and 100679322.
		// It matches the final field lookup above.
		NativeMethodInfoPtr_get_TPAnimHashAttackLeftReleaseCrouch_Public_get_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679321);
		NativeMethodInfoPtr_set_TPAnimHashAttackLeftReleaseCrouch_Public_set_Void_AnimHash_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679322);
		// The three lookups after the accessor block take the next tokens, 100679323 to 100679325.
		// By their pointer names they are a static Setup, a virtual OnPostLoad and a parameterless
		// constructor.
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679323);
		NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679324);
		// The constructor pointer is resolved last at 100679325, one past OnPostLoad. It completes
		// the set of pointers this static constructor fills.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679325);
	}
}
