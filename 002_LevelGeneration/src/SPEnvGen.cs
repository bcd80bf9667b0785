/*
 * Exposes a native Unity component from the runtime to managed code. Each property reads or writes
 * one native field at an offset looked up at run time, and each method forwards to the matching
 * native method through il2cpp_runtime_invoke. The static constructors must finish first: they
 * find the class, run its native class initialiser, and cache the field and method handles that
 * every accessor uses. The nested class gives the same access to the native object behind
 * "<CaptureSequence>d__8": its fields, its stepping with MoveNext, its Current value, Reset and
 * Dispose. Exceptions raised on the native side are rethrown to the managed caller after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Managed wrapper around one native SPEnvGen object. It holds no state of its own beyond the
/// native pointer from the base class, so every read goes to the live native object and two
/// wrappers of the same pointer see the same values.
/// </summary>
public class SPEnvGen : MonoBehaviour
{
	/// <summary>
	/// Reference-typed native field. The getter builds a new Camera wrapper on each read, so two
	/// reads return distinct managed objects around the same native pointer.
	/// </summary>
	public unsafe Camera m_camera
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// with an offset of 24 the pointer stored 24 bytes past the object's start is read
			// here.
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
			Camera result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			if (fieldValue != IntPtr.Zero)
			{
				result = new Camera(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's GC write barrier instead of a raw pointer
			// write, so the native collector records the new reference. A null value is passed
			// through Il2CppObjectBaseToPtr and ends up as a zero pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_camera, for a RenderTexture field. Null maps to a zero
	/// pointer and back.
	/// </summary>
	public unsafe RenderTexture m_rt0
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt0));
			RenderTexture result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new RenderTexture(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture field accessed the same way as m_rt0. Each get wraps the current native
	/// pointer afresh.
	/// </summary>
	public unsafe RenderTexture m_rt1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt1));
			RenderTexture result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new RenderTexture(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture field with the same null-to-zero mapping and write-barrier store as the other
	/// texture fields.
	/// </summary>
	public unsafe RenderTexture m_rtcube
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rtcube));
			RenderTexture result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new RenderTexture(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rtcube), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RenderTexture field, read and written like m_rt0.
	/// </summary>
	public unsafe RenderTexture m_rt2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt2));
			RenderTexture result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new RenderTexture(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rt2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material field accessed the same way. A zero native pointer yields null.
	/// </summary>
	public unsafe Material m_material
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
			Material result;
			if (fieldValue != IntPtr.Zero)
			{
				result = new Material(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read straight from memory. No wrapper is built and no write barrier is
	/// needed, because the stored bytes hold no object reference.
	/// </summary>
	public unsafe bool m_cameraLocked
	{
		get
		{
			// The field is read as a single byte at the computed address, so the value seen is
			// whatever the native side last stored there.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLocked);
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLocked)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object. Get and set copy the whole struct in one
	/// unaligned-agnostic pointer dereference, with no allocation.
	/// </summary>
	public unsafe Vector3 m_cameraLockPosition
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockPosition);
			return *(Vector3*)(void*)fieldAddress;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion stored inline. It is copied in and out by value exactly like
	/// m_cameraLockPosition.
	/// </summary>
	public unsafe Quaternion m_cameraLockRotation
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockRotation);
			return *(Quaternion*)(void*)fieldAddress;
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockRotation)) = value;
		}
	}

	/// <summary>
	/// Float stored inline. A set writes the four bytes directly, and native code sees the change
	/// on its next read of the field.
	/// </summary>
	public unsafe float m_cameraLockFieldOfView
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockFieldOfView);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraLockFieldOfView)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730396, XrefRangeEnd = 730406, MetadataInitTokenRva = 42031020L, MetadataInitFlagRva = 52846792L)]
	public unsafe void Awake()
	{
		// Runs the native Awake on this object with no arguments. The out parameter receives any
		// native exception, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730445, XrefRangeEnd = 730451, MetadataInitTokenRva = 42031052L, MetadataInitFlagRva = 52846794L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CaptureSequence(Il2CppReferenceArray<Il2CppSystem.Action> toggleAction)
	{
		// The native invoke takes an array of argument pointers. One stack slot holds the array's
		// native pointer, which is zero when toggleAction is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(toggleAction);
		// The native call returns the pointer of the enumerator object it creates, or zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureSequence_Private_IEnumerator_Il2CppReferenceArray_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero result becomes null; otherwise the pointer is wrapped as the runtime's
		// IEnumerator type.
		return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730451, XrefRangeEnd = 730458, MetadataInitTokenRva = 42031052L, MetadataInitFlagRva = 52846794L)]
	public unsafe void DoCapture([Optional] Il2CppReferenceArray<Il2CppSystem.Action> toggleActions)
	{
		// A missing argument is replaced by a new empty native array of length 0. The native
		// DoCapture therefore always receives a non-zero array pointer when called through this
		// overload.
		if (toggleActions == null)
		{
			toggleActions = new Il2CppReferenceArray<Il2CppSystem.Action>(0L);
		}
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(toggleActions);
		// Invokes the native DoCapture with the one-slot argument array. Nothing is returned, and
		// any native exception is rethrown on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCapture_Public_Void_Il2CppReferenceArray_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730458, XrefRangeEnd = 730463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCameraLock()
	{
		// Forwards to the native ToggleCameraLock with no arguments. Any change it makes to the
		// lock fields is visible through the inline-value properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCameraLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730463, XrefRangeEnd = 730467, MetadataInitTokenRva = 42031128L, MetadataInitFlagRva = 52846795L)]
	public unsafe void LateUpdate()
	{
		// Forwards to the native LateUpdate. Calling it from managed code runs the same native
		// body that the engine runs each frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;CaptureSequence&gt;d__8". Its properties expose the
	/// native object's fields, and its methods step, reset and release that object through native
	/// calls only.
	/// </summary>
	[ObfuscatedName("SPEnvGen/<CaptureSequence>d__8")]
	public sealed class _CaptureSequence_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field read and written in place at its native offset. Writing it changes the
		/// value native MoveNext reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field. A zero pointer reads as null, and any non-zero pointer is wrapped as the
		/// base runtime Object type whatever its actual class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(fieldValue == IntPtr.Zero)) ? new Il2CppSystem.Object(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native array pointer under the field name "toggleAction". The getter wraps it
		/// as a typed reference array, or returns null for zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Action> toggleAction
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAction));
				return (!(fieldValue == IntPtr.Zero)) ? new Il2CppReferenceArray<Il2CppSystem.Action>(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to an SPEnvGen native object. A new outer wrapper is created per read, and
		/// stores use the GC write barrier.
		/// </summary>
		public unsafe SPEnvGen __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SPEnvGen result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new SPEnvGen(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Vector3 field, read and written by value like the outer class's lock position.
		/// </summary>
		public unsafe Vector3 _originalPos_5__2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2);
				return *(Vector3*)(void*)fieldAddress;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Inline Quaternion field, copied by value at its native offset.
		/// </summary>
		public unsafe Quaternion _originalRot_5__3
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalRot_5__3);
				return *(Quaternion*)(void*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalRot_5__3)) = value;
			}
		}

		/// <summary>
		/// Inline float field at its native offset, with no barrier needed on writes.
		/// </summary>
		public unsafe float _originalFov_5__4
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov_5__4);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov_5__4)) = value;
			}
		}

		/// <summary>
		/// RenderTexture reference field. Zero maps to null on read and null maps to zero on write.
		/// </summary>
		public unsafe RenderTexture _originalTarget_5__5
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalTarget_5__5));
				RenderTexture result;
				if (fieldValue != IntPtr.Zero)
				{
					result = new RenderTexture(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalTarget_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the SickDev DevConsole wrapper. A wrapper is built only when
		/// the stored pointer is non-zero.
		/// </summary>
		public unsafe SickDev.DevConsole.DevConsole _devConsole_5__6
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devConsole_5__6));
				return (!(fieldValue == IntPtr.Zero)) ? new SickDev.DevConsole.DevConsole(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devConsole_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as FPSCamera on each non-zero read.
		/// </summary>
		public unsafe FPSCamera _fpsCamera_5__7
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsCamera_5__7));
				return (!(fieldValue == IntPtr.Zero)) ? new FPSCamera(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsCamera_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, wrapped per read and stored through the write barrier.
		/// </summary>
		public unsafe GameObject _playerBody_5__8
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBody_5__8));
				return (!(fieldValue == IntPtr.Zero)) ? new GameObject(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerBody_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float field. Reads and writes touch native memory directly.
		/// </summary>
		public unsafe float _timeScale_5__9
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale_5__9);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScale_5__9)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as the post-processing stack's PostProcessVolume.
		/// </summary>
		public unsafe PostProcessVolume _pp_5__10
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pp_5__10));
				return (!(fieldValue == IntPtr.Zero)) ? new PostProcessVolume(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pp_5__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as PostProcessProfile, with the same null handling as the other
		/// reference fields.
		/// </summary>
		public unsafe PostProcessProfile _ppProfile_5__11
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppProfile_5__11));
				return (!(fieldValue == IntPtr.Zero)) ? new PostProcessProfile(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ppProfile_5__11), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field. Its value is whatever native code last wrote, since this wrapper never
		/// initialises it.
		/// </summary>
		public unsafe int _i_5__12
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__12);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__12)) = value;
			}
		}

		/// <summary>
		/// CubemapFace enum stored inline. It is read and written as the enum's underlying size at
		/// the field's offset.
		/// </summary>
		public unsafe CubemapFace _face_5__13
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__face_5__13);
				return *(CubemapFace*)(void*)fieldAddress;
			}
			set
			{
				*(CubemapFace*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__face_5__13)) = value;
			}
		}

		/// <summary>
		/// Inline int field, accessed the same way as _i_5__12.
		/// </summary>
		public unsafe int _u_5__14
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__u_5__14);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__u_5__14)) = value;
			}
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose with no arguments. Any native exception surfaces as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730316, XrefRangeEnd = 730390, MetadataInitTokenRva = 41990640L, MetadataInitFlagRva = 52846796L)]
		public unsafe bool MoveNext()
		{
			// The native call returns the bool result boxed as a runtime object. The raw pointer
			// is kept for unboxing below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// il2cpp_object_unbox gives the address of the boxed value's payload, read here as one
			// byte. This assumes the native call returned a boxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Asks the native object for its current element through the generic interface's
				// getter. A zero result becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(result) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730390, XrefRangeEnd = 730396, MetadataInitTokenRva = 41990676L, MetadataInitFlagRva = 52846797L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native object. What Reset does is decided entirely by the
			// native implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current getter. Like the generic one, it maps a zero pointer to null
				// and wraps anything else as a plain runtime Object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled once by its static constructor. Each property
		/// passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_toggleAction;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__originalPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__originalRot_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__originalFov_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__originalTarget_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__devConsole_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__fpsCamera_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__playerBody_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__timeScale_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__pp_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__ppProfile_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__face_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__u_5__14;

		/// <summary>
		/// Native method handles for the nested type, looked up by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public _CaptureSequence_d__8(IntPtr pointer) : base(pointer)
		{
		}

		static _CaptureSequence_d__8()
		{
			// The nested type is found under SPEnvGen's class pointer, so the outer class must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "<CaptureSequence>d__8");
			// Runs the native class initialiser before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. A name
			// that does not match leaves the handle unusable for the accessors above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_toggleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "toggleAction");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__originalPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<originalPos>5__2");
			NativeFieldInfoPtr__originalRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<originalRot>5__3");
			NativeFieldInfoPtr__originalFov_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<originalFov>5__4");
			NativeFieldInfoPtr__originalTarget_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<originalTarget>5__5");
			NativeFieldInfoPtr__devConsole_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<devConsole>5__6");
			NativeFieldInfoPtr__fpsCamera_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<fpsCamera>5__7");
			NativeFieldInfoPtr__playerBody_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<playerBody>5__8");
			NativeFieldInfoPtr__timeScale_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<timeScale>5__9");
			NativeFieldInfoPtr__pp_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<pp>5__10");
			NativeFieldInfoPtr__ppProfile_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<ppProfile>5__11");
			NativeFieldInfoPtr__i_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<i>5__12");
			NativeFieldInfoPtr__face_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<face>5__13");
			NativeFieldInfoPtr__u_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, "<u>5__14");
			// Methods are resolved by metadata token rather than by name. Each token must
			// correspond to the method its handle is named after.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690525);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690526);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690527);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690528);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690529);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureSequence_d__8>.NativeClassPtr, 100690530);
		}
	}

	/// <summary>
	/// Field handles for the outer class, resolved once by name in the static constructor below and
	/// read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private static readonly IntPtr NativeFieldInfoPtr_m_rt0;

	private static readonly IntPtr NativeFieldInfoPtr_m_rt1;

	private static readonly IntPtr NativeFieldInfoPtr_m_rtcube;

	private static readonly IntPtr NativeFieldInfoPtr_m_rt2;

	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraLocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraLockPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraLockRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraLockFieldOfView;

	/// <summary>
	/// Native method handles for the outer class, each resolved from a metadata token in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCubemapFaceRotation_Private_Quaternion_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureSequence_Private_IEnumerator_Il2CppReferenceArray_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCapture_Public_Void_Il2CppReferenceArray_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleCameraLock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native SPEnvGen at the given pointer without creating or initialising
	/// anything native.
	/// </summary>
	public SPEnvGen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it. Any native exception during construction is rethrown to the caller.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SPEnvGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Convenience overload for a managed array. It copies the delegates into a new native
	/// reference array and forwards to the native-array overload.
	/// </summary>
	public void DoCapture(params Il2CppSystem.Action[] toggleActions)
	{
		// Because params always supplies an array, a call with no arguments passes an empty native
		// array.
		DoCapture(new Il2CppReferenceArray<Il2CppSystem.Action>(toggleActions));
	}

	static SPEnvGen()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SPEnvGen");
		// Runs the native class initialiser before any handle lookup or member access, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr);
		// Field handles are looked up by their native names and stored for the property accessors
		// to turn into offsets.
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_m_rt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_rt0");
		NativeFieldInfoPtr_m_rt1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_rt1");
		NativeFieldInfoPtr_m_rtcube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_rtcube");
		NativeFieldInfoPtr_m_rt2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_rt2");
		NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_material");
		NativeFieldInfoPtr_m_cameraLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_cameraLocked");
		NativeFieldInfoPtr_m_cameraLockPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_cameraLockPosition");
		NativeFieldInfoPtr_m_cameraLockRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_cameraLockRotation");
		NativeFieldInfoPtr_m_cameraLockFieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, "m_cameraLockFieldOfView");
		// Method handles are resolved from metadata tokens. The wrappers pass them straight to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673390);
		NativeMethodInfoPtr_GetCubemapFaceRotation_Private_Quaternion_CubemapFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673391);
		NativeMethodInfoPtr_CaptureSequence_Private_IEnumerator_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673392);
		NativeMethodInfoPtr_DoCapture_Public_Void_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673393);
		NativeMethodInfoPtr_ToggleCameraLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673394);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SPEnvGen>.NativeClassPtr, 100673396);
	}
}
