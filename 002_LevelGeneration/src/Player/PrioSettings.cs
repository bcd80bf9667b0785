/*
 * Wraps a native settings object made of twenty-two fields: eighteen floats and four float arrays,
 * each exposed as a property that reads and writes native memory directly. The static constructor
 * finds the class nested under RootPlayerBotAction and resolves every field handle by name, plus
 * the constructor by token. Float properties load and store four bytes at the field offset. Array
 * properties read a stored object pointer and wrap it, and they write a new pointer through the
 * garbage collector's write barrier. Nothing is cached on the managed side, so every read sees the
 * current native value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Player;

namespace Player;

public partial class RootPlayerBotAction
{
	/// <summary>
	/// The instance RootPlayerBotAction.m_prioSettings points at is kept in a static field there,
	/// so changing a property on that object changes it for every bot of that class.
	/// </summary>
	public class PrioSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field, each filled in the static constructor by a name string that
		/// must match the native field name exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Downed;

		private static readonly nint NativeFieldInfoPtr_FollowLeaderRadius;

		private static readonly nint NativeFieldInfoPtr_IdleFreezeForTwitcher;

		private static readonly nint NativeFieldInfoPtr_IdleFreezeForInteraction;

		/// <summary>
		/// Handles for float fields and array fields sit side by side in the same order as the
		/// static constructor fills them; the property type, not the handle, decides how the slot
		/// is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Revive;

		private static readonly nint NativeFieldInfoPtr_EvadeProjectileSelfDefense;

		private static readonly nint NativeFieldInfoPtr_ShareResource;

		private static readonly nint NativeFieldInfoPtr_UseBioscan;

		/// <summary>
		/// Handle of the first of the four array-valued fields; its slot holds an object pointer
		/// rather than an inline float.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AttackInSelfDefense;

		private static readonly nint NativeFieldInfoPtr_TagEnemies;

		private static readonly nint NativeFieldInfoPtr_EvadeProjectilePrecaution;

		private static readonly nint NativeFieldInfoPtr_AttackInDefense;

		private static readonly nint NativeFieldInfoPtr_AttackToEngage;

		private static readonly nint NativeFieldInfoPtr_AttackFormation;

		private static readonly nint NativeFieldInfoPtr_EvadeProjectileLook;

		private static readonly nint NativeFieldInfoPtr_Highlight;

		private static readonly nint NativeFieldInfoPtr_CollectItem;

		private static readonly nint NativeFieldInfoPtr_IdlePrepare;

		private static readonly nint NativeFieldInfoPtr_UseEnemyScanner;

		private static readonly nint NativeFieldInfoPtr_Unlock;

		private static readonly nint NativeFieldInfoPtr_FollowLeaderFormation;

		private static readonly nint NativeFieldInfoPtr_IdleLook;

		/// <summary>
		/// The only method handle here is the parameterless native constructor; every other member
		/// is a plain field access.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Float field: read and written through a float pointer at the field offset, with no write
		/// barrier because no object reference is stored.
		/// </summary>
		public unsafe float Downed
		{
			get
			{
				// The offset is fetched again on every access instead of being kept; with an
				// offset of 0x18, the float is read 24 bytes past the object's native address.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Downed);
				return *(float*)(void*)fieldAddress;
			}
			// Writes four bytes in place, so native code sees the new value at once; no copy
			// exists on the managed side.
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Downed)) = value;
			}
		}

		/// <summary>
		/// Same inline float pattern as Downed; only the field handle differs.
		/// </summary>
		public unsafe float FollowLeaderRadius
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderRadius);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderRadius)) = value;
			}
		}

		/// <summary>
		/// Same inline float pattern; this field and IdleFreezeForInteraction are separate slots
		/// and are set independently.
		/// </summary>
		public unsafe float IdleFreezeForTwitcher
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForTwitcher);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForTwitcher)) = value;
			}
		}

		public unsafe float IdleFreezeForInteraction
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForInteraction);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForInteraction)) = value;
			}
		}

		/// <summary>
		/// Inline float like the others; a negative or NaN value is stored as given, since the
		/// setter applies no range check.
		/// </summary>
		public unsafe float Revive
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Revive);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Revive)) = value;
			}
		}

		public unsafe float EvadeProjectileSelfDefense
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileSelfDefense);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileSelfDefense)) = value;
			}
		}

		/// <summary>
		/// Inline float; getter and setter both resolve the offset from
		/// NativeFieldInfoPtr_ShareResource.
		/// </summary>
		public unsafe float ShareResource
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_ShareResource);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_ShareResource)) = value;
			}
		}

		public unsafe float UseBioscan
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseBioscan);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseBioscan)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native float array: the getter wraps the stored pointer, and
		/// the setter goes through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<float> AttackInSelfDefense
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInSelfDefense);
				// The slot holds a pointer, so it is read as nint first; zero means no array is
				// assigned.
				nint fieldValue = *(nint*)(void*)fieldAddress;
				// Returns null for a zero pointer; otherwise a new wrapper is built on every read,
				// so two reads give two distinct managed objects over the same native array and
				// should not be compared by reference.
				return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
			}
			set
			{
				// The object's native address is needed twice, as the owner passed to the barrier
				// and as the base of the slot address, so it is computed once.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
				// the garbage collector records the new reference; the float setters need no
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInSelfDefense), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float-array field, accessed exactly like AttackInSelfDefense.
		/// </summary>
		public unsafe Il2CppStructArray<float> TagEnemies
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_TagEnemies);
				nint fieldValue = *(nint*)(void*)fieldAddress;
				// Zero pointer gives null; any other value gets a fresh Il2CppStructArray<float>
				// wrapper.
				return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_TagEnemies), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float; it sits between two array fields only by declaration order, and its access
		/// pattern matches the other floats.
		/// </summary>
		public unsafe float EvadeProjectilePrecaution
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectilePrecaution);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectilePrecaution)) = value;
			}
		}

		/// <summary>
		/// Third float-array field, with the same null-on-zero getter and write-barrier setter.
		/// </summary>
		public unsafe Il2CppStructArray<float> AttackInDefense
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInDefense);
				nint fieldValue = *(nint*)(void*)fieldAddress;
				return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call receives the owner, the slot address and the new object
				// pointer, in that order.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInDefense), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth and last float-array field.
		/// </summary>
		public unsafe Il2CppStructArray<float> AttackToEngage
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackToEngage);
				nint fieldValue = *(nint*)(void*)fieldAddress;
				// A non-zero slot is wrapped without checking its length; code that indexes the
				// array must check Length itself.
				return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackToEngage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float again; the remaining eight properties all follow this four-byte read and
		/// write pattern.
		/// </summary>
		public unsafe float AttackFormation
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackFormation);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackFormation)) = value;
			}
		}

		public unsafe float EvadeProjectileLook
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileLook);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileLook)) = value;
			}
		}

		/// <summary>
		/// Inline float read at the offset of the native Highlight field.
		/// </summary>
		public unsafe float Highlight
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Highlight);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Highlight)) = value;
			}
		}

		public unsafe float CollectItem
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_CollectItem);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_CollectItem)) = value;
			}
		}

		public unsafe float IdlePrepare
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdlePrepare);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdlePrepare)) = value;
			}
		}

		/// <summary>
		/// Inline float; this field and the UseEnemyScanner-related members of RootPlayerBotAction
		/// are distinct pieces of storage.
		/// </summary>
		public unsafe float UseEnemyScanner
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseEnemyScanner);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseEnemyScanner)) = value;
			}
		}

		/// <summary>
		/// Inline float read and written at the Unlock field's offset.
		/// </summary>
		public unsafe float Unlock
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Unlock);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Unlock)) = value;
			}
		}

		public unsafe float FollowLeaderFormation
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderFormation);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderFormation)) = value;
			}
		}

		/// <summary>
		/// Last of the eighteen float fields.
		/// </summary>
		public unsafe float IdleLook
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleLook);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleLook)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native PrioSettings object without running a native constructor; the
		/// getter of RootPlayerBotAction.m_prioSettings builds wrappers this way.
		/// </summary>
		public PrioSettings(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 794658L, XrefRangeEnd = 794716L, MetadataInitTokenRva = 42057524L, MetadataInitFlagRva = 52841875L)]
		public unsafe PrioSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr))
		{
			nint exc;
			nint method_Public_Void_ = RootPlayerBotAction.PrioSettings.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint* args = null;
			// The constructor takes no arguments, so args is null and the object pointer alone is
			// passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PrioSettings()
		{
			// The class is looked up under RootPlayerBotAction's class pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "PrioSettings");
			// Runs the native class initializer before any field handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr);
			// Each field handle is resolved by its exact native field name; a name that does not
			// match leaves that property reading the wrong place.
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Downed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "Downed");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "FollowLeaderRadius");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForTwitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "IdleFreezeForTwitcher");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleFreezeForInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "IdleFreezeForInteraction");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Revive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "Revive");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileSelfDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "EvadeProjectileSelfDefense");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_ShareResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "ShareResource");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseBioscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "UseBioscan");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInSelfDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "AttackInSelfDefense");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_TagEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "TagEnemies");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectilePrecaution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "EvadeProjectilePrecaution");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackInDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "AttackInDefense");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackToEngage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "AttackToEngage");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_AttackFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "AttackFormation");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_EvadeProjectileLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "EvadeProjectileLook");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "Highlight");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_CollectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "CollectItem");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdlePrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "IdlePrepare");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_UseEnemyScanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "UseEnemyScanner");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "Unlock");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_FollowLeaderFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "FollowLeaderFormation");
			RootPlayerBotAction.PrioSettings.NativeFieldInfoPtr_IdleLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, "IdleLook");
			// The constructor is found by metadata token rather than by name.
			RootPlayerBotAction.PrioSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.PrioSettings>.NativeClassPtr, 100691334);
		}
	}
}
