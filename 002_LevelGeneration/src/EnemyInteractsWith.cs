public partial class EnemyInteractsWith<T> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Native method-info pointer for CanInteractNow, filled by the static constructor separately
	/// for each closed T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanInteractNow_Public_Abstract_Virtual_New_Boolean_Vector3_T_0;

	/// <summary>
	/// Same for StartInteraction, looked up by token on the same closed generic class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartInteraction_Public_Abstract_Virtual_New_Void_Vector3_T_0;

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated here.
	/// </summary>
	public EnemyInteractsWith(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per T: finds the open generic native class, closes it over T's native type, and
	/// caches the resulting class and method pointers for that T.
	/// </summary>
	static EnemyInteractsWith()
	{
		nint genericClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EnemyInteractsWith`1");
		global::Il2CppSystem.Type genericDefinition = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClass));
		// Reads T's class pointer from its own store, so T's wrapper must already be registered
		// before this runs.
		global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> typeArguments = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType });
		global::Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(typeArguments);
		// The closed class pointer is stored before the two method lookups below, which read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyInteractsWith<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		global::EnemyInteractsWith<T>.NativeMethodInfoPtr_CanInteractNow_Public_Abstract_Virtual_New_Boolean_Vector3_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyInteractsWith<T>>.NativeClassPtr, 100664310);
		global::EnemyInteractsWith<T>.NativeMethodInfoPtr_StartInteraction_Public_Abstract_Virtual_New_Void_Vector3_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyInteractsWith<T>>.NativeClassPtr, 100664311);
	}
}
