/*
 * Exposes a native LayerData object from the IL2CPP runtime as a managed class, with six pieces of
 * level-layer data: bulkhead zones, door-controller placements, key placements, the objective,
 * chained objectives and artifact data. The static constructor must run first: it finds the native
 * class, initializes it, and caches one field handle and one method handle per member. The public
 * properties call the native getters and setters through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore properties skip those accessors and read or write the same
 * backing fields directly in native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameData
{
	/// <summary>
	/// Managed wrapper around a native object. It holds only the pointer it inherits from
	/// Il2CppSystem.Object, so every value read or written lives in the native instance, and any
	/// two wrappers of one pointer see the same data.
	/// </summary>
	[Serializable]
	public class LayerData : Il2CppSystem.Object
	{  
		/// <summary>
		/// Field-info handles for the six native backing fields, set once in the static
		/// constructor. The underscore properties use them to look up each field's byte offset
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ZonesWithBulkheadEntrance_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BulkheadDoorControllerPlacements_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BulkheadKeyPlacements_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ObjectiveData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ChainedObjectiveData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ArtifactData_k__BackingField;
		/// <summary>
		/// Method-info handles for the native accessors and constructor, resolved by metadata token
		/// in the static constructor. il2cpp_runtime_invoke needs one of these to know which native
		/// method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ZonesWithBulkheadEntrance_Public_set_Void_List_1_eLocalZoneIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ZonesWithBulkheadEntrance_Public_get_List_1_eLocalZoneIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BulkheadDoorControllerPlacements_Public_set_Void_List_1_BulkheadDoorPlacementData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BulkheadDoorControllerPlacements_Public_get_List_1_BulkheadDoorPlacementData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BulkheadKeyPlacements_Public_set_Void_List_1_List_1_ZonePlacementData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BulkheadKeyPlacements_Public_get_List_1_List_1_ZonePlacementData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ObjectiveData_Public_set_Void_WardenObjectiveLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectiveData_Public_get_WardenObjectiveLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ChainedObjectiveData_Public_set_Void_List_1_WardenObjectiveLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChainedObjectiveData_Public_get_List_1_WardenObjectiveLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ArtifactData_Public_set_Void_ArtifactLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactData_Public_get_ArtifactLayerData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetChainObjectiveData_Public_Boolean_Int32_byref_WardenObjectiveLayerData_0;

		/// <summary>
		/// Goes through the native getter and setter rather than the raw field, so whatever the
		/// native accessor does runs on every access. The underscore property further down touches
		/// the same storage without that.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<eLocalZoneIndex> ZonesWithBulkheadEntrance
		{
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// Checks that this wraps a native object before the argument buffer is built, so a
				// missing instance fails before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One-slot argument buffer on the stack holding value's native pointer. A null
				// value becomes a zero pointer, so the native setter stores a null reference.
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				// Runs the native setter on this instance. A native exception is not thrown here
				// but handed back through the exception out-parameter.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZonesWithBulkheadEntrance_Public_set_Void_List_1_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a non-zero exception pointer into a managed throw, so a failing native
				// setter does not pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so a null argument pointer is passed.
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZonesWithBulkheadEntrance_Public_get_List_1_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				// A zero native pointer maps to null. Otherwise a new wrapper is built on each
				// read, so two reads return different managed objects over the same native list,
				// and reference equality between them is false.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<eLocalZoneIndex>(result);
			}
		}

		/// <summary>
		/// Same invoke pattern as above over the list of door-controller placements. Writes made
		/// through the returned wrapper change the native list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BulkheadDoorPlacementData> BulkheadDoorControllerPlacements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulkheadDoorControllerPlacements_Public_set_Void_List_1_BulkheadDoorPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulkheadDoorControllerPlacements_Public_get_List_1_BulkheadDoorPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BulkheadDoorPlacementData>(result);
			}
		}

		/// <summary>
		/// A list of lists. Only the outer list is wrapped by this getter, and a null native
		/// pointer still yields null rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>> BulkheadKeyPlacements
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulkheadKeyPlacements_Public_set_Void_List_1_List_1_ZonePlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulkheadKeyPlacements_Public_get_List_1_List_1_ZonePlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>>(result);
			}
		}

		/// <summary>
		/// Single-object property. The getter wraps the returned pointer in a new
		/// WardenObjectiveLayerData, and the setter passes value's pointer, or zero for null.
		/// </summary>
		public unsafe WardenObjectiveLayerData ObjectiveData
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectiveData_Public_set_Void_WardenObjectiveLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveData_Public_get_WardenObjectiveLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				// Null check first, so a layer with no objective set gives null instead of a
				// wrapper around a zero pointer.
				return result == IntPtr.Zero ? null : new WardenObjectiveLayerData(result);
			}
		}

		/// <summary>
		/// List of further objective data for this layer, read and written through the native
		/// accessors with the same null and wrapper rules as the other list properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WardenObjectiveLayerData> ChainedObjectiveData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChainedObjectiveData_Public_set_Void_List_1_WardenObjectiveLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainedObjectiveData_Public_get_List_1_WardenObjectiveLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WardenObjectiveLayerData>(result);
			}
		}

		/// <summary>
		/// Artifact data for the layer. A null assignment reaches the native setter as a zero
		/// pointer.
		/// </summary>
		public unsafe ArtifactLayerData ArtifactData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArtifactData_Public_set_Void_ArtifactLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 15910, RefRangeEnd = 15916, XrefRangeStart = 15910, XrefRangeEnd = 15916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactData_Public_get_ArtifactLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				return result == IntPtr.Zero ? null : new ArtifactLayerData(result);
			}
		}

		/// <summary>
		/// Creating a LayerData from managed code takes two steps. The chained this(IntPtr) call
		/// allocates a blank native object with il2cpp_object_new, and the body then runs the
		/// native constructor on it. If that second step were skipped, every backing field would
		/// keep its zeroed value and each property would read null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 778237, RefRangeEnd = 778242, XrefRangeStart = 778207, XrefRangeEnd = 778237, MetadataInitTokenRva = 42000124, MetadataInitFlagRva = 52850446)]
		public unsafe LayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Calls the native parameterless constructor on the freshly allocated object. A native
			// exception is rethrown on the next line, and the managed object then still wraps a
			// partly initialized instance.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}
		/// <summary>
		/// Runs once before the first construction or static access. The order matters: the class
		/// pointer must exist before class_init and before any field or method lookup, since every
		/// later call takes it as input.
		/// </summary>
		static LayerData()
		{
			// Looks the native class up by module, namespace and type name, and stores it where
			// the generic pointer store can serve it, including to il2cpp_object_new in the
			// constructor.
			Il2CppClassPointerStore<LayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "LayerData");
			// Runs the native class's static initialization before any of its methods are invoked
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerData>.NativeClassPtr);
			// Field handles are found by the backing-field names as the native metadata spells
			// them, so each string must match exactly or the lookup fails.
			NativeFieldInfoPtr__ZonesWithBulkheadEntrance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<ZonesWithBulkheadEntrance>k__BackingField");
			NativeFieldInfoPtr__BulkheadDoorControllerPlacements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<BulkheadDoorControllerPlacements>k__BackingField");
			NativeFieldInfoPtr__BulkheadKeyPlacements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<BulkheadKeyPlacements>k__BackingField");
			NativeFieldInfoPtr__ObjectiveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<ObjectiveData>k__BackingField");
			NativeFieldInfoPtr__ChainedObjectiveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<ChainedObjectiveData>k__BackingField");
			NativeFieldInfoPtr__ArtifactData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerData>.NativeClassPtr, "<ArtifactData>k__BackingField");
			// Method handles are found by metadata token instead of by name. Each token is paired
			// with the handle named on its left, and the accessors above depend on that pairing to
			// call the right native method.
			NativeMethodInfoPtr_set_ZonesWithBulkheadEntrance_Public_set_Void_List_1_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679951);
			NativeMethodInfoPtr_get_ZonesWithBulkheadEntrance_Public_get_List_1_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679952);
			NativeMethodInfoPtr_set_BulkheadDoorControllerPlacements_Public_set_Void_List_1_BulkheadDoorPlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679953);
			NativeMethodInfoPtr_get_BulkheadDoorControllerPlacements_Public_get_List_1_BulkheadDoorPlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679954);
			NativeMethodInfoPtr_set_BulkheadKeyPlacements_Public_set_Void_List_1_List_1_ZonePlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679955);
			NativeMethodInfoPtr_get_BulkheadKeyPlacements_Public_get_List_1_List_1_ZonePlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679956);
			NativeMethodInfoPtr_set_ObjectiveData_Public_set_Void_WardenObjectiveLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679957);
			NativeMethodInfoPtr_get_ObjectiveData_Public_get_WardenObjectiveLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679958);
			NativeMethodInfoPtr_set_ChainedObjectiveData_Public_set_Void_List_1_WardenObjectiveLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679959);
			NativeMethodInfoPtr_get_ChainedObjectiveData_Public_get_List_1_WardenObjectiveLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679960);
			NativeMethodInfoPtr_set_ArtifactData_Public_set_Void_ArtifactLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679961);
			NativeMethodInfoPtr_get_ArtifactData_Public_get_ArtifactLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679962);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679963);
			// Resolved here with the other method handles, so it is ready whenever something
			// invokes it.
			NativeMethodInfoPtr_TryGetChainObjectiveData_Public_Boolean_Int32_byref_WardenObjectiveLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerData>.NativeClassPtr, 100679964);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// getters above use it to wrap pointers returned from native calls.
		/// </summary>
		public LayerData(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Direct access to the native backing field, bypassing the native getter and setter, so
		/// anything those accessors do is skipped here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<eLocalZoneIndex> _ZonesWithBulkheadEntrance_k__BackingField
		{
			get
			{
				// Field address = object pointer + field offset. For example, an object at 0x1000
				// with a field offset of 0x18 gives 0x1018. The offset is looked up again on every
				// access.
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZonesWithBulkheadEntrance_k__BackingField));
				// Reads the pointer-sized slot at that address. Zero means the field holds no
				// reference.
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<eLocalZoneIndex>(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector is told about the new reference. A plain store
				// could let the collector miss it and free the list while the field still points
				// to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZonesWithBulkheadEntrance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing-field access for the door-controller placements, using the same offset
		/// arithmetic and write barrier as above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BulkheadDoorPlacementData> _BulkheadDoorControllerPlacements_k__BackingField
		{
			get
			{
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulkheadDoorControllerPlacements_k__BackingField));
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BulkheadDoorPlacementData>(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes a zero pointer through the barrier, which clears the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulkheadDoorControllerPlacements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the outer list only. The inner lists are not visited or changed by these
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>> _BulkheadKeyPlacements_k__BackingField
		{
			get
			{
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulkheadKeyPlacements_k__BackingField));
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZonePlacementData>>(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulkheadKeyPlacements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing-field access for the objective object. Each read returns a fresh wrapper, or
		/// null when the slot is zero.
		/// </summary>
		public unsafe WardenObjectiveLayerData _ObjectiveData_k__BackingField
		{
			get
			{
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveData_k__BackingField));
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new WardenObjectiveLayerData(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing-field access for the chained objective list, following the same read and
		/// write-barrier rules as the other underscore properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WardenObjectiveLayerData> _ChainedObjectiveData_k__BackingField
		{
			get
			{
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainedObjectiveData_k__BackingField));
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WardenObjectiveLayerData>(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainedObjectiveData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing-field access for the artifact data. It reads and writes the same slot that
		/// the ArtifactData property reaches through the native accessors.
		/// </summary>
		public unsafe ArtifactLayerData _ArtifactData_k__BackingField
		{
			get
			{
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactData_k__BackingField));
				var fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new ArtifactLayerData(fieldValue);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to thisPtr, which was checked once just above, so the write
				// barrier receives both the owning object and the address of its field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
