/*
 * Gives managed code access to a bot action object and its nested Descriptor, both of which live
 * in the IL2CPP runtime. Each static constructor runs once and resolves the native class pointer,
 * then field handles by name and method handles by token, and stores them in read-only static
 * fields that every member uses afterwards. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke on the matching handle, and turns any native exception into a
 * managed one. Properties read and write native fields at offsets taken from those handles, so
 * every member depends on the static constructor having finished. Descriptor holds the target and
 * reservation data, and its CreateAction returns an action object to the caller.
 */
namespace Player {
	public class PlayerBotActionHighlight : PlayerBotActionBase {
		/// <summary>
		/// Allocates an uninitialised native instance with il2cpp_object_new and binds this wrapper
		/// to it through the IntPtr constructor before the body runs. The body then calls the
		/// native constructor with desc. If that call were skipped, the object would exist with all
		/// its fields still at their zeroed defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790819, XrefRangeEnd = 790826, MetadataInitTokenRva = 42007936, MetadataInitFlagRva = 52857017)]
		public unsafe PlayerBotActionHighlight(PlayerBotActionHighlight.Descriptor desc) 
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr)) {
			// The invoke call writes any native exception into this variable. It stays zero when
			// the call succeeds.
			System.IntPtr exception;
			// One stack slot is enough because the constructor takes a single reference argument.
			// A reference argument is passed as its object pointer. A null desc becomes a zero
			// pointer through Il2CppObjectBaseToPtr, while the NotNull variant is kept for the
			// receiver, which must exist.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
			// Constructors are never dispatched virtually, so the fixed handle is invoked
			// directly. The returned pointer carries nothing useful for a constructor and is
			// ignored.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Without this check a native failure would go unnoticed, and callers would get a
			// wrapper over a partly built object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one step of the action in native code and returns the native bool result unchanged.
		/// Nothing on the managed side interprets what true or false means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790826, XrefRangeEnd = 790842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool Update() {
			// The result is discarded. The call only makes sure this wrapper still points at a
			// live native object before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Looks up the slot on the object's actual runtime class, so an override in a native
			// subclass runs, which matches C# virtual dispatch. Invoking the handle directly would
			// always run this class's own body.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHighlight.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
			// to the bool inside the box, which is then dereferenced. This read must come after
			// the exception check, because a failed call has no box to read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Forwards Stop through a virtual lookup in the same way as Update. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790842, XrefRangeEnd = 790855, MetadataInitTokenRva = 42007728, MetadataInitFlagRva = 52857018)]
		public override unsafe void Stop() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Virtual resolution again, so a native override of Stop is honoured.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHighlight.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Private native methods are invoked on their fixed handle with no virtual lookup, so a
		/// subclass cannot replace what this wrapper runs. Any exception is still rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 790876, RefRangeEnd = 790877, XrefRangeStart = 790855, XrefRangeEnd = 790876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateStateIdle() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// A null argument array is what il2cpp_runtime_invoke expects for a method with no
			// parameters.
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native UpdateStateMove directly on this instance. It has no arguments
		/// and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790877, XrefRangeEnd = 790878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateStateMove() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Non-virtual call through the handle resolved by token in the static constructor.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native UpdateStateHighlight directly. Any state it changes is visible
		/// afterwards only through the field properties below, such as m_state and
		/// m_highlightStartTime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790878, XrefRangeEnd = 790889, MetadataInitTokenRva = 42007816, MetadataInitFlagRva = 52857019)]
		public unsafe void UpdateStateHighlight() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateHighlight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native UpdateLookAction directly. It takes no arguments, so any input
		/// it uses comes from this object's native fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 790901, RefRangeEnd = 790905, XrefRangeStart = 790889, XrefRangeEnd = 790901, MetadataInitTokenRva = 42007760, MetadataInitFlagRva = 52857020)]
		public unsafe void UpdateLookAction() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native MoveOut directly on this instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790905, XrefRangeEnd = 790918, MetadataInitTokenRva = 42007644, MetadataInitFlagRva = 52857021)]
		public unsafe void MoveOut() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_MoveOut_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the private native DetermineLookAtPosition directly. Nothing is returned, so any
		/// outcome has to be read from native fields afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 790927, RefRangeEnd = 790929, XrefRangeStart = 790918, XrefRangeEnd = 790927, MetadataInitTokenRva = 42007608, MetadataInitFlagRva = 52857022)]
		public unsafe void DetermineLookAtPosition() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_DetermineLookAtPosition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the bool from the private native VerifyTarget. The result is unboxed in the same
		/// way as Update's, but the method is invoked without a virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 790948, RefRangeEnd = 790949, XrefRangeStart = 790929, XrefRangeEnd = 790948, MetadataInitTokenRva = 42007860, MetadataInitFlagRva = 52857023)]
		public unsafe bool VerifyTarget() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed return value. This is only reached if no exception
			// was raised.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Returns the bool from the private native VerifyCurrentPosition, invoked directly and
		/// then unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790949, XrefRangeEnd = 790957, MetadataInitTokenRva = 42007844, MetadataInitFlagRva = 52857024)]
		public unsafe bool VerifyCurrentPosition() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the private native StartHighlighting directly. It has no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790957, XrefRangeEnd = 790960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void StartHighlighting() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_StartHighlighting_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Accepts the base Descriptor type. Only the object pointer crosses into native code, so a
		/// derived descriptor such as a travel descriptor arrives with its real native class
		/// intact.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790960, XrefRangeEnd = 790966, MetadataInitTokenRva = 42007704, MetadataInitFlagRva = 52857025)]
		public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as OnTravelActionEvent: the single descriptor pointer is passed to the native
		/// OnLookActionEvent handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790966, XrefRangeEnd = 790971, MetadataInitTokenRva = 42007684, MetadataInitFlagRva = 52857026)]
		public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer is needed by every later lookup, and
		/// il2cpp_runtime_class_init runs the native static initialiser so that static fields such
		/// as s_highlightDuration hold their values before anything reads them.
		/// </summary>
		static PlayerBotActionHighlight() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionHighlight");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr);
			// Field handles are looked up by their native names. The property accessors later turn
			// these handles into offsets or static reads.
			PlayerBotActionHighlight.NativeFieldInfoPtr_s_approachRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "s_approachRadius");
			PlayerBotActionHighlight.NativeFieldInfoPtr_s_highlightDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "s_highlightDuration");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_desc");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_state");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_travelAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_travelAction");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_lookAction");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_highlightStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_highlightStartTime");
			PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAtPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "m_lookAtPosition");
			// Method handles are looked up by metadata token instead of by name. The token values
			// are used exactly as they are written here.
			PlayerBotActionHighlight.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681654);
			PlayerBotActionHighlight.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681655);
			PlayerBotActionHighlight.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681656);
			PlayerBotActionHighlight.NativeMethodInfoPtr_SetState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681657);
			PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681658);
			PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681659);
			PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateStateHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681660);
			PlayerBotActionHighlight.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681661);
			PlayerBotActionHighlight.NativeMethodInfoPtr_MoveOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681662);
			PlayerBotActionHighlight.NativeMethodInfoPtr_DetermineLookAtPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681663);
			PlayerBotActionHighlight.NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681664);
			PlayerBotActionHighlight.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681665);
			PlayerBotActionHighlight.NativeMethodInfoPtr_StartHighlighting_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681666);
			PlayerBotActionHighlight.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681667);
			PlayerBotActionHighlight.NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, 100681668);
		}

		/// <summary>
		/// Handle for a native static float. It is read through il2cpp_field_static_get_value and
		/// is never used as an offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_s_approachRadius;

		private static readonly System.IntPtr NativeFieldInfoPtr_s_highlightDuration;

		/// <summary>
		/// Instance field handles like this one are turned into byte offsets from the object
		/// pointer on every property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_desc;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_state;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_travelAction;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_lookAction;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_highlightStartTime;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_lookAtPosition;

		/// <summary>
		/// Handles for the native methods. They are filled once by the static constructor and read
		/// by the wrappers above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStateHighlight_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveOut_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DetermineLookAtPosition_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartHighlighting_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

		/// <summary>
		/// Copies the native static value into a local through the runtime, so each read returns a
		/// fresh float. There is no setter, so managed code can only read it.
		/// </summary>
		public static unsafe float s_approachRadius {
			get {
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerBotActionHighlight.NativeFieldInfoPtr_s_approachRadius, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only copy of the native static float, fetched the same way as s_approachRadius.
		/// </summary>
		public static unsafe float s_highlightDuration {
			get {
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerBotActionHighlight.NativeFieldInfoPtr_s_highlightDuration, &result);
				return result;
			}
		}

		/// <summary>
		/// Each read builds a new Descriptor wrapper over the stored pointer. Two reads therefore
		/// give different managed objects for the same native object, so compare the native
		/// pointers rather than the wrappers.
		/// </summary>
		public unsafe PlayerBotActionHighlight.Descriptor m_desc {
			get {
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_desc));
				// Loads the raw reference stored in the field, which is zero when no descriptor is
				// assigned.
				System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
				PlayerBotActionHighlight.Descriptor result;
				// A zero pointer is reported as null instead of being wrapped.
				if (valuePointer == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new PlayerBotActionHighlight.Descriptor(valuePointer);
				}
				return result;
			}
			set {
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. A plain pointer write could let the collector
				// miss the stored object. Assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_desc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read straight from native memory. The members of State must therefore keep
		/// the same order and numbering as the native enum, or the values read here will be
		/// mislabeled.
		/// </summary>
		public unsafe PlayerBotActionHighlight.State m_state {
			get {
				return *(PlayerBotActionHighlight.State*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_state));
			}
			// Value-type fields hold no references, so they are written with a direct store and no
			// write barrier.
			set {
				*(PlayerBotActionHighlight.State*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_state)) = value;
			}
		}

		/// <summary>
		/// The wrapper type comes from the declared field type, PlayerBotActionTravel.Descriptor,
		/// and not from the native object's runtime class.
		/// </summary>
		public unsafe PlayerBotActionTravel.Descriptor m_travelAction {
			get {
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_travelAction));
				System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
				PlayerBotActionTravel.Descriptor result;
				if (valuePointer == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new PlayerBotActionTravel.Descriptor(valuePointer);
				}
				return result;
			}
			// Stores the travel descriptor reference through the write barrier. A null value
			// clears the field to zero.
			set {
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_travelAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-to-null and pointer-to-new-wrapper pattern, typed as
		/// PlayerBotActionLook.Descriptor.
		/// </summary>
		public unsafe PlayerBotActionLook.Descriptor m_lookAction {
			get {
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAction));
				System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
				PlayerBotActionLook.Descriptor result;
				if (valuePointer == System.IntPtr.Zero) {
					result = null;
				} else {
					result = new PlayerBotActionLook.Descriptor(valuePointer);
				}
				return result;
			}
			// The write barrier keeps the collector aware of the stored look descriptor.
			set {
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored directly at its offset. Reads and writes are plain memory accesses with
		/// no runtime call other than the offset lookup.
		/// </summary>
		public unsafe float m_highlightStartTime {
			get {
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_highlightStartTime));
			}
			set {
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_highlightStartTime)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the native Vector3. Changing a component on the returned value leaves
		/// the native field as it was, so the whole vector has to be assigned back through the
		/// setter.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_lookAtPosition {
			get {
				return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAtPosition));
			}
			// Writes all three components at once by storing the struct at the field's offset.
			set {
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.NativeFieldInfoPtr_m_lookAtPosition)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The field
		/// getters use it, and so does the allocating constructor, which passes in the object it
		/// just allocated.
		/// </summary>
		public PlayerBotActionHighlight(System.IntPtr pointer) 
			: base(pointer) {
		}

		/// <summary>
		/// Native nested descriptor type whose fields describe the highlight target and hold the
		/// reservation objects.
		/// </summary>
		public class Descriptor : PlayerBotActionBase.Descriptor {
			/// <summary>
			/// Allocates the native Descriptor, binds the wrapper, and then runs the native
			/// constructor with bot as its only argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 790798, RefRangeEnd = 790799, XrefRangeStart = 790791, XrefRangeEnd = 790798, MetadataInitTokenRva = 41969372, MetadataInitFlagRva = 52857028)]
			public unsafe Descriptor(PlayerAIBot bot) 
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr)) {
				System.IntPtr exception;
				// A single slot holds the bot pointer. A null bot becomes a zero pointer.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bot);
				// Direct constructor invocation with the Descriptor's own handle, which is
				// separate from the outer class's handles.
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolved virtually, so a native subclass's override of CreateAction is the one that
			/// runs.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790799, XrefRangeEnd = 790809, MetadataInitTokenRva = 41966228, MetadataInitFlagRva = 52857029)]
			public override unsafe PlayerBotActionBase CreateAction() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* args = null;
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				PlayerBotActionBase result;
				// A zero return means the native side produced no action, and callers then receive
				// null.
				if (returnValue == System.IntPtr.Zero) {
					result = null;
				} else {
					// The result is always wrapped as PlayerBotActionBase, whatever the native
					// object's real class is. To use the Highlight-specific members, build a
					// PlayerBotActionHighlight wrapper over the same pointer.
					result = new PlayerBotActionBase(returnValue);
				}
				return result;
			}

			/// <summary>
			/// Forwards OnQueued through a virtual lookup. It has no arguments and no result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790809, XrefRangeEnd = 790816, MetadataInitTokenRva = 41967732, MetadataInitFlagRva = 52857030)]
			public override unsafe void OnQueued() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* args = null;
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native method is protected, but here it is exposed as a public override and
			/// dispatched virtually like the other overrides.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790816, XrefRangeEnd = 790819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void InternalOnTerminated() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* args = null;
				System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The Descriptor class is found as a nested type under the outer class pointer, so
			/// that pointer must already be resolved when this runs. The native class is then
			/// initialised before any field handles are taken.
			/// </summary>
			static Descriptor() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight>.NativeClassPtr, "Descriptor");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr);
				// Field handles are looked up by name on the nested class. They are used both for
				// the static read and for the instance offsets.
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "s_RequiredLayers");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "TargetType");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetGO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "TargetGO");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "TargetPosition");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_CourseNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "CourseNode");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_posReservation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "m_posReservation");
				PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_objReservation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, "m_objReservation");
				// The Descriptor's method tokens are resolved against the nested class pointer,
				// not the outer one.
				PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, 100691216);
				PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, 100691217);
				PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, 100691218);
				PlayerBotActionHighlight.Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionHighlight.Descriptor>.NativeClassPtr, 100691219);
			}

			/// <summary>
			/// Handle for a native static field of type AccessLayers, read only through
			/// s_RequiredLayers.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RequiredLayers;

			/// <summary>
			/// Instance field handles for the descriptor's target data and reservations. Each one
			/// is turned into an offset on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_TargetType;

			private static readonly System.IntPtr NativeFieldInfoPtr_TargetGO;

			private static readonly System.IntPtr NativeFieldInfoPtr_TargetPosition;

			private static readonly System.IntPtr NativeFieldInfoPtr_CourseNode;

			private static readonly System.IntPtr NativeFieldInfoPtr_m_posReservation;

			private static readonly System.IntPtr NativeFieldInfoPtr_m_objReservation;

			/// <summary>
			/// Method handles used by the Descriptor constructor and its three virtual overrides.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

			/// <summary>
			/// The runtime copies the static value into the local, so the caller gets a snapshot
			/// rather than a live view.
			/// </summary>
			public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers {
				get {
					PlayerBotActionBase.AccessLayers result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, &result);
					return result;
				}
			}

			/// <summary>
			/// Read straight from memory as a TargetTypeEnum. The members of that enum must stay in
			/// step with the native ordering.
			/// </summary>
			public unsafe PlayerBotActionHighlight.Descriptor.TargetTypeEnum TargetType {
				get {
					return *(PlayerBotActionHighlight.Descriptor.TargetTypeEnum*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetType));
				}
				// A direct value store, which needs no write barrier.
				set {
					*(PlayerBotActionHighlight.Descriptor.TargetTypeEnum*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetType)) = value;
				}
			}

			/// <summary>
			/// Returns a new GameObject wrapper for each non-zero pointer and null for zero. Two
			/// reads give separate wrappers for the same native object.
			/// </summary>
			public unsafe UnityEngine.GameObject TargetGO {
				get {
					System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetGO));
					System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
					UnityEngine.GameObject result;
					if (valuePointer == System.IntPtr.Zero) {
						result = null;
					} else {
						result = new UnityEngine.GameObject(valuePointer);
					}
					return result;
				}
				// Stores the GameObject reference through the write barrier. Assigning null stores
				// zero.
				set {
					System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetGO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a copy of the stored Vector3. Edit it and assign it back to change the
			/// native field.
			/// </summary>
			public unsafe UnityEngine.Vector3 TargetPosition {
				get {
					return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetPosition));
				}
				set {
					*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_TargetPosition)) = value;
				}
			}

			/// <summary>
			/// A zero pointer reads as null. Anything else is wrapped as a new AIG_CourseNode
			/// instance on each access.
			/// </summary>
			public unsafe AIGraph.AIG_CourseNode CourseNode {
				get {
					System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_CourseNode));
					System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
					AIGraph.AIG_CourseNode result;
					if (valuePointer == System.IntPtr.Zero) {
						result = null;
					} else {
						result = new AIGraph.AIG_CourseNode(valuePointer);
					}
					return result;
				}
				// The course node reference is written with a write barrier so the collector
				// tracks it.
				set {
					System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_CourseNode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reservation reference. It is null while no reservation is stored, and it is
			/// rewrapped on every read.
			/// </summary>
			public unsafe PlayerManager.PositionReservation m_posReservation {
				get {
					System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_posReservation));
					System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
					PlayerManager.PositionReservation result;
					if (valuePointer == System.IntPtr.Zero) {
						result = null;
					} else {
						result = new PlayerManager.PositionReservation(valuePointer);
					}
					return result;
				}
				// Stores the position reservation reference. Setting null clears it to zero
				// through the same barrier.
				set {
					System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_posReservation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Object reservation reference, read with the same zero-to-null rule as the other
			/// reference fields.
			/// </summary>
			public unsafe PlayerManager.ObjectReservation m_objReservation {
				get {
					System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_objReservation));
					System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
					PlayerManager.ObjectReservation result;
					if (valuePointer == System.IntPtr.Zero) {
						result = null;
					} else {
						result = new PlayerManager.ObjectReservation(valuePointer);
					}
					return result;
				}
				// The write barrier keeps the stored object reservation visible to the garbage
				// collector.
				set {
					System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer
						+ Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerBotActionHighlight.Descriptor.NativeFieldInfoPtr_m_objReservation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Members take the implicit values Door = 0, Container = 1 and Terminal = 2.
			/// TargetType reinterprets raw memory as this enum, so reordering the members would
			/// relabel the stored targets.
			/// </summary>
			public enum TargetTypeEnum {
				Door,
				Container,
				Terminal
			}

			/// <summary>
			/// Binds to an existing native descriptor pointer without constructing anything. The
			/// field getters and CreateAction's callers reach wrappers through constructors like
			/// this one.
			/// </summary>
			public Descriptor(System.IntPtr pointer) 
				: base(pointer) {
			}
		}

		/// <summary>
		/// Implicit values Idle = 0, Move = 1 and Highlight = 2. m_state reads these directly from
		/// native memory, so this order has to match the native enum.
		/// </summary>
		public enum State {
			Idle,
			Move,
			Highlight
		}
	}
}
