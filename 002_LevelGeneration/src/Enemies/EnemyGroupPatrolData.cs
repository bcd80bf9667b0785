/*
 * Wraps the native EnemyGroupPatrolData object, giving managed access to its visitedNodes list and
 * its constructor. The static constructor finds the class and stores a field handle and a
 * constructor handle. On every read or write, the property uses the field handle to get the
 * field's offset inside the native object. Reading wraps the stored native pointer in a new
 * managed list wrapper, and writing stores a native pointer through the runtime's write barrier.
 */
namespace Enemies
{
public class EnemyGroupPatrolData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_visitedNodes;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyGroupPatrolData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyGroupPatrolData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EnemyGroupPatrolData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyGroupPatrolData>.NativeClassPtr);
		EnemyGroupPatrolData.NativeFieldInfoPtr_visitedNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyGroupPatrolData>.NativeClassPtr, "visitedNodes");
		EnemyGroupPatrolData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyGroupPatrolData>.NativeClassPtr, 100683770);
	}

	public EnemyGroupPatrolData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AIGraph.AIG_Node> visitedNodes
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for visitedNodes; the offset is fetched again on every read.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyGroupPatrolData.NativeFieldInfoPtr_visitedNodes));
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<AIGraph.AIG_Node> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around nothing.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give different managed objects
				// over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<AIGraph.AIG_Node>(fieldValue);
			}
			return result;
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyGroupPatrolData.NativeFieldInfoPtr_visitedNodes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818720, XrefRangeEnd = 818727, MetadataInitTokenRva = 41250928L, MetadataInitFlagRva = 52847717L)]
	public unsafe EnemyGroupPatrolData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyGroupPatrolData>.NativeClassPtr))
	{
		// The chained constructor allocated the native object, and this call runs its native
		// constructor with no arguments.
		nint exception;
		void* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyGroupPatrolData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
}
