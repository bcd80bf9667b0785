/*
 * Binds managed code to a native generic enemy-state class closed over a packet type, so each
 * TPacketType gets its own class pointer and its own method and field handles. The static
 * constructor resolves these once per closed type. Every instance method then forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. m_screamPacket reads and writes the native field in place, so the state lives on
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Agents;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Enemies;

public class ES_ScreamBase<TPacketType> : ES_ScreamBase where TPacketType : new()
{
	private static readonly IntPtr NativeFieldInfoPtr_m_screamPacket;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateStateWithData_Protected_Void_TPacketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateShouldBeActivated_Protected_Virtual_New_Void_TPacketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPropagateTargetFull_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CaptureToBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Looks up the override for the object's actual native class first, so a subclass's
		// CaptureToBuffer runs rather than this level's; args stays null because the method takes
		// no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 817002, RefRangeEnd = 817003, XrefRangeStart = 816997, XrefRangeEnd = 817002, MetadataInitTokenRva = 42062124L, MetadataInitFlagRva = 52862496L)]
	public unsafe void TryPropagateTargetFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Calls the bound handle directly with no virtual lookup, so the method resolved in the
		// static constructor runs whatever the object's runtime class is.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPropagateTargetFull_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817013, RefRangeEnd = 817015, XrefRangeStart = 817003, XrefRangeEnd = 817013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES_ScreamBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object from the closed
		// class pointer and bound it to this wrapper, so only now can the native constructor run
		// on it.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ES_ScreamBase()
	{
		// The open generic definition is found by assembly, namespace and arity-suffixed name and
		// then closed over the native type of TPacketType. The resulting pointer must be stored
		// before any instance is created or any handle is resolved.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_ScreamBase`1")));
		Il2CppSystem.Type packetType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPacketType>.NativeClassPtr));
		Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { packetType }));
		Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr);
		NativeFieldInfoPtr_m_screamPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, "m_screamPacket");
		NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683633);
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683634);
		NativeMethodInfoPtr_ActivateStateWithData_Protected_Void_TPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683635);
		NativeMethodInfoPtr_OnStateShouldBeActivated_Protected_Virtual_New_Void_TPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683636);
		NativeMethodInfoPtr_TryPropagateTargetFull_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683637);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase<TPacketType>>.NativeClassPtr, 100683638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor;
	/// derived wrappers and the parameterless constructor both reach the object this way.
	/// </summary>
	public ES_ScreamBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SNet_Packet<TPacketType> m_screamPacket
	{
		get
		{
			// The field address is the object's native address plus the field offset. A zero
			// pointer read there comes back as null, and any other value gets a fresh wrapper on
			// each read.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screamPacket));
			IntPtr packetPointer = *(IntPtr*)fieldAddress;
			return packetPointer == IntPtr.Zero ? null : new SNet_Packet<TPacketType>(packetPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native collector aware of the new
			// reference; the value is converted with the variant that accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screamPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
