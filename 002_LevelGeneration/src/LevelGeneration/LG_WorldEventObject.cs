/*
 * Wraps a native Unity component used in level generation. It exposes the component's array of
 * world-event components, its key and its parent area through native accessors, and it also
 * provides setup calls and a closest-node query. Each call follows the same pattern. It passes
 * this object's native pointer and any argument to the IL2CPP runtime with a method handle
 * resolved in the static constructor, raises any native exception as a managed one, and wraps a
 * non-zero result pointer in a managed proxy. The backing-field properties skip the native
 * accessors and read or write the fields directly at resolved offsets.
 */
using AIGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace LevelGeneration
{
	public class LG_WorldEventObject : MonoBehaviour
	{
		public unsafe virtual Il2CppReferenceArray<IWorldEventComponent> WorldEventComponents
		{
			// Calls the native getter with no arguments; a zero result becomes null, and any other
			// pointer is wrapped as a reference array over the native array.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Runs only for its check that this wrapper refers to a native object; the value
				// is discarded and fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_get_WorldEventComponents_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppReferenceArray<IWorldEventComponent> result;
				if (resultPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<IWorldEventComponent>(resultPointer);
				}
				return result;
			}
			// Sends the array's native pointer, or zero for null, as the only argument to the
			// private native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The one-slot stack buffer is the argument array that the runtime invoke reads
				// its arguments from.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_set_WorldEventComponents_Private_set_Void_Il2CppReferenceArray_1_IWorldEventComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe virtual string WorldEventObjectKey
		{
			// The native string result is converted to a managed string, and a zero pointer gives
			// null.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 833163, RefRangeEnd = 833165, XrefRangeStart = 833163, XrefRangeEnd = 833165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe virtual LG_Area ParentArea
		{
			// Follows the same null-or-wrap rule as WorldEventComponents, wrapping the pointer as
			// an LG_Area.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_get_ParentArea_Public_Virtual_Final_New_get_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				LG_Area result;
				if (resultPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new LG_Area(resultPointer);
				}
				return result;
			}
			// Passes the area's native pointer, or zero for null, to the private native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_set_ParentArea_Private_set_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Hands the parent area to the native Setup; this wrapper passes a null area as a zero
		/// pointer instead of rejecting it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 880127, RefRangeEnd = 880129, XrefRangeStart = 880096, XrefRangeEnd = 880127, MetadataInitTokenRva = 41996224L, MetadataInitFlagRva = 52847252L)]
		public unsafe virtual void Setup(LG_Area parentArea)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parentArea);
			IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so the runtime invoke receives a null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 880134, RefRangeEnd = 880135, XrefRangeStart = 880129, XrefRangeEnd = 880134, MetadataInitTokenRva = 41996168L, MetadataInitFlagRva = 52847253L)]
		public unsafe virtual void PostSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_PostSetup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero result becomes null; any other pointer is wrapped and cast to AIG_INode.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 880142, RefRangeEnd = 880144, XrefRangeStart = 880135, XrefRangeEnd = 880142, MetadataInitTokenRva = 41996136L, MetadataInitFlagRva = 52847254L)]
		public unsafe virtual AIG_INode GetClosestNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr_GetClosestNode_Public_Virtual_Final_New_AIG_INode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			AIG_INode result;
			if (resultPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Unlike the other getters, which construct their proxy type directly from the
				// pointer, this one wraps the pointer in a plain base object and casts it to
				// AIG_INode.
				result = new Il2CppObjectBase(resultPointer).Cast<AIG_INode>();
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_WorldEventObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LG_WorldEventObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to an existing native object and runs no native constructor, which the
		/// allocating constructor depends on.
		/// </summary>
		public LG_WorldEventObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field at its runtime-resolved offset without calling the native getter,
		/// so no native method runs; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<IWorldEventComponent> _WorldEventComponents_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventObject.NativeFieldInfoPtr__WorldEventComponents_k__BackingField));
				Il2CppReferenceArray<IWorldEventComponent> result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<IWorldEventComponent>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventObject.NativeFieldInfoPtr__WorldEventComponents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the same direct field access as above, this time for the parent area reference.
		/// </summary>
		public unsafe LG_Area _ParentArea_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventObject.NativeFieldInfoPtr__ParentArea_k__BackingField));
				LG_Area result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new LG_Area(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_WorldEventObject.NativeFieldInfoPtr__ParentArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The offset for this field handle is queried again on every backing-field access, rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__WorldEventComponents_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParentArea_k__BackingField;

		/// <summary>
		/// Each method handle for the native accessors and methods is looked up by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventComponents_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WorldEventComponents_Private_set_Void_Il2CppReferenceArray_1_IWorldEventComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParentArea_Public_Virtual_Final_New_get_LG_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParentArea_Private_set_Void_LG_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_LG_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestNode_Public_Virtual_Final_New_AIG_INode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then initialises it before
		/// any field or method lookup, because those lookups take the class pointer.
		/// </summary>
		static LG_WorldEventObject()
		{
			Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr);
			// The backing fields are looked up under the runtime's angle-bracket names for
			// auto-property storage.
			LG_WorldEventObject.NativeFieldInfoPtr__WorldEventComponents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, "<WorldEventComponents>k__BackingField");
			LG_WorldEventObject.NativeFieldInfoPtr__ParentArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, "<ParentArea>k__BackingField");
			LG_WorldEventObject.NativeMethodInfoPtr_get_WorldEventComponents_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688693);
			LG_WorldEventObject.NativeMethodInfoPtr_set_WorldEventComponents_Private_set_Void_Il2CppReferenceArray_1_IWorldEventComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688694);
			LG_WorldEventObject.NativeMethodInfoPtr_get_WorldEventObjectKey_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688695);
			LG_WorldEventObject.NativeMethodInfoPtr_get_ParentArea_Public_Virtual_Final_New_get_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688696);
			LG_WorldEventObject.NativeMethodInfoPtr_set_ParentArea_Private_set_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688697);
			LG_WorldEventObject.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688698);
			LG_WorldEventObject.NativeMethodInfoPtr_PostSetup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688699);
			LG_WorldEventObject.NativeMethodInfoPtr_GetClosestNode_Public_Virtual_Final_New_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688700);
			LG_WorldEventObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObject>.NativeClassPtr, 100688701);
		}
	}
}
