/*
 * Makes a native level-building job, which holds a security door, a layer and terminal zone
 * selection data, usable from managed code through Il2CppInterop. The static constructor looks up
 * the native class, its three fields and its three methods once, and every member below uses those
 * cached handles. The field properties read and write the native object's memory in place at each
 * field's offset. The constructor, Build and AddDeactivateAlarmCommand pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested class holds a
 * terminal plus a reference back to a job, and forwards its one method the same way.
 */
using System;
using UnityEngine;
using LevelGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using GameData;

/// <summary>
/// Managed handle over a native object: it keeps no copy of the job's data, so every read and write
/// goes to the native memory it wraps.
/// </summary>
public class LG_AlarmShutdownOnTerminalJob : LG_FactoryJob
{
	/// <summary>
	/// Runs once before the type is first used. Class init is forced before the lookups so the
	/// native static state is ready. Fields are found by name and methods by metadata token, so
	/// both must match the loaded Modules-ASM.dll.
	/// </summary>
	static LG_AlarmShutdownOnTerminalJob()
	{
		Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_AlarmShutdownOnTerminalJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr);
		LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_securityDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, "m_securityDoor");
		LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, "m_layer");
		LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_terminalZoneSelectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, "m_terminalZoneSelectionData");
		LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_LG_Layer_TerminalZoneSelectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, 100670457);
		LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, 100670458);
		LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr_AddDeactivateAlarmCommand_Private_Static_Void_LG_ComputerTerminal_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, 100670459);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the __4__this
	/// getter in the nested class uses it to hand back the outer job.
	/// </summary>
	public LG_AlarmShutdownOnTerminalJob(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a fresh native object, then the native
	/// constructor runs on it with the door, layer and selection data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677104, RefRangeEnd = 677105, XrefRangeStart = 677100, XrefRangeEnd = 677104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LG_AlarmShutdownOnTerminalJob(LG_SecurityDoor securityDoor, LG_Layer layer, TerminalZoneSelectionData terminalZoneSelectionData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr))
	{
		IntPtr exc;
		// Argument block for il2cpp_runtime_invoke, with one pointer per parameter in the native
		// signature's order; a null argument is passed as a zero pointer.
		void** args = stackalloc void*[3];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(securityDoor);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layer);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terminalZoneSelectionData);
		// exc receives a native exception pointer, which stays zero when the constructor succeeds.
		IL2CPP.il2cpp_runtime_invoke(LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_LG_Layer_TerminalZoneSelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Rethrows a non-zero exception pointer as a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing is cached on the managed side, so a get always reflects the native field's current
	/// value.
	/// </summary>
	public unsafe LG_SecurityDoor m_securityDoor
	{
		get
		{
			// The field address is the object's base address plus the offset taken from the cached
			// field info.
			IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_securityDoor)));
			IntPtr fieldValue = *(IntPtr*)((void*)cls);
			// A zero pointer maps to null. Otherwise a new wrapper is built, so two gets return
			// different wrapper objects over the same native object.
			return (fieldValue == IntPtr.Zero) ? null : new LG_SecurityDoor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_securityDoor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and barrier write as m_securityDoor, applied to the layer field.
	/// </summary>
	public unsafe LG_Layer m_layer
	{
		get
		{
			IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_layer)));
			IntPtr fieldValue = *(IntPtr*)((void*)cls);
			return (fieldValue == IntPtr.Zero) ? null : new LG_Layer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_layer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the selection data field; getters return null when the native field
	/// holds no object.
	/// </summary>
	public unsafe TerminalZoneSelectionData m_terminalZoneSelectionData
	{
		get
		{
			IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_terminalZoneSelectionData)));
			IntPtr fieldValue = *(IntPtr*)((void*)cls);
			return (fieldValue == IntPtr.Zero) ? null : new TerminalZoneSelectionData(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.NativeFieldInfoPtr_m_terminalZoneSelectionData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Build with no arguments and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677105, XrefRangeEnd = 677124, MetadataInitTokenRva = 41944972L, MetadataInitFlagRva = 52841715L)]
	public unsafe override bool Build()
	{
		// The result is discarded: this call only checks that the wrapper still points at a native
		// object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so a native override of Build
		// runs instead of this class's own.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed, and unboxing yields a pointer to the value that
		// is read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Nested native type that holds a terminal and a reference to an outer job; its only method is
	/// run natively with that state.
	/// </summary>
	[ObfuscatedName("LG_AlarmShutdownOnTerminalJob/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved as a nested type under the outer class, so it needs the outer class pointer to
		/// be set already.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr);
			LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr_terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr, "terminal");
			LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr, 100690051);
			LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeMethodInfoPtr__Build_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr, 100690052);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the outer class's pointer constructor does.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place native field holding the terminal, read and written like the outer properties.
		/// </summary>
		public unsafe LG_ComputerTerminal terminal
		{
			get
			{
				IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr_terminal)));
				IntPtr fieldValue = *(IntPtr*)((void*)cls);
				return (fieldValue == IntPtr.Zero) ? null : new LG_ComputerTerminal(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr_terminal))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the outer job; each get wraps it in a new outer-class handle.
		/// </summary>
		public unsafe LG_AlarmShutdownOnTerminalJob __4__this
		{
			get
			{
				IntPtr cls = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
				IntPtr fieldValue = *(IntPtr*)((void*)cls);
				return (fieldValue == IntPtr.Zero) ? null : new LG_AlarmShutdownOnTerminalJob(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object's terminal and job fields with no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677092, XrefRangeEnd = 677100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Build_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(LG_AlarmShutdownOnTerminalJob.__c__DisplayClass4_0.NativeMethodInfoPtr__Build_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles set once by this class's static constructor and read by its members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_terminal;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Static native call: the instance pointer is IntPtr.Zero, and the terminal and source zone
	/// are the two arguments, in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677152, RefRangeEnd = 677153, XrefRangeStart = 677124, XrefRangeEnd = 677152, MetadataInitTokenRva = 41944924L, MetadataInitFlagRva = 52841716L)]
	public unsafe static void AddDeactivateAlarmCommand(LG_ComputerTerminal terminal, LG_Zone sourceZone)
	{
		IntPtr exc;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(terminal);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceZone);
		// Any native exception comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(LG_AlarmShutdownOnTerminalJob.NativeMethodInfoPtr_AddDeactivateAlarmCommand_Private_Static_Void_LG_ComputerTerminal_LG_Zone_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Cached handles for the outer class, set once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_securityDoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_layer;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalZoneSelectionData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_LG_Layer_TerminalZoneSelectionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDeactivateAlarmCommand_Private_Static_Void_LG_ComputerTerminal_LG_Zone_0;
}
