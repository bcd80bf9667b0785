/*
 * Exposes a native IL2CPP class to managed code. A static constructor looks up the native class,
 * runs its class initializer, and stores a native handle for each static field and method used
 * here. Static properties read and write the native static fields through those handles. On read
 * they wrap native pointers as array or string objects, and on write they turn them back into
 * pointers. Static methods forward a TextGeneratorContext to the matching native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * GeneratorDelegate wraps a native delegate type that takes the same context, and ms_generators
 * holds an array of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CA1416

/// <summary>
/// Apart from the pointer constructor, every member is static. Beyond the handles cached below
/// there is no managed state, so every property read and method call goes to the native runtime.
/// </summary>
public abstract class DataCenterTextGenerator : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_ms_generators;
	private static readonly IntPtr NativeFieldInfoPtr_BIO_ERROR_CHARS;
	private static readonly IntPtr NativeFieldInfoPtr_SERVICECONTROL_TEXTS;
	private static readonly IntPtr NativeFieldInfoPtr_softWareNamePart1;
	private static readonly IntPtr NativeFieldInfoPtr_softWareNamePart2;
	private static readonly IntPtr NativeFieldInfoPtr_ReportMessage;
	private static readonly IntPtr NativeFieldInfoPtr_ReportErrorChars;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. A wrapper
	/// method passes its handle to il2cpp_runtime_invoke so that the native implementation runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_BioTracker_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ErrorChar_Private_Static_Char_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_BioTracker_Message_Private_Static_Void_byref_TextGeneratorContext_Int32_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetServiceControlText_Private_Static_String_byref_TextGeneratorContext_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServiceControl_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServiceControlMessage_Private_Static_Void_byref_TextGeneratorContext_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientServer_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientServerMessage_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpacesToAdd_Private_Static_Void_byref_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateControl_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateControlMessage_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportDataStream_Private_Static_Void_byref_TextGeneratorContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportRandomWords_Private_Static_Void_byref_TextGeneratorContext_Int32_0;
	/// <summary>
	/// The order of steps matters here. The class pointer must be stored first because every lookup
	/// after it reads that pointer.
	/// </summary>
	static unsafe DataCenterTextGenerator()
	{
		// The class pointer goes into the shared per-type store, where this constructor's lookups
		// and the nested GeneratorDelegate lookup read it.
		Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DataCenterTextGenerator");
		// Runs the native class initializer before any field handle is used, so the static fields
		// hold their native values by the time a property getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_ms_generators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "ms_generators");
		NativeFieldInfoPtr_BIO_ERROR_CHARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "BIO_ERROR_CHARS");
		NativeFieldInfoPtr_SERVICECONTROL_TEXTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "SERVICECONTROL_TEXTS");
		NativeFieldInfoPtr_softWareNamePart1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "softWareNamePart1");
		NativeFieldInfoPtr_softWareNamePart2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "softWareNamePart2");
		NativeFieldInfoPtr_ReportMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "ReportMessage");
		NativeFieldInfoPtr_ReportErrorChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "ReportErrorChars");
		NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670622);
		NativeMethodInfoPtr_BioTracker_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670623);
		NativeMethodInfoPtr_ErrorChar_Private_Static_Char_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670624);
		NativeMethodInfoPtr_BioTracker_Message_Private_Static_Void_byref_TextGeneratorContext_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670625);
		NativeMethodInfoPtr_GetServiceControlText_Private_Static_String_byref_TextGeneratorContext_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670626);
		NativeMethodInfoPtr_ServiceControl_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr_ServiceControlMessage_Private_Static_Void_byref_TextGeneratorContext_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670628);
		NativeMethodInfoPtr_ClientServer_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_ClientServerMessage_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_SpacesToAdd_Private_Static_Void_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_UpdateControl_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_UpdateControlMessage_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_ReportDataStream_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_ReportRandomWords_Private_Static_Void_byref_TextGeneratorContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, 100670635);
	}
	/// <summary>
	/// Wraps an existing native object given by its pointer. Because the class is abstract, this
	/// constructor can only run through a derived wrapper.
	/// </summary>
	public DataCenterTextGenerator(IntPtr pointer) : base(pointer) { }

	// Properties
	public static unsafe Il2CppReferenceArray<GeneratorDelegate> ms_generators
	{
		// All the array and string getters below follow this pattern: copy the raw field value
		// into a pointer-sized local, then wrap or convert it.
		get
		{
			IntPtr fieldValue;
			// The static field holds an object reference, so a pointer-sized local receives the
			// native array's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_generators, &fieldValue);
			// A zero address means no array is assigned, so the getter returns null instead of a
			// wrapper over address zero. Each read builds a new wrapper, so two reads give two
			// distinct objects for one native array.
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GeneratorDelegate>(fieldValue);
		}
		// Hands the native pointer of the given wrapper to the native field setter. A null value
		// is passed as a zero pointer.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_generators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// A string field, so the getter and setter convert between native and managed strings instead
	/// of wrapping the pointer.
	/// </summary>
	public static unsafe string BIO_ERROR_CHARS
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIO_ERROR_CHARS, &fieldValue);
			// Each read copies the native string into a new managed string. The result is detached
			// from the field, and changing the field means assigning through the setter.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		// The managed value is converted to a native string first, and the pointer to that string
		// is what gets stored.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BIO_ERROR_CHARS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// An array of native strings. It follows the same rule as ms_generators: a zero field reads as
	/// null.
	/// </summary>
	public static unsafe Il2CppStringArray SERVICECONTROL_TEXTS
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SERVICECONTROL_TEXTS, &fieldValue);
			return fieldValue == IntPtr.Zero ? null : new Il2CppStringArray(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SERVICECONTROL_TEXTS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Same pattern as SERVICECONTROL_TEXTS. Only the field handle differs.
	/// </summary>
	public static unsafe Il2CppStringArray softWareNamePart1
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_softWareNamePart1, &fieldValue);
			return fieldValue == IntPtr.Zero ? null : new Il2CppStringArray(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_softWareNamePart1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	public static unsafe Il2CppStringArray softWareNamePart2
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_softWareNamePart2, &fieldValue);
			return fieldValue == IntPtr.Zero ? null : new Il2CppStringArray(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_softWareNamePart2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// A char array whose elements are stored inline as values, so it uses a struct array wrapper
	/// rather than a reference array.
	/// </summary>
	public static unsafe Il2CppStructArray<char> ReportMessage
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportMessage, &fieldValue);
			return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<char>(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportMessage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Same conversion pattern as BIO_ERROR_CHARS, with the same detached-copy behaviour on read.
	/// </summary>
	public static unsafe string ReportErrorChars
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportErrorChars, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportErrorChars, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	// Methods
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678664, RefRangeEnd = 678666, XrefRangeStart = 678659, XrefRangeEnd = 678664, MetadataInitTokenRva = 41330204, MetadataInitFlagRva = 52847040)]
	public static unsafe void GenerateText(ref TextGeneratorContext ctx)
	{
		// One argument slot, allocated on the stack and released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// The context is passed by reference, so the address of its unboxed data is sent; a null
		// context throws before any native call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// The method is static, so the instance argument is zero. The returned pointer is not used
		// because the native method returns nothing.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		// exc is non-zero only when the native method threw. Raising it here makes the native
		// failure show up as a managed exception to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678666, XrefRangeEnd = 678688, MetadataInitTokenRva = 41330064, MetadataInitFlagRva = 52847041)]
	public static unsafe void BioTracker(ref TextGeneratorContext ctx)
	{
		// Same call pattern as GenerateText, against a different method handle.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BioTracker_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The only wrapper shown that returns a value. The result comes back from the native call
	/// boxed and has to be unboxed.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 678694, RefRangeEnd = 678701, XrefRangeStart = 678688, XrefRangeEnd = 678694, MetadataInitTokenRva = 41330160, MetadataInitFlagRva = 52847042)]
	public static unsafe char ErrorChar(ref TextGeneratorContext ctx)
	{
		// Arguments are packed exactly as in GenerateText.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorChar_Private_Static_Char_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// ret points to a boxed char. Unboxing gives the address of its data, which is read as one
		// two-byte UTF-16 char. For example, a boxed 'x' yields 'x'.
		return *(char*)IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// From here on, each wrapper repeats the one-argument static call pattern and differs only in
	/// its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678756, XrefRangeEnd = 678771, MetadataInitTokenRva = 41330376, MetadataInitFlagRva = 52847045)]
	public static unsafe void ServiceControl(ref TextGeneratorContext ctx)
	{
		// The context is unboxed and passed by address, so any change the native code makes to it
		// is made in place on the native data.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServiceControl_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Called on the native side with the same single context argument as ServiceControl.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678793, XrefRangeEnd = 678808, MetadataInitTokenRva = 41330128, MetadataInitFlagRva = 52847047)]
	public static unsafe void ClientServer(ref TextGeneratorContext ctx)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientServer_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 678828, RefRangeEnd = 678829, XrefRangeStart = 678808, XrefRangeEnd = 678828, MetadataInitTokenRva = 41330104, MetadataInitFlagRva = 52847048)]
	public static unsafe void ClientServerMessage(ref TextGeneratorContext ctx)
	{
		// Arguments are packed and invoked exactly as in ClientServer. A native exception is
		// rethrown after the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientServerMessage_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678829, XrefRangeEnd = 679614, MetadataInitTokenRva = 41330468, MetadataInitFlagRva = 52847049)]
	public static unsafe void UpdateControl(ref TextGeneratorContext ctx)
	{
		// UpdateControl takes only the context. Any other input it needs has to come from that
		// context or the static fields.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControl_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 679618, RefRangeEnd = 679619, XrefRangeStart = 679614, XrefRangeEnd = 679618, MetadataInitTokenRva = 41330408, MetadataInitFlagRva = 52847050)]
	public static unsafe void UpdateControlMessage(ref TextGeneratorContext ctx)
	{
		// The pattern matches UpdateControl, using the message method handle.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControlMessage_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The last static wrapper. After it, only the nested delegate type remains.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679619, XrefRangeEnd = 679648, MetadataInitTokenRva = 41330268, MetadataInitFlagRva = 52847051)]
	public static unsafe void ReportDataStream(ref TextGeneratorContext ctx)
	{
		// A null context throws when the pointer is taken, before the native method is invoked.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDataStream_Private_Static_Void_byref_TextGeneratorContext_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Nested type: GeneratorDelegate
	public sealed class GeneratorDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and its invoke methods. The static constructor
		/// below looks them up by token within the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TextGeneratorContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TextGeneratorContext_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TextGeneratorContext_IAsyncResult_0;
		/// <summary>
		/// Initializes the nested type on its own. It depends only on the outer class pointer being
		/// available in the shared store.
		/// </summary>
		static GeneratorDelegate()
		{
			// The nested class is found by name inside the outer native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<GeneratorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataCenterTextGenerator>.NativeClassPtr, "GeneratorDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorDelegate>.NativeClassPtr, 100690068);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorDelegate>.NativeClassPtr, 100690069);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TextGeneratorContext_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorDelegate>.NativeClassPtr, 100690070);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TextGeneratorContext_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorDelegate>.NativeClassPtr, 100690071);
		}
		/// <summary>
		/// Wraps an existing native delegate given by its pointer.
		/// </summary>
		public GeneratorDelegate(IntPtr pointer) : base(pointer) { }

		// Methods
		[CallerCount(3), CachedScanResults(RefRangeStart = 677476, RefRangeEnd = 677479, XrefRangeStart = 677476, XrefRangeEnd = 677479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Invoke(ref TextGeneratorContext ctx)
		{
			// Converts this wrapper to its native pointer and discards the result, so an invalid
			// wrapper fails before arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			// Unlike the static wrappers, the delegate's own native pointer is passed as the
			// instance, so the native invoke runs whatever targets the delegate holds.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TextGeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Starts a native asynchronous invoke and returns the native result handle wrapped for
		/// managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678655, XrefRangeEnd = 678659, MetadataInitTokenRva = 42030244, MetadataInitFlagRva = 52847054)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref TextGeneratorContext ctx, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, holding the context, the callback and the state object, in the order
			// the native signature expects.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			// callback and @object may be null and are passed as zero pointers. Only the context
			// and the delegate itself must be non-null.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_TextGeneratorContext_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return is mapped to null. Otherwise the native result is wrapped so it can be
			// passed to EndInvoke later.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
		}
		/// <summary>
		/// Completes an asynchronous invoke, taking the context and the result handle that
		/// BeginInvoke returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(ref TextGeneratorContext ctx, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
			// A null result is passed as a zero pointer. How that is handled is left to the native
			// EndInvoke.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_TextGeneratorContext_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
