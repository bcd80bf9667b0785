/*
 * Wraps a second native enemy-behaviour class the same way. The static constructor resolves the
 * class, one field and the method pointers. The parameterless constructor allocates and
 * initializes a native object. UpdateBehaviour forwards to whichever override the native object's
 * class provides, and m_distanceKeepFailTimeout reads and writes a float directly at its native
 * field offset.
 */
namespace Enemies
{
	public class EB_InCombat_Pouncer_MoveToTarget : EB_InCombat
	{
        /// <summary>
        /// Handle for the native m_distanceKeepFailTimeout field; its offset is fetched on every
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_distanceKeepFailTimeout;

        private static readonly nint NativeMethodInfoPtr_TryOffsetGraphPositionFallback_Protected_Virtual_Boolean_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811100, XrefRangeEnd = 811127, MetadataInitTokenRva = 42054224L, MetadataInitFlagRva = 52849321L)]
        public override unsafe void UpdateBehaviour()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Virtual lookup on the native object picks its real class's UpdateBehaviour; a native
            // exception is turned into a managed one on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808982, RefRangeEnd = 808987, XrefRangeStart = 808982, XrefRangeEnd = 808987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EB_InCombat_Pouncer_MoveToTarget()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the object that the chained pointer constructor just
            // wrapped, so allocation always comes before initialization.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EB_InCombat_Pouncer_MoveToTarget()
		{
			// The class pointer must be stored and initialized before the field and method lookups
			// below, which all read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_InCombat_Pouncer_MoveToTarget");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr);
			global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeFieldInfoPtr_m_distanceKeepFailTimeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr, "m_distanceKeepFailTimeout");
			global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeMethodInfoPtr_TryOffsetGraphPositionFallback_Protected_Virtual_Boolean_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr, 100683044);
            global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr, 100683045);
			global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Enemies.EB_InCombat_Pouncer_MoveToTarget>.NativeClassPtr, 100683046);
		}

		/// <summary>
		/// Takes an existing native pointer and skips the native constructor.
		/// </summary>
		public EB_InCombat_Pouncer_MoveToTarget(global::System.IntPtr pointer)
			: base(pointer)
        {
		}

		public unsafe float m_distanceKeepFailTimeout
		{
			get
			{
				// Base address plus runtime field offset gives the float's location inside the
				// native object.
				nint fieldAddress = (nint)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeFieldInfoPtr_m_distanceKeepFailTimeout));
				return *(float*)fieldAddress;
			}
			// Assigns the float straight into native memory; nothing on the native side is
			// notified of the change.
			set
			{
				*(float*)((byte*)(ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Enemies.EB_InCombat_Pouncer_MoveToTarget.NativeFieldInfoPtr_m_distanceKeepFailTimeout)) = value;
			}
		}
	}
}
