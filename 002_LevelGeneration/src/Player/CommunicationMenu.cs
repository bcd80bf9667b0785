/*
 * Exposes a native CommunicationMenu object from the Modules-ASM.dll assembly to managed code
 * through Il2CppInterop, and every method and property here forwards to the native side. The
 * static constructor runs first and resolves the native class, its field descriptors and its
 * method descriptors once. All later calls and field accesses depend on those cached pointers. A
 * method packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value result or wraps an
 * object result. Field properties read and write the native object's memory at offsets taken from
 * the field descriptors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using SNetwork;
using UnityEngine;

namespace Player;

/// <summary>
/// Instances hold only a pointer to a native object, and all state lives in native memory, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public class CommunicationMenu : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors are resolved by name in the static constructor, and the property
	/// accessors below turn each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommunicationReceived;

	private static readonly nint NativeFieldInfoPtr_m_controller;

	private static readonly nint NativeFieldInfoPtr_m_inputMap;

	private static readonly nint NativeFieldInfoPtr_m_sound;

	private static readonly nint NativeFieldInfoPtr_m_message;

	private static readonly nint NativeFieldInfoPtr_m_menuData;

	/// <summary>
	/// Native method descriptors are resolved by metadata token in the static constructor, and a
	/// wrapper method passes its descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0;

	private static readonly nint NativeMethodInfoPtr_add_CommunicationReceived_Public_add_Void_OnCommunicationReceived_0;

	private static readonly nint NativeMethodInfoPtr_remove_CommunicationReceived_Public_rem_Void_OnCommunicationReceived_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBroadcastedDataReceived_Private_Void_pCommunicationMessage_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0;

	private static readonly nint NativeMethodInfoPtr_CheckInput_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayConfirmSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayHighlightSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayToggleSound_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PostSound_Private_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetCurrentTarget_Public_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_BroadcastDialog_Public_Void_PlayerAgent_UInt32_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	public unsafe bool Enabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785581, RefRangeEnd = 785582, XrefRangeStart = 785581, XrefRangeEnd = 785581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native object before the call; the result is
			// discarded and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a native exception reported through exc into a managed exception before the
			// result is read, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boolean results come back boxed; unboxing yields a pointer to the value, which is
			// then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe CommunicationNode CurrentNode
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 33785, RefRangeEnd = 33788, XrefRangeStart = 33785, XrefRangeEnd = 33788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new wrapper is created on each call, so two
			// reads of the same node give distinct wrapper objects over one native node.
			return (result == IntPtr.Zero) ? null : new CommunicationNode(result);
		}
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785586, RefRangeEnd = 785587, XrefRangeStart = 785582, XrefRangeEnd = 785586, MetadataInitTokenRva = 41255168L, MetadataInitFlagRva = 52842556L)]
	public unsafe void add_CommunicationReceived(OnCommunicationReceived value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the non-throwing conversion on the next line
		// passes a null handler as a zero pointer instead of failing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Adds the handler on the native side; the returned pointer is ignored because the method
		// returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CommunicationReceived_Public_add_Void_OnCommunicationReceived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785587, XrefRangeEnd = 785591, MetadataInitTokenRva = 41255216L, MetadataInitFlagRva = 52842557L)]
	public unsafe void remove_CommunicationReceived(OnCommunicationReceived value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_CommunicationReceived, using the remove descriptor with the same one-slot
		// argument layout.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CommunicationReceived_Public_rem_Void_OnCommunicationReceived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the resolved class first, hands its pointer to the pointer
	/// constructor, and only then runs the native constructor on it; C# runs the static constructor
	/// before this, so the class pointer is already set when allocation happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785634, RefRangeEnd = 785635, XrefRangeStart = 785591, XrefRangeEnd = 785634, MetadataInitTokenRva = 41255128L, MetadataInitFlagRva = 52842558L)]
	public unsafe CommunicationMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so no argument array is built.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785640, RefRangeEnd = 785641, XrefRangeStart = 785638, XrefRangeEnd = 785640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Forwards to the native Reset with no arguments, and any state it changes lives in native
		// memory.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785644, RefRangeEnd = 785645, XrefRangeStart = 785643, XrefRangeEnd = 785644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionStatus MoveNext(CommunicationNode value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The node travels as its native pointer, and the non-throwing conversion turns a null
		// node into a zero pointer rather than raising here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// SelectionStatus is a value type, so the boxed result is unboxed and read in place.
		return *(SelectionStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785655, RefRangeEnd = 785656, XrefRangeStart = 785649, XrefRangeEnd = 785655, MetadataInitTokenRva = 41254968L, MetadataInitFlagRva = 52842560L)]
	public unsafe void PlayConfirmSound()
	{
		// Forwards to native code with no arguments and no result; only a native exception changes
		// the outcome seen here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayConfirmSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785662, RefRangeEnd = 785663, XrefRangeStart = 785656, XrefRangeEnd = 785662, MetadataInitTokenRva = 41255008L, MetadataInitFlagRva = 52842561L)]
	public unsafe void PlayHighlightSound()
	{
		// Same no-argument forwarding pattern as PlayConfirmSound, using its own descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHighlightSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785684, RefRangeEnd = 785685, XrefRangeStart = 785672, XrefRangeEnd = 785684, MetadataInitTokenRva = 41255088L, MetadataInitFlagRva = 52842563L)]
	public unsafe PlayerAgent TryGetCurrentTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetCurrentTarget_Public_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null, so callers must check the result before
		// using it.
		return (result == IntPtr.Zero) ? null : new PlayerAgent(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785694, XrefRangeEnd = 785700, MetadataInitTokenRva = 41255112L, MetadataInitFlagRva = 52842565L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Invokes the native method by its descriptor with no arguments, and the result pointer is
		// ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CommunicationMenu()
	{
		// Resolves the native class by assembly, namespace and type name and stores it where
		// il2cpp_object_new and the nested-type lookups below read it.
		Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "CommunicationMenu");
		// Runs the native class's static initialisation before any field or method descriptor is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_CommunicationReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "CommunicationReceived");
		NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "m_controller");
		NativeFieldInfoPtr_m_inputMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "m_inputMap");
		NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "m_sound");
		NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "m_message");
		NativeFieldInfoPtr_m_menuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "m_menuData");
		// Methods are found by metadata token rather than name, which keeps the two MoveNext
		// overloads, alike in name, apart.
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681244);
		NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681245);
		NativeMethodInfoPtr_add_CommunicationReceived_Public_add_Void_OnCommunicationReceived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681246);
		NativeMethodInfoPtr_remove_CommunicationReceived_Public_rem_Void_OnCommunicationReceived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681248);
		NativeMethodInfoPtr_OnBroadcastedDataReceived_Private_Void_pCommunicationMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681249);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681250);
		NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681251);
		NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681252);
		NativeMethodInfoPtr_CheckInput_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681253);
		NativeMethodInfoPtr_PlayConfirmSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681254);
		NativeMethodInfoPtr_PlayHighlightSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681255);
		NativeMethodInfoPtr_PlayToggleSound_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681256);
		NativeMethodInfoPtr_PostSound_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681257);
		NativeMethodInfoPtr_TryGetCurrentTarget_Public_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681258);
		NativeMethodInfoPtr_BroadcastDialog_Public_Void_PlayerAgent_UInt32_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681259);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, 100681260);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// getters in this class build their returned wrappers this way.
	/// </summary>
	public CommunicationMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field behind the CommunicationReceived event: reading wraps the current delegate
	/// chain, and writing replaces the whole chain without going through add_CommunicationReceived
	/// or remove_CommunicationReceived.
	/// </summary>
	public unsafe OnCommunicationReceived CommunicationReceived
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset, and the
			// offset is looked up again on each access.
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationReceived));
			return (fieldValue == IntPtr.Zero) ? null : new OnCommunicationReceived(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommunicationNodeController m_controller
	{
		get
		{
			// Same offset read as CommunicationReceived, with a zero pointer giving null.
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
			return (fieldValue == IntPtr.Zero) ? null : new CommunicationNodeController(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<KeyCode> m_inputMap
	{
		get
		{
			// Only the list's pointer is wrapped, so changes made through the returned list act on
			// the native list itself.
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMap));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<KeyCode>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			// Same read pattern; each call returns a new wrapper over the stored sound player.
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound));
			return (fieldValue == IntPtr.Zero) ? null : new CellSoundPlayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic argument ties this field to the pCommunicationMessage layout defined below.
	/// </summary>
	public unsafe SNet_BroadcastAction<pCommunicationMessage> m_message
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message));
			return (fieldValue == IntPtr.Zero) ? null : new SNet_BroadcastAction<pCommunicationMessage>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommunicationMenuData m_menuData
	{
		get
		{
			// Same read pattern, returning null when no menu data is stored.
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuData));
			return (fieldValue == IntPtr.Zero) ? null : new CommunicationMenuData(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed handle for the native delegate type; its Invoke descriptor takes two SNet_Player
	/// values and a uint, matching the Action conversion below.
	/// </summary>
	public sealed class OnCommunicationReceived : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Descriptors for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SNet_Player_UInt32_SNet_Player_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SNet_Player_UInt32_SNet_Player_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19186, RefRangeEnd = 19187, XrefRangeStart = 19186, XrefRangeEnd = 19187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Forwards an IAsyncResult to the native EndInvoke; a null result is passed as a zero
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnCommunicationReceived()
		{
			// Resolved as a nested type under CommunicationMenu's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<OnCommunicationReceived>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "OnCommunicationReceived");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCommunicationReceived>.NativeClassPtr, 100691114);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SNet_Player_UInt32_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCommunicationReceived>.NativeClassPtr, 100691115);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SNet_Player_UInt32_SNet_Player_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCommunicationReceived>.NativeClassPtr, 100691116);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCommunicationReceived>.NativeClassPtr, 100691117);
		}

		public OnCommunicationReceived(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same three parameters serve as a handler, for example
		/// with add_CommunicationReceived; DelegateSupport builds the native delegate around it.
		/// </summary>
		public static implicit operator OnCommunicationReceived(Action<SNet_Player, uint, SNet_Player> action)
		{
			return DelegateSupport.ConvertDelegate<OnCommunicationReceived>(action);
		}

		public static OnCommunicationReceived operator +(OnCommunicationReceived a, OnCommunicationReceived b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnCommunicationReceived>();
		}

		public static OnCommunicationReceived operator -(OnCommunicationReceived a, OnCommunicationReceived b)
		{
			// Removing the last handler leaves nothing, so Remove returns null; for example, a
			// single handler minus itself gives null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null, and the final conversion then also yields null.
			if (remaining != null)
			{
				remaining = remaining.Cast<OnCommunicationReceived>();
			}
			return (OnCommunicationReceived)remaining;
		}
	}

	/// <summary>
	/// Explicit offsets place src at 0, dst at 16 and textUID at 32, so each pPlayer spans 16 bytes
	/// and the struct matches native memory byte for byte; moving one offset would misread every
	/// later field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pCommunicationMessage
	{
		/// <summary>
		/// Native field descriptors for the three members, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_src;

		private static readonly nint NativeFieldInfoPtr_dst;

		private static readonly nint NativeFieldInfoPtr_textUID;

		[FieldOffset(0)]
		public SNetStructs.pPlayer src;

		[FieldOffset(16)]
		public SNetStructs.pPlayer dst;

		[FieldOffset(32)]
		public uint textUID;

		static pCommunicationMessage()
		{
			Il2CppClassPointerStore<pCommunicationMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "pCommunicationMessage");
			// Runs the native type's static initialisation before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCommunicationMessage>.NativeClassPtr);
			NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCommunicationMessage>.NativeClassPtr, "src");
			NativeFieldInfoPtr_dst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCommunicationMessage>.NativeClassPtr, "dst");
			NativeFieldInfoPtr_textUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCommunicationMessage>.NativeClassPtr, "textUID");
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c, exposing its two static native fields and a
	/// no-argument constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Player.CommunicationMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_SNet_Player_UInt32_SNet_Player_0;

		public static unsafe CommunicationMenu.__c __9
		{
			get
			{
				// Static fields have no instance offset, so the stored pointer is copied into this
				// local by il2cpp_field_static_get_value.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// Zero maps to null; otherwise a new wrapper is built over the stored object.
				return (fieldValue == IntPtr.Zero) ? null : new CommunicationMenu.__c(fieldValue);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe CommunicationMenu.OnCommunicationReceived __9__14_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// Same static read as __9, wrapping the stored value as an OnCommunicationReceived
				// delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &fieldValue);
				return (fieldValue == IntPtr.Zero) ? null : new CommunicationMenu.OnCommunicationReceived(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct order as the CommunicationMenu constructor, applied to the
		/// &lt;&gt;c class pointer.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Looked up by its native name <>c under CommunicationMenu, so the outer class pointer
			// must be resolved first.
			Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommunicationMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr);
			// Static field descriptors are found by their native names, which must match exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr, "<>9__14_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr, 100691119);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Void_SNet_Player_UInt32_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationMenu.__c>.NativeClassPtr, 100691120);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
