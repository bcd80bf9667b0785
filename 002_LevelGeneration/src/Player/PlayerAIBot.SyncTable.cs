/*
 * Exposes a native object that holds a bot's locomotion state, position, forward and look vectors,
 * ladder data, leader agent and dirty flags, and offers two ways in. Capitalised properties call
 * native getter and setter methods found by metadata token, so whatever those methods do runs on
 * each access. Lower-case members read and write the backing fields directly, at offsets looked up
 * by field name. The static constructor fills every handle and finds the class as a nested type of
 * PlayerAIBot, so PlayerAIBot's class pointer must be set first. Object fields are written through
 * the garbage collector's write barrier; plain values are stored raw.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    public class SyncTable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved from the exact native field names in the static constructor.
        /// Each accessor passes one to il2cpp_field_get_offset on every access to get the field's
        /// byte offset inside the instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isLocomotionDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr_isLadderDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr_isFireDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_locState;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_forward;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lookDirection;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ladderRelPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ladder;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_exitLadder;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_leader;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLeaderDirty;
        /// <summary>
        /// Method handles for the native property getters and setters, InitValues and the
        /// parameterless constructor, resolved by token and handed to il2cpp_runtime_invoke by the
        /// wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocomotionDirty_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLadderDirty_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFireDirty_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocomotionState_Public_get_PLOC_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocomotionState_Public_set_Void_PLOC_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Forward_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LookDirection_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LookDirection_Public_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LadderRelPosition_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LadderRelPosition_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Ladder_Public_get_LG_Ladder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Ladder_Public_set_Void_LG_Ladder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExitLadder_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ExitLadder_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Shoot_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Leader_Public_get_PlayerAgent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Leader_Public_set_Void_PlayerAgent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitValues_Public_Void_PlayerAgent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SyncTable()
        {
            // The class is found as a nested type through PlayerAIBot's stored class pointer, so
            // that pointer has to be in place before SyncTable is first used.
            Il2CppClassPointerStore<SyncTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "SyncTable");
            // Runs the native class initializer, so the class's static state exists before its
            // fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr);
            // Names must match the native fields character for character. IsLeaderDirty, despite
            // its capital letter, is looked up here as a field, not as a getter method.
            SyncTable.NativeFieldInfoPtr_isLocomotionDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "isLocomotionDirty");
            SyncTable.NativeFieldInfoPtr_isLadderDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "isLadderDirty");
            SyncTable.NativeFieldInfoPtr_isFireDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "isFireDirty");
            SyncTable.NativeFieldInfoPtr_m_locState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_locState");
            SyncTable.NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_position");
            SyncTable.NativeFieldInfoPtr_m_forward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_forward");
            SyncTable.NativeFieldInfoPtr_m_lookDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_lookDirection");
            SyncTable.NativeFieldInfoPtr_m_ladderRelPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_ladderRelPosition");
            SyncTable.NativeFieldInfoPtr_m_ladder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_ladder");
            SyncTable.NativeFieldInfoPtr_m_exitLadder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_exitLadder");
            SyncTable.NativeFieldInfoPtr_m_leader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "m_leader");
            SyncTable.NativeFieldInfoPtr_IsLeaderDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, "IsLeaderDirty");
            // The three dirty-flag getters come first and have no setter handle. From
            // LocomotionState through Leader, each property has a getter handle followed by a
            // setter handle.
            SyncTable.NativeMethodInfoPtr_get_IsLocomotionDirty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691339);
            SyncTable.NativeMethodInfoPtr_get_IsLadderDirty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691340);
            SyncTable.NativeMethodInfoPtr_get_IsFireDirty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691341);
            SyncTable.NativeMethodInfoPtr_get_LocomotionState_Public_get_PLOC_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691342);
            SyncTable.NativeMethodInfoPtr_set_LocomotionState_Public_set_Void_PLOC_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691343);
            SyncTable.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691344);
            SyncTable.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691345);
            SyncTable.NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691346);
            SyncTable.NativeMethodInfoPtr_set_Forward_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691347);
            SyncTable.NativeMethodInfoPtr_get_LookDirection_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691348);
            SyncTable.NativeMethodInfoPtr_set_LookDirection_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691349);
            SyncTable.NativeMethodInfoPtr_get_LadderRelPosition_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691350);
            SyncTable.NativeMethodInfoPtr_set_LadderRelPosition_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691351);
            SyncTable.NativeMethodInfoPtr_get_Ladder_Public_get_LG_Ladder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691352);
            SyncTable.NativeMethodInfoPtr_set_Ladder_Public_set_Void_LG_Ladder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691353);
            SyncTable.NativeMethodInfoPtr_get_ExitLadder_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691354);
            SyncTable.NativeMethodInfoPtr_set_ExitLadder_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691355);
            SyncTable.NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691356);
            SyncTable.NativeMethodInfoPtr_set_Shoot_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691357);
            SyncTable.NativeMethodInfoPtr_get_Leader_Public_get_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691358);
            SyncTable.NativeMethodInfoPtr_set_Leader_Public_set_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691359);
            // The last two tokens resolve InitValues and the native constructor that the
            // parameterless managed constructor invokes.
            SyncTable.NativeMethodInfoPtr_InitValues_Public_Void_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691360);
            SyncTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr, 100691361);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor; PlayerAIBot's
        /// SyncValues and m_syncValues build their results this way.
        /// </summary>
        public SyncTable(System.IntPtr pointer) : base(pointer)
        {   
        }

        ///<summary>
        ///System.Void PlayerAIBot/SyncTable::.ctor()
        ///</summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        public unsafe SyncTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAIBot.SyncTable>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a blank native object with
            // il2cpp_object_new. This call runs the native constructor on it with no arguments,
            // and a native exception is rethrown just after, so construction fails instead of
            // leaving a half-built table.
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::get_IsLocomotionDirty()
        ///</summary>
        public unsafe bool IsLocomotionDirty
        {
            // Calls the native getter with a null argument array and rethrows any native
            // exception. The boxed result is then unboxed with il2cpp_object_unbox, and the bool
            // inside is copied out. Each read is a native call, unlike the isLocomotionDirty
            // member further down, which reads the field's memory directly.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_IsLocomotionDirty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::get_IsLadderDirty()
        ///</summary>
        public unsafe bool IsLadderDirty
        {
            // Same route as IsLocomotionDirty: no arguments, one native call, a rethrow if it
            // failed, and an unboxed bool as the result.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_IsLadderDirty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::get_IsFireDirty()
        ///</summary>
        public unsafe bool IsFireDirty
        {
            // The native getter's boxed bool is unboxed and copied. Nothing here caches it, so two
            // reads can differ if the value changes natively between them.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_IsFireDirty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///PlayerLocomotion/PLOC_State PlayerAIBot/SyncTable::get_LocomotionState()
        ///</summary>
        public unsafe PlayerLocomotion.PLOC_State LocomotionState
        {
            // The boxed return is read as a PlayerLocomotion.PLOC_State, so the managed enum has
            // to share the native enum's underlying size for the copy to be correct.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_LocomotionState_Public_get_PLOC_State_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlayerLocomotion.PLOC_State*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::get_Position()
        ///</summary>
        public unsafe UnityEngine.Vector3 Position
        {
            // Unboxes the Vector3 from the native getter and returns a copy, so changing the
            // returned vector leaves the table as it was.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::get_Forward()
        ///</summary>
        public unsafe UnityEngine.Vector3 Forward
        {
            // Same unbox-and-copy as Position, through the get_Forward handle.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::get_LookDirection()
        ///</summary>
        public unsafe UnityEngine.Vector3 LookDirection
        {
            // Same unbox-and-copy as Position, through the get_LookDirection handle.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_LookDirection_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///System.Single PlayerAIBot/SyncTable::get_LadderRelPosition()
        ///</summary>
        public unsafe float LadderRelPosition
        {
            // The native getter returns a boxed float, which is unboxed and copied out on every
            // read.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_LadderRelPosition_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///LG_Ladder PlayerAIBot/SyncTable::get_Ladder()
        ///</summary>
        public unsafe LG_Ladder Ladder
        {
            // A zero pointer from the native getter means no ladder and yields null. Any other
            // pointer is wrapped in a new LG_Ladder on each read, so two reads give separate
            // wrapper objects for the same native ladder; compare them by their pointers, not by
            // reference.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_Ladder_Public_get_LG_Ladder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                LG_Ladder result;
                if (resultPointer != System.IntPtr.Zero)
                {
                    result = new LG_Ladder(resultPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Passes value as the only argument, through a one-slot stack array that lives just
            // for the call. A null ladder reaches the native setter as a zero pointer.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795983, RefRangeEnd = 795986, XrefRangeStart = 795982, XrefRangeEnd = 795983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            set
            {
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_set_Ladder_Public_set_Void_LG_Ladder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::get_ExitLadder()
        ///</summary>
        public unsafe bool ExitLadder
        {
            // Calls get_ExitLadder and unboxes its bool; the m_exitLadder member reads the stored
            // field instead and runs no native code.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_ExitLadder_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::get_Shoot()
        ///</summary>
        public unsafe bool Shoot
        {
            // Calls get_Shoot and unboxes its bool; the value is whatever that native method
            // returns at the moment of the call.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        ///<summary>
        ///Player.PlayerAgent PlayerAIBot/SyncTable::get_Leader()
        ///</summary>
        public unsafe Player.PlayerAgent Leader
        {
            // Same null-or-new-wrapper rule as Ladder: zero gives null, and anything else gives a
            // fresh PlayerAgent wrapper around the returned pointer.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = default(System.IntPtr*);
                System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_get_Leader_Public_get_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Player.PlayerAgent result;
                if (resultPointer != System.IntPtr.Zero)
                {
                    result = new Player.PlayerAgent(resultPointer);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Sends value as the single argument to the native setter, with null sent as a zero
            // pointer. A native exception is rethrown after the call.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 795992, RefRangeEnd = 795998, XrefRangeStart = 795987, XrefRangeEnd = 795992, MetadataInitTokenRva = 41309268L, MetadataInitFlagRva = 52842636L)]
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            set
            {
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_set_Leader_Public_set_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        ///<summary>
        ///System.Void PlayerAIBot/SyncTable::InitValues(Player.PlayerAgent agent)
        ///</summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795998, XrefRangeEnd = 795999, MetadataInitTokenRva = 41309248L, MetadataInitFlagRva = 52842637L)]
        public unsafe void InitValues(Player.PlayerAgent agent)
        {
            // Sends agent as the only argument, or a zero pointer when agent is null, and returns
            // nothing; the native InitValues alone decides what it does with the agent.
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.SyncTable.NativeMethodInfoPtr_InitValues_Public_Void_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::isLocomotionDirty
        ///</summary>
        public unsafe System.Boolean isLocomotionDirty
        {
            // Reads the flag straight from memory at the instance pointer plus the field's offset.
            // With an instance at A and an offset of 0x10, for example, the byte at A+0x10 is
            // read. No native code runs, so this is the raw stored value.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isLocomotionDirty));
                return *(bool*)(void*)fieldAddress;
            }
            // Stores the bool in place with a plain write. No write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isLocomotionDirty)) = value;
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::isLadderDirty
        ///</summary>
        public unsafe System.Boolean isLadderDirty
        {
            // Direct memory read of isLadderDirty at its offset, bypassing the native
            // IsLadderDirty getter.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isLadderDirty));
                return *(bool*)(void*)fieldAddress;
            }
            // Plain store into the field; no native method runs as part of the write.
            set
            {
                *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isLadderDirty)) = value;
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::isFireDirty
        ///</summary>
        public unsafe System.Boolean isFireDirty
        {
            // Direct read of isFireDirty at its offset, with no native call.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isFireDirty));
                return *(bool*)(void*)fieldAddress;
            }
            // Raw write of the flag; value fields need no write barrier.
            set
            {
                *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_isFireDirty)) = value;
            }
        }

        ///<summary>
        ///PlayerLocomotion/PLOC_State PlayerAIBot/SyncTable::m_locState
        ///</summary>
        public unsafe PlayerLocomotion.PLOC_State m_locState
        {
            // Reads the enum value in place at the field offset; the managed PLOC_State must match
            // the native field's size for this pointer cast to read the right bytes.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_locState));
                return *(PlayerLocomotion.PLOC_State*)(void*)fieldAddress;
            }
            // Writes the enum value in place with a plain store.
            set
            {
                *(PlayerLocomotion.PLOC_State*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_locState)) = value;
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::m_position
        ///</summary>
        public unsafe UnityEngine.Vector3 m_position
        {
            // Reads all three Vector3 components from the field at once and returns them as a
            // copy.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_position));
                return *(UnityEngine.Vector3*)(void*)fieldAddress;
            }
            // Overwrites the whole Vector3 in one struct store; no native setter runs.
            set
            {
                *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_position)) = value;
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::m_forward
        ///</summary>
        public unsafe UnityEngine.Vector3 m_forward
        {
            // Direct copy of m_forward out of the native object.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_forward));
                return *(UnityEngine.Vector3*)(void*)fieldAddress;
            }
            // Direct struct store into m_forward.
            set
            {
                *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_forward)) = value;
            }
        }

        ///<summary>
        ///UnityEngine.Vector3 PlayerAIBot/SyncTable::m_lookDirection
        ///</summary>
        public unsafe UnityEngine.Vector3 m_lookDirection
        {
            // Direct copy of m_lookDirection out of the native object.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_lookDirection));
                return *(UnityEngine.Vector3*)(void*)fieldAddress;
            }
            // Direct struct store into m_lookDirection.
            set
            {
                *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_lookDirection)) = value;
            }
        }

        ///<summary>
        ///System.Single PlayerAIBot/SyncTable::m_ladderRelPosition
        ///</summary>
        public unsafe System.Single m_ladderRelPosition
        {
            // Reads the float at the field offset.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_ladderRelPosition));
                return *(float*)(void*)fieldAddress;
            }
            // Writes the float in place.
            set
            {
                *(float*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_ladderRelPosition)) = value;
            }
        }

        ///<summary>
        ///LG_Ladder PlayerAIBot/SyncTable::m_ladder
        ///</summary>
        public unsafe LG_Ladder m_ladder
        {
            // The field holds an object pointer, which is read as a native-sized integer. Zero
            // yields null; anything else yields a new LG_Ladder wrapper.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_ladder));
                System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
                LG_Ladder result;
                if (fieldValue != System.IntPtr.Zero)
                {
                    result = new LG_Ladder(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Object fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the garbage collector records the new reference. A null value stores zero.
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_ladder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::m_exitLadder
        ///</summary>
        public unsafe System.Boolean m_exitLadder
        {
            // Direct read of m_exitLadder at its offset.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_exitLadder));
                return *(bool*)(void*)fieldAddress;
            }
            // Direct write of m_exitLadder; no native setter runs.
            set
            {
                *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_exitLadder)) = value;
            }
        }

        ///<summary>
        ///Player.PlayerAgent PlayerAIBot/SyncTable::m_leader
        ///</summary>
        public unsafe Player.PlayerAgent m_leader
        {
            // Reads the stored leader pointer; zero gives null, and anything else gives a new
            // PlayerAgent wrapper.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_leader));
                System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
                Player.PlayerAgent result;
                if (fieldValue != System.IntPtr.Zero)
                {
                    result = new Player.PlayerAgent(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the leader pointer through the write barrier, as m_ladder does; null clears
            // the field to zero.
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_m_leader), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        ///<summary>
        ///System.Boolean PlayerAIBot/SyncTable::IsLeaderDirty
        ///</summary>
        public unsafe System.Boolean IsLeaderDirty
        {
            // Although it is capitalised like the property getters, IsLeaderDirty is a field, read
            // here at its offset without a native call.
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_IsLeaderDirty));
                return *(bool*)(void*)fieldAddress;
            }
            // Plain store of the flag.
            set
            {
                *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.SyncTable.NativeFieldInfoPtr_IsLeaderDirty)) = value;
            }
        }
    }
}
