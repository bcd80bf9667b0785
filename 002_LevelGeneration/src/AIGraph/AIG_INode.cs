/*
 * Gives managed code access to a node object that lives in the IL2CPP runtime. The object is
 * reached only through a native pointer, and every member forwards to native code. Each getter
 * follows the same path. It looks up the override of an abstract native method on the object's
 * actual runtime class, invokes it through il2cpp_runtime_invoke, and rethrows any native
 * exception. It then turns the returned pointer into a managed value: value types are unboxed and
 * copied, and references are wrapped or become null. The static constructor fills the class
 * pointer and the method-info pointers that every accessor reads, so it must run before any member
 * is used.
 */
namespace AIGraph;

public partial class AIG_INode : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Reads a 16-bit value from native code. The invoke returns a boxed value, so the getter
	/// unboxes it to get a pointer to the raw data and copies two bytes out as a ushort.
	/// </summary>
	public virtual unsafe ushort ClusterID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded. This call is made for its null check on the
			// wrapped pointer, so a wrapper whose native pointer is missing fails here, before any
			// native call is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// The stored method info belongs to an abstract method with no body.
			// il2cpp_object_get_virtual_method swaps it for the override on this object's concrete
			// class, and that override is what actually runs. The arguments pointer is null
			// because the getter takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_ClusterID_Public_Abstract_Virtual_New_get_UInt16_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Any exception raised on the native side comes back through exception and is rethrown here
			// as a managed exception; without this call a native failure would pass silently and
			// the unbox below would read an invalid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points into the boxed object, and the dereference copies the
			// value out. The ushort returned to the caller is independent of the native box.
			return *(ushort*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as ClusterID, using its own cached method-info pointer. The result
	/// is also a 16-bit unsigned value, so it lies in the range 0 to 65535.
	/// </summary>
	public virtual unsafe ushort SearchID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_SearchID_Public_Abstract_Virtual_New_get_UInt16_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a reference type, so nothing is unboxed. The native pointer itself is what gets
	/// wrapped.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::AIGraph.AIG_INode> Links
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// The result here is a pointer to the native list object itself, not to a boxed value.
			global::System.IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_Links_Public_Abstract_Virtual_New_get_List_1_AIG_INode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.Generic.List<global::AIGraph.AIG_INode> result;
			// A zero pointer means the native getter returned null. Mapping it to a managed null
			// keeps callers from holding a wrapper around a zero pointer.
			if (resultPointer != System.IntPtr.Zero)
			{
				// Each read builds a new managed wrapper over the same native list. Two reads
				// therefore give different managed objects, and comparing them by managed
				// reference does not show whether they wrap the same list.
				result = new global::Il2CppSystem.Collections.Generic.List<global::AIGraph.AIG_INode>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Packs the single argument for il2cpp_runtime_invoke as an array of native pointers.
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value
			// reaches native code as a zero pointer rather than throwing here. The stack buffer
			// only needs to live for the synchronous invoke on the next line.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The setter's native method returns void, so the invoke result is ignored and only
			// the exception pointer is checked.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_set_Links_Public_Abstract_Virtual_New_set_Void_List_1_AIG_INode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter copies it out of the boxed result. Changing the returned
	/// copy has no effect on the native node.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 Position
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads a bool by unboxing the native result, following the same lookup, invoke and rethrow
	/// path as the other value getters.
	/// </summary>
	public virtual unsafe bool IsTraversable
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_IsTraversable_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same bool unboxing path, through its own cached method-info pointer.
	/// </summary>
	public virtual unsafe bool HasSpecialTraversal
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_HasSpecialTraversal_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reinterprets the unboxed data as the managed enum type. The number of bytes read is set by
	/// that enum's underlying type, so it has to match the native enum's size.
	/// </summary>
	public virtual unsafe global::AIGraph.AIG_INodeSurfaceType SurfaceType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_SurfaceType_Public_Abstract_Virtual_New_get_AIG_INodeSurfaceType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::AIGraph.AIG_INodeSurfaceType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads a bool through the same virtual lookup and unbox steps.
	/// </summary>
	public virtual unsafe bool BelongsToGate
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_BelongsToGate_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like Links, this returns a wrapped reference. A zero native pointer becomes null instead of
	/// a wrapper.
	/// </summary>
	public virtual unsafe global::LevelGeneration.LG_Gate Gate
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_Gate_Public_Abstract_Virtual_New_get_LG_Gate_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::LevelGeneration.LG_Gate result;
			if (resultPointer != System.IntPtr.Zero)
			{
				// Each read creates a fresh managed wrapper around the native gate pointer.
				result = new global::LevelGeneration.LG_Gate(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// A null value is passed on as a zero pointer, so it can be used to clear the gate on
			// the native side.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_set_Gate_Public_Abstract_Virtual_New_set_Void_LG_Gate_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Another bool getter with the same invoke, exception check and unbox sequence.
	/// </summary>
	public virtual unsafe bool IsVoxelNode
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_IsVoxelNode_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Copies a 4-byte float out of the boxed result.
	/// </summary>
	public virtual unsafe float PlacementHeat
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_PlacementHeat_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Copies a single byte out of the boxed result, so the value returned lies in the range 0 to
	/// 255.
	/// </summary>
	public virtual unsafe byte OcclusionScore
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AIG_INode.NativeMethodInfoPtr_get_OcclusionScore_Public_Abstract_Virtual_New_get_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. The fields it sets are the only links between
	/// this wrapper and the native class and methods.
	/// </summary>
	static AIG_INode()
	{
		// The native class is found by assembly file name, namespace and class name. This pointer
		// must be stored first, because every method lookup below passes it as the class to
		// search.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AIG_INode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "AIG_INode");
		// Each method-info pointer is resolved from a numeric method token within the class found
		// above. Every accessor reads its pointer from one of these fields, so changing a token
		// changes which native method that accessor invokes.
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_ClusterID_Public_Abstract_Virtual_New_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689065);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_ClusterID_Public_Abstract_Virtual_New_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689066);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_SearchID_Public_Abstract_Virtual_New_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689067);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_SearchID_Public_Abstract_Virtual_New_set_Void_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689068);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_Links_Public_Abstract_Virtual_New_get_List_1_AIG_INode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689069);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_Links_Public_Abstract_Virtual_New_set_Void_List_1_AIG_INode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689070);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689071);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_Position_Public_Abstract_Virtual_New_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689072);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_IsTraversable_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689073);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_IsTraversable_Public_Abstract_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689074);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_HasSpecialTraversal_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689075);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_SurfaceType_Public_Abstract_Virtual_New_get_AIG_INodeSurfaceType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689076);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_BelongsToGate_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689077);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_Gate_Public_Abstract_Virtual_New_get_LG_Gate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689078);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_Gate_Public_Abstract_Virtual_New_set_Void_LG_Gate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689079);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_IsVoxelNode_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689080);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_IsVoxelNode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689081);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_PlacementHeat_Public_Abstract_Virtual_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689082);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_PlacementHeat_Public_Abstract_Virtual_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689083);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_get_OcclusionScore_Public_Abstract_Virtual_New_get_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689084);
		global::AIGraph.AIG_INode.NativeMethodInfoPtr_set_OcclusionScore_Public_Abstract_Virtual_New_set_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AIGraph.AIG_INode>.NativeClassPtr, 100689085);
	}

	/// <summary>
	/// Wraps an existing native object and does not create one. The base class keeps the pointer,
	/// and the Il2CppObjectBaseToPtr calls in the accessors read it back from there.
	/// </summary>
	public AIG_INode(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
