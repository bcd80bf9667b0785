/*
 * Wraps a native IL2CPP object that holds a NavMeshAgent, and adds a static extension that turns a
 * NavMeshAgent into an INavigation. The proxy's property getters and methods each follow the same
 * path: take the wrapper's native pointer, call il2cpp_runtime_invoke with a cached method handle
 * and an argument array, turn any native exception into a managed one, then unbox a value-type
 * result or return nothing. The proxy's only stored state is the native m_agent reference, which
 * is read and written directly at its field offset rather than through a method call. Construction
 * first allocates the native object and then runs its native constructor with the agent, so the
 * pointer exists before any member is used. The extension method uses the same invoke-and-check
 * sequence, but on a static method with no instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine.AI
{
    /// <summary>
    /// Holds the proxy type and the AsNavigation extension. Both reach native code only through the
    /// static handle fields declared beside them, so a member works only when its handle refers to
    /// the matching native method.
    /// </summary>
    public static class NavMeshAgentExtention
    {
        /// <summary>
        /// A managed wrapper whose identity is the native object pointer kept by the
        /// Il2CppSystem.Object base. Every member below gets that pointer again through
        /// Il2CppObjectBaseToPtrNotNull before doing anything, so the proxy holds no copy of native
        /// data; each read goes to the native object at the time of the call.
        /// </summary>
        public class NavMeshAgentProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native m_agent field. It is used only to ask
            /// il2cpp_field_get_offset where that field sits inside the native object, for both the
            /// getter and the setter of m_agent.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_agent;
            /// <summary>
            /// Method handle for the native constructor that takes one NavMeshAgent. The public
            /// constructor invokes it after allocation, passing the agent as its only argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0;
            /// <summary>
            /// From here on, each handle identifies one native getter or method. It is the first
            /// argument of il2cpp_runtime_invoke in the member of the same name, and the trailing
            /// type in each name matches the type that member unboxes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_Final_New_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_Virtual_Final_New_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_relativeVelocity_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pathEndPosition_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nextPosition_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_steeringTarget_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isOnNavMesh_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isOnOffMeshLink_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updatePosition_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_updatePosition_Public_Virtual_Final_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateRotation_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_updateRotation_Public_Virtual_Final_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_isStopped_Public_Virtual_Final_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_avoidancePriority_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_avoidancePriority_Public_Virtual_Final_New_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_Virtual_Final_New_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_acceleration_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_acceleration_Public_Virtual_Final_New_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_remainingDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_stoppingDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isPathValid_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_pathingNodeMargin_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pathingNodeMargin_Public_Virtual_Final_New_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_obstacleAvoidanceType_Public_Virtual_Final_New_get_ObstacleAvoidanceType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_obstacleAvoidanceType_Public_Virtual_Final_New_set_Void_ObstacleAvoidanceType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_currentOffMeshLinkData_Public_Virtual_Final_New_get_OffMeshLinkData_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nextOffMeshLinkData_Public_Virtual_Final_New_get_OffMeshLinkData_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsOnGraph_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsPositionOnGraph_Public_Virtual_Final_New_Boolean_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteOffMeshLink_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Final_New_Boolean_Vector3_byref_NavMeshHit_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Virtual_Final_New_Boolean_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Virtual_Final_New_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetPath_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Boolean_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_HasOffMeshLinksOnTheWay_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_deceleration_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_deceleration_Public_Virtual_Final_New_set_Void_Single_0;
            
            /// <summary>
            /// Builds a new native proxy around an agent in two steps. The chained this(...) call
            /// allocates an uninitialised native object of the proxy's class and binds it to this
            /// wrapper. The body then runs the native constructor on that object. Without the
            /// second step the native fields, m_agent included, would keep whatever the allocator
            /// left in them.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744059, XrefRangeEnd = 744072, MetadataInitTokenRva = 41294668L, MetadataInitFlagRva = 52843761L)]
            public unsafe NavMeshAgentProxy(NavMeshAgent agent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentProxy>.NativeClassPtr))
            {
                // Receives the native exception object, if any, from the invoke call below.
                IntPtr exceptionPtr;
                // The native constructor takes one parameter, so the argument array has exactly
                // one slot. Stack memory is enough because il2cpp_runtime_invoke finishes with the
                // array before this constructor returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
                // Example: if the agent's native pointer is A, slot 0 holds A and the native
                // constructor receives A as its NavMeshAgent argument. The instance pointer comes
                // from this, which the chained constructor has already bound to the freshly
                // allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // Rethrows a native constructor failure as a managed exception. The native object
                // has already been allocated at that point, but its constructor did not finish.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Reads and writes the native reference field directly in the object's memory, with no
            /// native property call, so it has no exception check and no method handle.
            /// </summary>
            public unsafe NavMeshAgent m_agent
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset reported
                    // for the field. Example: with the object at P and an offset of 16, the field
                    // is read at P + 16.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent);
                    // The slot holds a raw native object pointer, read as one pointer-sized value.
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer becomes null. Any other value is wrapped in a new
                    // NavMeshAgent object, so two reads of the same field return two separate
                    // managed wrappers around the same native agent.
                    return (objectPointer == 0) ? null : new NavMeshAgent(objectPointer);
                }
                set
                {
                    // Resolved once so that the same base pointer serves both as the owning object
                    // and as the base of the field address below.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value through the IL2CPP write barrier instead of a plain memory
                    // write, so the garbage collector records that this object now references the
                    // agent. The address is computed the same way as in the getter: base pointer
                    // plus field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor above chains to this one so that the new pointer becomes the
            /// wrapper's identity.
            /// </summary>
            public NavMeshAgentProxy(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Read-only view of a native Vector3 value. The getter invokes the native accessor and
            /// copies the result out.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 destination
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744072, XrefRangeEnd = 744073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is discarded. This call only runs the not-null check on
                    // this wrapper before any argument setup, and the invoke below fetches the
                    // pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    // The getter has no parameters, so args is null. The call returns a boxed
                    // Vector3 because il2cpp_runtime_invoke boxes value-type results.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destination_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    // Raised before unboxing, so the unbox step only ever sees a result from a
                    // call that completed.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // il2cpp_object_unbox gives the address of the Vector3 inside the boxed
                    // result. Dereferencing it copies the three floats into a managed Vector3, so
                    // the returned value does not follow later changes made on the native side.
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as destination, using the velocity handle. The
            /// caller gets a copied Vector3.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 velocity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744074, XrefRangeEnd = 744075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Uses the same invoke-and-copy sequence as the other Vector3 getters, driven by the
            /// relativeVelocity handle.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 relativeVelocity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744076, XrefRangeEnd = 744079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relativeVelocity_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Returns a copy of the Vector3 produced by the native pathEndPosition accessor. A
            /// later native change does not alter the value already returned.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 pathEndPosition
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744079, XrefRangeEnd = 744080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_pathEndPosition_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Invokes the native nextPosition accessor with no arguments and copies the boxed
            /// Vector3 it returns.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 nextPosition
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744080, XrefRangeEnd = 744081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextPosition_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Last of the Vector3 getters. It unboxes the steeringTarget result in the same way,
            /// after the exception check.
            /// </summary>
            public virtual unsafe UnityEngine.Vector3 steeringTarget
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744081, XrefRangeEnd = 744082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_steeringTarget_Public_Virtual_Final_New_get_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Boolean getter. The native result arrives boxed, and the dereference below reads the
            /// stored bool out of that box.
            /// </summary>
            public virtual unsafe bool enabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744082, XrefRangeEnd = 744084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reads the bool from the unboxed address. This happens only after the
                    // exception check, so a failed native call never reaches this read.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Boolean getter backed by the isOnNavMesh handle. The value is recomputed by the
            /// native side on every read and is not cached here.
            /// </summary>
            public virtual unsafe bool isOnNavMesh
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744086, XrefRangeEnd = 744088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_isOnNavMesh_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Same boolean unbox path as enabled, invoked through the isOnOffMeshLink handle.
            /// </summary>
            public virtual unsafe bool isOnOffMeshLink
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744088, XrefRangeEnd = 744090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_isOnOffMeshLink_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Read side only. It invokes the native updatePosition getter and unboxes a bool.
            /// </summary>
            public virtual unsafe bool updatePosition
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744090, XrefRangeEnd = 744092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_updatePosition_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Boolean getter for updateRotation. Its invoke, exception check and unbox follow the
            /// same order as the other getters.
            /// </summary>
            public virtual unsafe bool updateRotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744094, XrefRangeEnd = 744096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_updateRotation_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Unboxes the bool returned by the native isStopped accessor after confirming that no
            /// native exception was reported.
            /// </summary>
            public virtual unsafe bool isStopped
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744098, XrefRangeEnd = 744100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_isStopped_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Integer getter. The native int comes back boxed and is copied out as a 32-bit value.
            /// </summary>
            public virtual unsafe int avoidancePriority
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744102, XrefRangeEnd = 744104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_avoidancePriority_Public_Virtual_Final_New_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Copies the Int32 from inside the boxed result. No range check is applied, so
                    // whatever the native side returns is passed through unchanged.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Single-precision getter. The boxed float from the native speed accessor is copied
            /// out once the exception check passes.
            /// </summary>
            public virtual unsafe float speed
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744106, XrefRangeEnd = 744108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_speed_Public_Virtual_Final_New_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Dereferences the unboxed address as a float, so the value is returned
                    // exactly as the native accessor produced it.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Float getter for acceleration, using the same invoke, check and copy sequence as
            /// speed.
            /// </summary>
            public virtual unsafe float acceleration
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744110, XrefRangeEnd = 744112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_acceleration_Public_Virtual_Final_New_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Invokes the native remainingDistance accessor and copies the float result. The value
            /// is fetched fresh on every read.
            /// </summary>
            public virtual unsafe float remainingDistance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744114, XrefRangeEnd = 744116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_remainingDistance_Public_Virtual_Final_New_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Float getter backed by the stoppingDistance handle. The native value is copied out
            /// after the exception check.
            /// </summary>
            public virtual unsafe float stoppingDistance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744116, XrefRangeEnd = 744118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_stoppingDistance_Public_Virtual_Final_New_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Boolean getter for isPathValid. The boxed result is read only after any native
            /// exception has been raised.
            /// </summary>
            public virtual unsafe bool isPathValid
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744118, XrefRangeEnd = 744119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_isPathValid_Public_Virtual_Final_New_get_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Integer getter for pathingNodeMargin. It invokes the native accessor and copies out
            /// the boxed Int32.
            /// </summary>
            public virtual unsafe int pathingNodeMargin
            {
                [CallerCount(35)]
                [CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_pathingNodeMargin_Public_Virtual_Final_New_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Copies the boxed Int32 out after the exception check, the same way as
                    // avoidancePriority.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Enum getter. The native call returns the enum boxed, and the dereference reads it as
            /// ObstacleAvoidanceType at its underlying size.
            /// </summary>
            public virtual unsafe ObstacleAvoidanceType obstacleAvoidanceType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744119, XrefRangeEnd = 744121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_obstacleAvoidanceType_Public_Virtual_Final_New_get_ObstacleAvoidanceType_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Reinterprets the unboxed memory directly as the enum type, so an underlying
                    // value that has no named member is still returned as is.
                    return *(ObstacleAvoidanceType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Struct getter. The whole OffMeshLinkData value is copied out of the boxed result, so
            /// the caller gets a snapshot rather than a live view of the native link state.
            /// </summary>
            public virtual unsafe OffMeshLinkData currentOffMeshLinkData
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744123, XrefRangeEnd = 744124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_currentOffMeshLinkData_Public_Virtual_Final_New_get_OffMeshLinkData_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The dereference copies the full struct from the box; its layout must match
                    // the native OffMeshLinkData for the fields to read correctly.
                    return *(OffMeshLinkData*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Same struct copy as currentOffMeshLinkData, driven by the nextOffMeshLinkData
            /// handle.
            /// </summary>
            public virtual unsafe OffMeshLinkData nextOffMeshLinkData
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744124, XrefRangeEnd = 744125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_nextOffMeshLinkData_Public_Virtual_Final_New_get_OffMeshLinkData_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(OffMeshLinkData*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }

            /// <summary>
            /// Parameterless native method returning bool. Methods follow the same invoke,
            /// exception check and unbox sequence as the property getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744125, XrefRangeEnd = 744128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool IsOnGraph()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_IsOnGraph_Public_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Void native method. It is invoked only for its effect on the native object and has
            /// nothing to unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744129, XrefRangeEnd = 744131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void CompleteOffMeshLink()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                // The result pointer is assigned but not read, because the native method returns
                // nothing. Only the exception output matters here.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_CompleteOffMeshLink_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Void call with no arguments. It forwards to the native ResetPath method and then
            /// surfaces any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744134, XrefRangeEnd = 744136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void ResetPath()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_ResetPath_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards to the native ResetState method. As with the other void calls, only the
            /// exception check follows the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744136, XrefRangeEnd = 744140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void ResetState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Parameterless bool method. The boxed result is unboxed after the exception check,
            /// like the boolean getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744151, XrefRangeEnd = 744154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool HasOffMeshLinksOnTheWay()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_HasOffMeshLinksOnTheWay_Public_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Float getter for deceleration. It uses the same copy-out sequence as speed and
            /// acceleration.
            /// </summary>
            public virtual unsafe float deceleration
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744154, XrefRangeEnd = 744160, MetadataInitTokenRva = 41294700L, MetadataInitFlagRva = 52843763L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    void** args = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_deceleration_Public_Virtual_Final_New_get_Single_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Copies the float from the boxed result. This runs only if the native call
                    // raised no exception.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
        }

        /// <summary>
        /// Method handle for the native static AsNavigation method. It is used only by the
        /// extension method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsNavigation_Public_Static_INavigation_NavMeshAgent_0;
        
        /// <summary>
        /// Extension method that asks native code for an INavigation view of the given agent. The
        /// native method is static, so it needs no proxy instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744166, XrefRangeEnd = 744175, MetadataInitTokenRva = 41294588L, MetadataInitFlagRva = 52843760L)]
        public static unsafe INavigation AsNavigation(this NavMeshAgent navMeshAgent)
        {
            // Receives any native exception raised by the static call.
            IntPtr exceptionPtr;
            // One slot for the single NavMeshAgent parameter of the native static method.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(navMeshAgent);
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // return is an object reference, not a boxed value, so it is used as a pointer without
            // unboxing.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsNavigation_Public_Static_INavigation_NavMeshAgent_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer from the native side becomes null. Any other pointer is wrapped in a
            // new INavigation object, so repeated calls return separate wrappers even when the
            // native object is the same.
            return (objectPointer == 0) ? null : new INavigation(objectPointer);
        }
    }
}
