// The PUI_CommunicationMenu proxy's class and field handles, which the bot-command properties in PUI_CommunicationMenu.BotCommandPackets.cs read through.
using System;
using Il2CppInterop.Runtime;

public partial class PUI_CommunicationMenu
{
	private static readonly IntPtr NativeFieldInfoPtr_m_botCmdUseGlue;

	private static readonly IntPtr NativeFieldInfoPtr_m_botCmdAttackWithGlue;

	private static readonly IntPtr NativeFieldInfoPtr_m_botCmdUseFogRepeller;

	private static readonly IntPtr NativeFieldInfoPtr_m_botCmdScanEnemies;

	/// <summary>
	/// Resolves the class first (the nested packet types are looked up under it), then the field
	/// handles against it.
	/// </summary>
	static PUI_CommunicationMenu()
	{
		Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PUI_CommunicationMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr);
		NativeFieldInfoPtr_m_botCmdUseGlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "m_botCmdUseGlue");
		NativeFieldInfoPtr_m_botCmdAttackWithGlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "m_botCmdAttackWithGlue");
		NativeFieldInfoPtr_m_botCmdUseFogRepeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "m_botCmdUseFogRepeller");
		NativeFieldInfoPtr_m_botCmdScanEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "m_botCmdScanEnemies");
	}
}
