/*
 * Exposes a native runtime class named iHackable to managed code through a wrapper object. The
 * static constructor resolves the class and its method handles once, and every member then
 * forwards to the native implementation through the runtime's invoke API. Each call follows the
 * same path: check that the wrapper holds a native pointer, pack any argument pointers, find the
 * override for the object's runtime class, invoke it, rethrow any native exception, and unbox a
 * value result where there is one. The stored handles are the only shared state, and C# static
 * initialisation makes sure they are filled before any member runs. Events are reached through
 * explicit add_ and remove_ methods that take runtime-side delegate types.
 */
using System;
using AIGraph;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LevelGeneration
{
    public partial class iHackable : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so each
        /// wrapper method below can rely on its method-info field already holding a handle.
        /// </summary>
        static iHackable()
        {
            // The class handle must be resolved first. Every method lookup below is made against
            // it, so a failed lookup here would leave all the method handles unusable too.
            Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iHackable");
            // Each method handle is looked up by its metadata token within the resolved class. The
            // numbers are taken as they stand. Each field is paired with exactly one wrapper
            // member, and a mismatch would invoke the wrong native method.
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688119);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_set_IsHacked_Public_Abstract_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688120);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_get_IsHacked_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688121);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_set_HackableID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688122);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_get_HackableID_Public_Abstract_Virtual_New_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688123);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackStart_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688124);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackCancel_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688125);
            // This handle is the only method here whose signature includes a course-node
            // parameter. Its wrapper must therefore pass one argument pointer rather than none.
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackingMiss_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688126);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackSuccess_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688127);
            // The add and remove handles for each event are resolved as separate methods, so
            // subscribing and unsubscribing go through two distinct native calls.
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackStart_Public_Abstract_Virtual_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688128);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackStart_Public_Abstract_Virtual_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688129);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackCancel_Public_Abstract_Virtual_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688130);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackCancel_Public_Abstract_Virtual_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688131);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackSuccess_Public_Abstract_Virtual_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688132);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackSuccess_Public_Abstract_Virtual_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688133);
            // The miss event uses a one-argument generic Action over the course-node type, unlike
            // the three parameterless events above.
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackingMiss_Public_Abstract_Virtual_New_add_Void_Action_1_AIG_CourseNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688134);
            global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackingMiss_Public_Abstract_Virtual_New_rem_Void_Action_1_AIG_CourseNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iHackable>.NativeClassPtr, 100688135);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Setup()
        {
            // Fails early if this wrapper's native pointer is zero, before any runtime call is
            // attempted. The same check is repeated when the receiver is passed to invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The override is looked up on the object's actual runtime class rather than calling
            // the declared handle directly. A subclass implementation is therefore the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            // The invoke call does not throw by itself; it only reports a native exception through
            // exc. This line turns a non-zero exc into a managed throw, and skipping it would let
            // failures pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Read-only on the managed side. The value comes from the native getter each time and is
        /// not cached in this wrapper.
        /// </summary>
        public unsafe virtual System.Boolean IsHacked
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The runtime returns value-type results as a boxed object pointer, so result
                // points to a box rather than to the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_get_IsHacked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, which is then read as a
                // bool. The exception check comes first, because result is not usable after a
                // native throw.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like IsHacked, this makes a fresh native call on every read and needs no setter to work.
        /// </summary>
        public unsafe virtual System.UInt32 HackableID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Same dispatch as IsHacked, but the box returned here holds a 32-bit unsigned
                // integer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_get_HackableID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the box as a uint. For example, a native ID of 7 comes
                // back boxed and is returned as 7u with no sign conversion.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SyncHackStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Dispatches the parameterless start notification on the object's runtime class, with
            // the same null-args pattern as Setup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SyncHackCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The cancel notification follows the start pattern exactly. Only the method handle
            // differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// The only Sync method that carries data: the node is passed to the native side as an
        /// object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SyncHackingMiss(global::AIGraph.AIG_CourseNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-element stack array holds the argument pointer for the duration of the call. A
            // null node is passed as a zero pointer rather than being rejected here.
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(node)};
            // The args array must match the native signature in count and order. Here there is one
            // object pointer, for the node.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackingMiss_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SyncHackSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_SyncHackSuccess_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Subscribes a handler to the native start event. The value must be a runtime-side Action,
        /// not a System.Action, because its object pointer is what gets passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_OnHackStart(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The delegate's native pointer goes into the single argument slot. A null delegate
            // becomes a zero pointer, and the native add method decides what that means.
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackStart_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Unsubscribes through a separate native method. The native side decides which handler to
        /// remove from the pointer it receives.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_OnHackStart(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackStart_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Subscribes to the cancel event, using the same one-argument packing as add_OnHackStart.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_OnHackCancel(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackCancel_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Unsubscribes from the cancel event through its own remove handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_OnHackCancel(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackCancel_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Subscribes to the success event; only the method handle differs from the other add_
        /// methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_OnHackSuccess(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackSuccess_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Unsubscribes from the success event, mirroring add_OnHackSuccess with the remove handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_OnHackSuccess(global::Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackSuccess_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Subscribes to the miss event. Its handler type is Action of a course node, matching the
        /// node that SyncHackingMiss passes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_OnHackingMiss(global::Il2CppSystem.Action<AIG_CourseNode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The generic delegate is still passed as one object pointer. The type argument only
            // affects which delegate types the managed side will accept.
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_add_OnHackingMiss_Public_Abstract_Virtual_New_add_Void_Action_1_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        /// <summary>
        /// Unsubscribes from the miss event through its own remove handle, which takes the same
        /// generic Action type as the add method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_OnHackingMiss(global::Il2CppSystem.Action<AIG_CourseNode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(value)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.iHackable.NativeMethodInfoPtr_remove_OnHackingMiss_Public_Abstract_Virtual_New_rem_Void_Action_1_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        /// <summary>
        /// Wraps an existing native object. The pointer is handed to the base class, and all
        /// members above read it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public iHackable(IntPtr pointer) : base(pointer) { }        
    }
}
