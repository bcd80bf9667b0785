/*
 * Wraps the native non-generic scream enemy state, which the generic packet-carrying variant
 * extends. The static constructor looks up the class by name and binds method handles by token;
 * ActivateState and the default constructor then forward into the native runtime and rethrow
 * native exceptions.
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

public class ES_ScreamBase : ES_Base
{
	private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ActivateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// ActivateState goes through the object's native virtual lookup, so the override of the
		// real runtime class runs, such as the flyer variant's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 814530, RefRangeEnd = 814557, XrefRangeStart = 814530, XrefRangeEnd = 814557, MetadataInitTokenRva = 42057212L, MetadataInitFlagRva = 52842771L)]
	public unsafe ES_ScreamBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_ScreamBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor runs only after the chained constructor has allocated the object
		// from this class's pointer, which the static constructor must already have set.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ES_ScreamBase()
	{
		Il2CppClassPointerStore<ES_ScreamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_ScreamBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_ScreamBase>.NativeClassPtr);
		NativeMethodInfoPtr_ActivateState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase>.NativeClassPtr, 100683631);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamBase>.NativeClassPtr, 100683632);
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor; the generic variant's
	/// pointer constructor chains here.
	/// </summary>
	public ES_ScreamBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
