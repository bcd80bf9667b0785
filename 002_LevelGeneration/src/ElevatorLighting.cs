/*
 * Exposes a native MonoBehaviour to managed code. Two Color fields and a float field named
 * m_nextTime are read and written in place in native memory. Randomize, OnEnable, OnDisable,
 * Update and the constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The static constructor resolves the class, three field handles and
 * five method handles before any member is used. The wrapper holds no state of its own; every
 * value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ElevatorLighting : MonoBehaviour
{
	public unsafe Color LightColor
	{
		get
		{
			// Color is a value type, so the getter copies the struct found at the object address
			// plus the field offset. Changing a channel on the returned copy does not touch the
			// native field; the whole Color must be assigned back.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_LightColor);
			return *(Color*)fieldAddress.ToPointer();
		}
		set
		{
			// The field holds no object reference, so a direct memory write is enough here and no
			// garbage-collector write barrier is needed, unlike a reference field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_LightColor);
			*(Color*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Color LightningColor
	{
		get
		{
			// Same in-place access as LightColor, at this field's own offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_LightningColor);
			return *(Color*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_LightningColor);
			*(Color*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe float m_nextTime
	{
		get
		{
			// The float is read in place at its offset, and the offset is asked for again on every
			// access rather than cached.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_m_nextTime);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElevatorLighting.NativeFieldInfoPtr_m_nextTime);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733782, XrefRangeEnd = 733787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Randomize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native instance method with this object as its target and an empty argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLighting.NativeMethodInfoPtr_Randomize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733787, XrefRangeEnd = 733791, MetadataInitTokenRva = 42069548L, MetadataInitFlagRva = 52844746L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern as Randomize, using the OnEnable handle.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLighting.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733791, XrefRangeEnd = 733795, MetadataInitTokenRva = 42069512L, MetadataInitFlagRva = 52844747L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLighting.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733795, XrefRangeEnd = 733820, MetadataInitTokenRva = 42069576L, MetadataInitFlagRva = 52844748L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(ElevatorLighting.NativeMethodInfoPtr_Update_Private_Void_0,

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),

			null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorLighting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ElevatorLighting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ElevatorLighting()
	{
		// The class pointer is set before the initialiser and before the lookups, since each of
		// them takes it.
		Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ElevatorLighting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr);
		ElevatorLighting.NativeFieldInfoPtr_LightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, "LightColor");
		ElevatorLighting.NativeFieldInfoPtr_LightningColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, "LightningColor");
		ElevatorLighting.NativeFieldInfoPtr_m_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, "m_nextTime");
		ElevatorLighting.NativeMethodInfoPtr_Randomize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, 100673715);
		ElevatorLighting.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, 100673716);
		ElevatorLighting.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, 100673717);
		ElevatorLighting.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, 100673718);
		ElevatorLighting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorLighting>.NativeClassPtr, 100673719);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ElevatorLighting(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_LightColor;

	private static readonly IntPtr NativeFieldInfoPtr_LightningColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_nextTime;

	private static readonly IntPtr NativeMethodInfoPtr_Randomize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
