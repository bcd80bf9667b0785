/*
 * Exposes two native IL2CPP objects from Modules-ASM.dll, C_LateCleanup holding an LG_Layer and
 * C_LateCleanup_Area holding an LG_Area, as managed LG_FactoryJob subclasses. Each static
 * constructor finds the native class and caches field and method handles, and every instance
 * member depends on those handles. The property reads and writes the native object's memory at the
 * offset the runtime reports. The constructor allocates a native object, wraps it, and then runs
 * the native constructor. GetName and Build call through the native object, and any native
 * exception is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LevelGeneration;

// Namespace: CullingSystem
namespace CullingSystem
{
	public class C_LateCleanup : LG_FactoryJob
	{
		/// <summary>
		/// Handle to the native "layer" field; the property asks the runtime for its offset on
		/// every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_layer;
		/// <summary>
		/// The constructor handle is invoked directly, while the GetName and Build handles are
		/// resolved virtually against the instance before each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Ctor;
		private static readonly nint NativeMethodInfoPtr_GetName;
		private static readonly nint NativeMethodInfoPtr_Build;

		static C_LateCleanup()
		{
			// The class pointer stored here is also read by the LG_Layer constructor when it
			// allocates, so this must run before any instance is created.
			Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "C_LateCleanup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr);
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr, "layer");
			// Methods are looked up by metadata token, not by name, so these handles match only
			// the exact native metadata.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr, 100675371);
			NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr, 100675372);
			NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr, 100675373);
		}

		/// <summary>
		/// Wraps a native object that already exists; the LG_Layer constructor chains here with a
		/// freshly allocated pointer.
		/// </summary>
		public C_LateCleanup(nint pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe LG_Layer layer
		{
			get
			{
				// The field address is the object's base plus the field offset; the NotNull
				// conversion throws if this wrapper has no native object.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
				nint layerPointer = *(nint*)fieldAddress;
				LG_Layer result;
				// A zero pointer reads as null; otherwise each read builds a new LG_Layer wrapper,
				// so two reads are never the same managed reference.
				if (layerPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new LG_Layer(layerPointer);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// the non-throwing conversion lets null store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe C_LateCleanup(LG_Layer layer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C_LateCleanup>.NativeClassPtr))
		{
			nint exception;
			// A one-slot argument array for the native constructor; a null layer is passed as
			// zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(layer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns any exception the native constructor raised into a managed throw, after the
			// native object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751005, XrefRangeEnd = 751007, MetadataInitTokenRva = 42044680L, MetadataInitFlagRva = 52781034L)]
		public override unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Resolving against the instance lets a native override of GetName run instead of this
			// class's own method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751007, XrefRangeEnd = 751020, MetadataInitTokenRva = 42044676L, MetadataInitFlagRva = 52781035L)]
		public override unsafe bool Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, which is unboxed and then dereferenced to get
			// the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Mirrors C_LateCleanup, but holds an LG_Area in the "area" field and uses its own class
	/// pointer and method handles.
	/// </summary>
	public class C_LateCleanup_Area : LG_FactoryJob
	{
		private static readonly nint NativeFieldInfoPtr_area;
		private static readonly nint NativeMethodInfoPtr_Ctor;
		private static readonly nint NativeMethodInfoPtr_GetName;
		private static readonly nint NativeMethodInfoPtr_Build;

		static C_LateCleanup_Area()
		{
			Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "C_LateCleanup_Area");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr);
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr, "area");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr, 100675374);
			NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr, 100675375);
			NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr, 100675376);
		}

		public C_LateCleanup_Area(nint pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe LG_Area area
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
				nint areaPointer = *(nint*)fieldAddress;
				LG_Area result;
				// A zero area pointer gives null; otherwise a fresh LG_Area wrapper is built on
				// each read.
				if (areaPointer == 0)
				{
					result = null;
				}
				else
				{
					result = new LG_Area(areaPointer);
				}
				return result;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with layer, the write goes through the GC barrier, and a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe C_LateCleanup_Area(LG_Area area) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C_LateCleanup_Area>.NativeClassPtr))
		{
			nint exception;
			// The single argument is the area pointer, which is zero when area is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(area);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751020, XrefRangeEnd = 751022, MetadataInitTokenRva = 42044644L, MetadataInitFlagRva = 52781036L)]
		public override unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public override unsafe bool Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Build is found virtually on the instance, so an override in a native subclass is the
			// one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
