/*
 * Exposes a native scroll-window content object to managed code as properties and methods that
 * forward calls through the IL2CPP runtime. The static constructor resolves the native class and
 * twelve method handles. Each wrapper then dispatches to the object's own implementation and
 * rethrows native exceptions. Results come back in two shapes: Transform values arrive as object
 * pointers, which are wrapped or mapped to null, and Vector2 values arrive as boxed objects, which
 * are unboxed and copied.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CellMenu;

public class iScrollWindowContent : Il2CppObjectBase
{
	/// <summary>
	/// Native handles for this type's members; each is assigned once, in the static constructor,
	/// and read by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_add_Void_Action_1_iCellMenuInputHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_rem_Void_Action_1_iCellMenuInputHandler_0;

	private static readonly nint NativeMethodInfoPtr_set_PosYStartEnd_Public_Abstract_Virtual_New_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_PosYStartEnd_Public_Abstract_Virtual_New_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TextMeshRoot_Public_Abstract_Virtual_New_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_TextMeshRoot_Public_Abstract_Virtual_New_get_Transform_0;

	/// <summary>
	/// Lowercase to match the native member; each read builds a new Transform wrapper around
	/// whatever pointer the native getter returns.
	/// </summary>
	public virtual unsafe Transform transform
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint resultObjectIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = resultObjectIntPtr;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero. Otherwise two reads give two distinct wrappers over
			// the same native object.
			return (resultObjectIntPtr == 0) ? null : new Transform(obj);
		}
	}

	static iScrollWindowContent()
	{
		// The class must be in the store before any GetIl2CppMethodByToken call, since each lookup
		// reads it.
		Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iScrollWindowContent");
		NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685106);
		NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685107);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685108);
		NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685109);
		NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685110);
		NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_add_Void_Action_1_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685111);
		NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_rem_Void_Action_1_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685112);
		NativeMethodInfoPtr_set_PosYStartEnd_Public_Abstract_Virtual_New_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685113);
		NativeMethodInfoPtr_get_PosYStartEnd_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685114);
		NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685115);
		NativeMethodInfoPtr_set_TextMeshRoot_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685116);
		NativeMethodInfoPtr_get_TextMeshRoot_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollWindowContent>.NativeClassPtr, 100685117);
	}

	/// <summary>
	/// Adopts an existing native object; the static constructor has already run by the time this
	/// body executes.
	/// </summary>
	public iScrollWindowContent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native Vector2 result arrives boxed; the value is read from the unboxed data and copied
	/// into the managed return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector2 GetSize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments. exc is checked before the result is unboxed, so a native
		// exception never reaches the unbox.
		nint resultObjectIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the struct, so the returned Vector2 does not alias the native box.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(resultObjectIntPtr);
	}

	/// <summary>
	/// Same unboxing path as GetSize, but against the position handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector2 GetPosition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint resultObjectIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(resultObjectIntPtr);
	}

	/// <summary>
	/// Registers a native Action&lt;iCellMenuInputHandler&gt; with the content's hover callback.
	/// SpecialName keeps the accessor naming, though no C# event wraps it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnHoverUpdateFromContent(Il2CppSystem.Action<iCellMenuInputHandler> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_add_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_add_Void_Action_1_iCellMenuInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the add method, dispatched to the remove handle instead.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnHoverUpdateFromContent(Il2CppSystem.Action<iCellMenuInputHandler> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_remove_OnHoverUpdateFromContent_Public_Abstract_Virtual_New_rem_Void_Action_1_iCellMenuInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code in this type; the Vector2 comes back boxed and is copied out as
	/// in GetSize.
	/// </summary>
	public virtual unsafe Vector2 PosYStartEnd
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint resultObjectIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PosYStartEnd_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter threw, the line above raises before this unbox runs.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(resultObjectIntPtr);
		}
	}

	/// <summary>
	/// The managed string is converted to a native string before the call, so the slot holds that
	/// native pointer, not the managed reference.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetText(string text)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		// The method returns void, so the invoke's result is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors dispatch virtually. The setter passes the Transform's native pointer, and the
	/// getter maps a zero result to null, as the transform property does.
	/// </summary>
	public virtual unsafe Transform TextMeshRoot
	{
		[CallerCount(0)]
		set
		{
			// Checks this wrapper only; the value goes through the plain conversion below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_set_TextMeshRoot_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint resultObjectIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_TextMeshRoot_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = resultObjectIntPtr;
			return (resultObjectIntPtr == 0) ? null : new Transform(obj);
		}
	}
}
