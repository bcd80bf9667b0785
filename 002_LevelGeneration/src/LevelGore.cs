/*
 * Exposes a native runtime class, a Unity MonoBehaviour named LevelGore, to managed code as a thin
 * proxy: each property and method here only reads or writes native memory or invokes a native
 * method. The static constructor finds the native class in Modules-ASM.dll, runs its class
 * initialisation, and caches one handle per field and per method, so it must finish before any
 * accessor is used. Static fields go through the runtime's static get/set calls, and instance
 * fields are reached by adding a native field offset to the object pointer. Methods run through
 * il2cpp_runtime_invoke with an array of argument pointers, and object results come back as raw
 * pointers that are wrapped in new proxies, with zero mapped to null. The nested DataStruct
 * matches a native struct byte for byte, so its values can be copied straight out of native
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Declares no instance fields of its own: every piece of state lives in the native object whose
/// pointer is passed to the base constructor, and every handle below is static and shared by all
/// proxies.
/// </summary>
public class LevelGore : MonoBehaviour
{
	/// <summary>
	/// Explicit offsets pin each field to the byte position the native struct uses, so a managed
	/// copy of a native element lines up exactly. Worked layout: position 0–11, normal 12–23, size
	/// 24–27, color 28–43, spawnTime 44–47, streakLength 48–51, giving a 52-byte footprint with no
	/// padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DataStruct
	{
		/// <summary>
		/// A Vector3 is three 4-byte floats, so position takes bytes 0 to 11 and normal can start
		/// at 12.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 position;

		[FieldOffset(12)]
		public Vector3 normal;

		[FieldOffset(24)]
		public float size;

		/// <summary>
		/// Color holds four 4-byte floats (r, g, b, a), 16 bytes in all, which is why the next
		/// field starts at 28 + 16 = 44.
		/// </summary>
		[FieldOffset(28)]
		public Color color;

		[FieldOffset(44)]
		public float spawnTime;

		/// <summary>
		/// Last field, ending at byte 51; moving any offset above would shift this one and break
		/// the match with native memory.
		/// </summary>
		[FieldOffset(48)]
		public float streakLength;

		/// <summary>
		/// Reads the value from the native static getter instead of computing it from the managed
		/// offsets, so it reports what the native side uses; the offsets above add up to 52 bytes
		/// and must stay equal to it.
		/// </summary>
		public unsafe static int stride
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53621, RefRangeEnd = 53622, XrefRangeStart = 53621, XrefRangeEnd = 53622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero; the runtime writes a native exception object into it only if the
				// invoked method throws.
				IntPtr exception = default(IntPtr);
				// Static getter, so the instance pointer is zero and the argument array is null;
				// the int result comes back as a boxed object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exception);
				// Turns a native exception reported in exception into a managed throw before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int
				// and copied out.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Field handles for the struct's members, looked up by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_spawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_streakLength;

		/// <summary>
		/// Handle for the native stride getter, found by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0;

		/// <summary>
		/// Order matters: the nested class pointer must exist before class initialisation, and both
		/// must be done before the field and method handles can be looked up against it.
		/// </summary>
		static DataStruct()
		{
			// The nested type is found under LevelGore's class, so LevelGore's own class pointer
			// has to be set first.
			Il2CppClassPointerStore<DataStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "DataStruct");
			// Runs the native class's static initialisation so that static state is ready before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStruct>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "position");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "size");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "color");
			NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "spawnTime");
			NativeFieldInfoPtr_streakLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, "streakLength");
			// Looked up by metadata token rather than by name, so the handle names exactly one
			// method.
			NativeMethodInfoPtr_get_stride_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStruct>.NativeClassPtr, 100_690_078);
		}
	}

	/// <summary>
	/// Handles to native static and instance fields, filled once in the static constructor and read
	/// by the accessors below; a handle still zero at use time means its accessor has nothing to
	/// act on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_DT;

	private static readonly IntPtr NativeFieldInfoPtr_BOUNDS_PRECISION;

	private static readonly IntPtr NativeFieldInfoPtr_SOUND_COOLDOWN_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SOUND_COOLDOWN_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_s_Quad;

	private static readonly IntPtr NativeFieldInfoPtr__compute;

	private static readonly IntPtr NativeFieldInfoPtr_THREAD_GROUP_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_KERNEL_UPDATE;

	private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CULL;

	private static readonly IntPtr NativeFieldInfoPtr_KERNEL_BOUNDS;

	private static readonly IntPtr NativeFieldInfoPtr_KERNEL_CLEAR;

	private static readonly IntPtr NativeFieldInfoPtr_s_instanceBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_s_visibilityBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_s_boundsDataBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_s_args;

	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_GoreAmount;

	/// <summary>
	/// From here on most handles name instance fields, which the accessors use only to ask for a
	/// byte offset inside a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instanceCount;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_castShadows;

	private static readonly IntPtr NativeFieldInfoPtr_updateBounds;

	private static readonly IntPtr NativeFieldInfoPtr_simulateInPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_simulateInEditor;

	private static readonly IntPtr NativeFieldInfoPtr_m_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_argsData;

	private static readonly IntPtr NativeFieldInfoPtr_m_properties;

	private static readonly IntPtr NativeFieldInfoPtr_m_emissionData;

	private static readonly IntPtr NativeFieldInfoPtr_m_ringIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_updatingBounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_nullBoundsData;

	private static readonly IntPtr NativeFieldInfoPtr_m_cmd;

	private static readonly IntPtr NativeFieldInfoPtr_m_cmdHDR;

	private static readonly IntPtr NativeFieldInfoPtr_m_mrt;

	private static readonly IntPtr NativeFieldInfoPtr_m_mrtHDR;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraCallbacksRegistered;

	private static readonly IntPtr NativeFieldInfoPtr_s_soundPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_s_lastSoundTime;

	private static readonly IntPtr NativeFieldInfoPtr_s_soundCooldownDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_channelNoise;

	/// <summary>
	/// Method handles, each resolved by its own metadata token; the two Emit handles share a name
	/// and differ only by token and parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCameraCallbacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraCallbacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPreCull_Private_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPostRender_Private_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeallocateResources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Static_Void_Vector3_Vector3_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Static_Void_Vector3_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter each time rather than reading the s_Quad field directly, so
	/// any work the native getter does runs on every read.
	/// </summary>
	public unsafe static Mesh quad
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 691230, RefRangeEnd = 691231, XrefRangeStart = 691192, XrefRangeEnd = 691230, MetadataInitTokenRva = 42007732L, MetadataInitFlagRva = 52847367L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Static method: zero instance pointer and no arguments.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Mesh result;
			// A zero pointer from native code becomes null rather than a proxy around nothing.
			if (resultPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call creates a new proxy object, so two reads are never the same managed
				// reference even when they wrap the same native mesh.
				result = new Mesh(resultPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only from this side: the runtime copies the static float into a local and the copy is
	/// returned.
	/// </summary>
	public unsafe static float MAX_DT
	{
		get
		{
			float result = default(float);
			// The runtime writes the field's bytes to the local's address, so the local's type
			// must have the field's exact size, here 4 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only copy pattern as MAX_DT, for another static float.
	/// </summary>
	public unsafe static float BOUNDS_PRECISION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOUNDS_PRECISION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied through the same runtime call.
	/// </summary>
	public unsafe static float SOUND_COOLDOWN_MIN
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOUND_COOLDOWN_MIN, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, paired by name with SOUND_COOLDOWN_MIN.
	/// </summary>
	public unsafe static float SOUND_COOLDOWN_MAX
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOUND_COOLDOWN_MAX, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the stored static field directly and runs no native code, unlike the quad getter,
	/// which invokes a native method.
	/// </summary>
	public unsafe static Mesh s_Quad
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// The field holds an object reference, so a pointer-sized value is copied into
			// fieldValue.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Quad, (void*)(&fieldValue));
			Mesh result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Mesh(fieldValue);
			}
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer into the static field; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Quad, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Direct field access; s_compute below reaches the same kind of value by calling a native
	/// getter instead.
	/// </summary>
	public unsafe static ComputeShader _compute
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__compute, (void*)(&fieldValue));
			ComputeShader result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeShader(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__compute, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Static int, copied out as 4 bytes; like the other constants here it has no setter on this
	/// side.
	/// </summary>
	public unsafe static int THREAD_GROUP_SIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read through the runtime; this and the next three are only read here and carry no
	/// setter.
	/// </summary>
	public unsafe static int KERNEL_UPDATE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_UPDATE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as KERNEL_UPDATE.
	/// </summary>
	public unsafe static int KERNEL_CULL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CULL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only static int pattern.
	/// </summary>
	public unsafe static int KERNEL_BOUNDS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_BOUNDS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only static int pattern.
	/// </summary>
	public unsafe static int KERNEL_CLEAR
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_CLEAR, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static, so one buffer reference is shared by every LevelGore; writing it from one proxy
	/// changes what every instance sees.
	/// </summary>
	public unsafe static ComputeBuffer s_instanceBuffer
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instanceBuffer, (void*)(&fieldValue));
			ComputeBuffer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instanceBuffer, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Shared static buffer reference with the same null-for-zero read and pointer write as
	/// s_instanceBuffer.
	/// </summary>
	public unsafe static ComputeBuffer s_visibilityBuffer
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_visibilityBuffer, (void*)(&fieldValue));
			ComputeBuffer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_visibilityBuffer, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Shared static buffer reference, read and written like the ones above.
	/// </summary>
	public unsafe static ComputeBuffer s_boundsDataBuffer
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boundsDataBuffer, (void*)(&fieldValue));
			ComputeBuffer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_boundsDataBuffer, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Shared static buffer reference, read and written like the ones above.
	/// </summary>
	public unsafe static ComputeBuffer s_args
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_args, (void*)(&fieldValue));
			ComputeBuffer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_args, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Static reference to a LevelGore object, read and written as a raw pointer like the other
	/// static references.
	/// </summary>
	public unsafe static LevelGore s_instance
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)(&fieldValue));
			LevelGore result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Uses the pointer constructor, which only wraps the existing native object and
				// allocates or initialises nothing.
				result = new LevelGore(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Static float with a getter only, so this side can read the value but not change it.
	/// </summary>
	public unsafe static float GoreAmount
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoreAmount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance field: its address is the native object pointer plus the field's byte offset, read
	/// and written in place with no runtime call.
	/// </summary>
	public unsafe int instanceCount
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object pointer; the offset is added in
			// bytes, so for an offset of 24 the int sits 24 bytes past the object start.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCount));
			// Plain 4-byte read; an int holds no object reference, so no write barrier is needed
			// on the setter.
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCount));
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference-typed instance field: the getter wraps the stored pointer, and the setter stores
	/// through a GC write barrier.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			// Copies out the stored object pointer before deciding whether to wrap it.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Material result;
			// A stored zero, meaning no object, maps to null instead of a proxy.
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				// A new Material proxy around the same native object, created on every read.
				result = new Material(fieldValue);
			}
			return result;
		}
		set
		{
			// The object pointer is needed twice, as the owner for the barrier and as the base for
			// the field address.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the runtime's write-barrier call
			// so the garbage collector sees the new reference; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as material: null for a zero pointer, otherwise a new Mesh proxy, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Mesh mesh
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Mesh result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new Mesh(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for material; a raw pointer write here would skip the
			// collector's notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte: any nonzero byte reads as true.
	/// </summary>
	public unsafe bool castShadows
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadows));
			// Only the single byte at the field's offset is read.
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			// The setter writes exactly 1 for true and 0 for false, so reads from native code see
			// a normalised value.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadows));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool pattern as castShadows.
	/// </summary>
	public unsafe bool updateBounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBounds));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBounds));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool pattern.
	/// </summary>
	public unsafe bool simulateInPlayer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInPlayer));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInPlayer));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool pattern.
	/// </summary>
	public unsafe bool simulateInEditor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInEditor));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulateInEditor));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bounds is a value type holding a centre and an extents Vector3, 24 bytes, copied whole on
	/// read and written in place; it holds no references, so no write barrier.
	/// </summary>
	public unsafe Bounds m_bounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			return *(Bounds*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			*(Bounds*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Native uint array; the wrapper gives indexed access to the native elements, and a stored
	/// zero reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<uint> m_argsData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argsData));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppStructArray<uint> result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<uint>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a MaterialPropertyBlock proxy, written through the write barrier.
	/// </summary>
	public unsafe MaterialPropertyBlock m_properties
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			MaterialPropertyBlock result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new MaterialPropertyBlock(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime-side generic List, from Il2CppSystem.Collections.Generic rather than
	/// System.Collections.Generic, whose elements use the explicit DataStruct layout above.
	/// </summary>
	public unsafe List<DataStruct> m_emissionData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emissionData));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			List<DataStruct> result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				// A new list proxy on each read; compare such proxies by their native pointer, not
				// by managed reference.
				result = new List<DataStruct>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emissionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset.
	/// </summary>
	public unsafe int m_ringIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringIndex));
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// One-byte bool field, same pattern as the other flags.
	/// </summary>
	public unsafe bool m_updatingBounds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatingBounds));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatingBounds));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native int array wrapper; null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_nullBoundsData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nullBoundsData));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppStructArray<int> result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nullBoundsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CommandBuffer reference field; paired by name with m_cmdHDR below and written through the
	/// write barrier like it.
	/// </summary>
	public unsafe CommandBuffer m_cmd
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmd));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			CommandBuffer result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new CommandBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CommandBuffer reference, with the same null-for-zero read and barrier write.
	/// </summary>
	public unsafe CommandBuffer m_cmdHDR
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmdHDR));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			CommandBuffer result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new CommandBuffer(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cmdHDR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of RenderTargetIdentifier structs, wrapped the same way as the other struct
	/// arrays.
	/// </summary>
	public unsafe Il2CppStructArray<RenderTargetIdentifier> m_mrt
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mrt));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppStructArray<RenderTargetIdentifier> result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<RenderTargetIdentifier>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RenderTargetIdentifier array, handled exactly like m_mrt.
	/// </summary>
	public unsafe Il2CppStructArray<RenderTargetIdentifier> m_mrtHDR
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mrtHDR));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Il2CppStructArray<RenderTargetIdentifier> result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<RenderTargetIdentifier>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mrtHDR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place.
	/// </summary>
	public unsafe bool m_cameraCallbacksRegistered
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraCallbacksRegistered));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraCallbacksRegistered));
			*(byte*)fieldAddress = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static reference read and written as a raw pointer; null when zero.
	/// </summary>
	public unsafe static CellSoundPlayer s_soundPlayer
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_soundPlayer, (void*)(&fieldValue));
			CellSoundPlayer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CellSoundPlayer(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_soundPlayer, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Static float with a getter only, copied out through the runtime.
	/// </summary>
	public unsafe static float s_lastSoundTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lastSoundTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float with a getter only, copied out through the runtime.
	/// </summary>
	public unsafe static float s_soundCooldownDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_soundCooldownDuration, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// RenderTexture reference field, null for zero and written through the write barrier.
	/// </summary>
	public unsafe RenderTexture m_channelNoise
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channelNoise));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			RenderTexture result;
			if (*(long*)fieldAddress == 0)
			{
				result = null;
			}
			else
			{
				result = new RenderTexture(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channelNoise)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native instance getter on this object instead of reading a field, so its result
	/// reflects whatever the native method checks at the moment of the call.
	/// </summary>
	public unsafe bool canRender
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691269, XrefRangeEnd = 691273, MetadataInitTokenRva = 42007720L, MetadataInitFlagRva = 52847370L)]
		get
		{
			// Fails before the invoke if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Instance call: the object pointer is passed as the target, and the boxed bool result
			// comes back as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed bool is one byte; nonzero means true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Native getter result, as opposed to m_bounds, which reads the stored field without running
	/// native code.
	/// </summary>
	public unsafe Bounds bounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned Bounds and copies its 24 bytes into the managed return value.
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static getter that runs native code and wraps the returned pointer, null for zero; the
	/// _compute field above is read without any call.
	/// </summary>
	public unsafe static ComputeShader s_compute
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 691248, RefRangeEnd = 691253, XrefRangeStart = 691231, XrefRangeEnd = 691248, MetadataInitTokenRva = 42007772L, MetadataInitFlagRva = 52847368L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ComputeShader result;
			if (resultPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ComputeShader(resultPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native method of the same name; calling it by hand runs that native body
	/// again, on top of any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691273, XrefRangeEnd = 691349, MetadataInitTokenRva = 42007184L, MetadataInitFlagRva = 52847371L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No parameters, so the argument array is null; the result pointer of a void method is not
		// used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691349, XrefRangeEnd = 691358, MetadataInitTokenRva = 42007544L, MetadataInitFlagRva = 52847372L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691358, XrefRangeEnd = 691377, MetadataInitTokenRva = 42007500L, MetadataInitFlagRva = 52847374L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691377, XrefRangeEnd = 691392, MetadataInitTokenRva = 42007316L, MetadataInitFlagRva = 52847376L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method; m_cameraCallbacksRegistered is the instance flag stored
	/// alongside this state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691392, XrefRangeEnd = 691411, MetadataInitTokenRva = 42007488L, MetadataInitFlagRva = 52847373L)]
	public unsafe void RegisterCameraCallbacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCameraCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, the counterpart by name of
	/// RegisterCameraCallbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691411, XrefRangeEnd = 691430, MetadataInitTokenRva = 42007500L, MetadataInitFlagRva = 52847374L)]
	public unsafe void RemoveCameraCallbacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one Camera argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691430, XrefRangeEnd = 691434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCameraPreCull(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter; a reference-typed argument is passed as its native object
		// pointer, and a null camera is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception = default(IntPtr);
		// args points at the slot array so the runtime can read each argument from it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraPreCull_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument forwarding as OnCameraPreCull.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691434, XrefRangeEnd = 691438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCameraPostRender(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraPostRender_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 42007316L, MetadataInitFlagRva = 52847376L)]
	public unsafe void DeallocateResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeallocateResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update; as with Awake, a manual call runs the native body once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691470, XrefRangeEnd = 691562, MetadataInitTokenRva = 42007620L, MetadataInitFlagRva = 52847377L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one Camera argument, packed in a one-slot array like the other camera methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691562, XrefRangeEnd = 691568, MetadataInitTokenRva = 42007292L, MetadataInitFlagRva = 52847378L)]
	public unsafe void Cull(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cull_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so no object pointer is checked and the invoke target is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 691682, RefRangeEnd = 691684, XrefRangeStart = 691668, XrefRangeEnd = 691682, MetadataInitTokenRva = 42007268L, MetadataInitFlagRva = 52847383L)]
	public unsafe static void Clear()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native gizmo method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691684, XrefRangeEnd = 691688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; used wherever a pointer read from native memory is turned
	/// into a LevelGore proxy.
	/// </summary>
	public LevelGore(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, through the chained pointer constructor, and only
	/// then runs the native constructor on it, so the body always acts on an allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691688, XrefRangeEnd = 691700, MetadataInitTokenRva = 42007688L, MetadataInitFlagRva = 52847384L)]
	public unsafe LevelGore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelGore>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the new object; a native exception is
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any static member is touched and fills every handle the accessors use; the
	/// class pointer and class initialisation come first because every lookup after them takes that
	/// pointer.
	/// </summary>
	static LevelGore()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<LevelGore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LevelGore");
		// Forces the native static initialisation before any static field handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelGore>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match a
		// native field name exactly.
		NativeFieldInfoPtr_MAX_DT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "MAX_DT");
		NativeFieldInfoPtr_BOUNDS_PRECISION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "BOUNDS_PRECISION");
		NativeFieldInfoPtr_SOUND_COOLDOWN_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "SOUND_COOLDOWN_MIN");
		NativeFieldInfoPtr_SOUND_COOLDOWN_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "SOUND_COOLDOWN_MAX");
		NativeFieldInfoPtr_s_Quad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_Quad");
		NativeFieldInfoPtr__compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "_compute");
		NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "THREAD_GROUP_SIZE");
		NativeFieldInfoPtr_KERNEL_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "KERNEL_UPDATE");
		NativeFieldInfoPtr_KERNEL_CULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "KERNEL_CULL");
		NativeFieldInfoPtr_KERNEL_BOUNDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "KERNEL_BOUNDS");
		NativeFieldInfoPtr_KERNEL_CLEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "KERNEL_CLEAR");
		NativeFieldInfoPtr_s_instanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_instanceBuffer");
		NativeFieldInfoPtr_s_visibilityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_visibilityBuffer");
		NativeFieldInfoPtr_s_boundsDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_boundsDataBuffer");
		NativeFieldInfoPtr_s_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_args");
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_GoreAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "GoreAmount");
		NativeFieldInfoPtr_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "instanceCount");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "material");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "castShadows");
		NativeFieldInfoPtr_updateBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "updateBounds");
		NativeFieldInfoPtr_simulateInPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "simulateInPlayer");
		NativeFieldInfoPtr_simulateInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "simulateInEditor");
		NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_bounds");
		NativeFieldInfoPtr_m_argsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_argsData");
		NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_properties");
		NativeFieldInfoPtr_m_emissionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_emissionData");
		NativeFieldInfoPtr_m_ringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_ringIndex");
		NativeFieldInfoPtr_m_updatingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_updatingBounds");
		NativeFieldInfoPtr_m_nullBoundsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_nullBoundsData");
		NativeFieldInfoPtr_m_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_cmd");
		NativeFieldInfoPtr_m_cmdHDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_cmdHDR");
		NativeFieldInfoPtr_m_mrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_mrt");
		NativeFieldInfoPtr_m_mrtHDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_mrtHDR");
		NativeFieldInfoPtr_m_cameraCallbacksRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_cameraCallbacksRegistered");
		NativeFieldInfoPtr_s_soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_soundPlayer");
		NativeFieldInfoPtr_s_lastSoundTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_lastSoundTime");
		NativeFieldInfoPtr_s_soundCooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "s_soundCooldownDuration");
		NativeFieldInfoPtr_m_channelNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, "m_channelNoise");
		// Method handles are looked up by metadata token instead of by name; the tokens here run
		// in one consecutive block.
		NativeMethodInfoPtr_get_quad_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_745);
		NativeMethodInfoPtr_get_s_compute_Private_Static_get_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_746);
		NativeMethodInfoPtr_EnsureComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_Int32_Int32_ComputeBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_747);
		NativeMethodInfoPtr_DisposeComputeBuffer_Private_Static_Boolean_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_748);
		NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_749);
		NativeMethodInfoPtr_get_canRender_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_750);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_751);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_752);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_753);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_754);
		NativeMethodInfoPtr_RegisterCameraCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_755);
		NativeMethodInfoPtr_RemoveCameraCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_756);
		NativeMethodInfoPtr_OnCameraPreCull_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_757);
		NativeMethodInfoPtr_OnCameraPostRender_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_758);
		NativeMethodInfoPtr_CheckResources_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_759);
		NativeMethodInfoPtr_DeallocateResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_760);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_761);
		NativeMethodInfoPtr_Cull_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_762);
		NativeMethodInfoPtr_UpdateSystem_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_763);
		NativeMethodInfoPtr_OnBoundsDataReceived_Private_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_764);
		// The two Emit overloads share a name and are told apart only by their tokens.
		NativeMethodInfoPtr_Emit_Public_Static_Void_Vector3_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_765);
		NativeMethodInfoPtr_Emit_Public_Static_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_766);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_767);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGore>.NativeClassPtr, 100_670_769);
	}
}
