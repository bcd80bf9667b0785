#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

/// <summary>
/// IL2Cpp wrapper class for the Il2Cpp type: LG_ZoneJob_CreateExpandFromData
/// </summary>
public partial class LG_ZoneJob_CreateExpandFromData : LevelGeneration.LG_ZoneJobBase
{
  public partial class IScoreData<A> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where A : class
  {
    /// <summary>
    /// Resolved per closed generic type; each distinct A has its own native class and method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetScore(LevelGeneration.LG_Scoring.Score<A> score)
    {
      // Fails early if this wrapper has no native pointer.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IntPtr e;
      IntPtr* ptrArray = stackalloc IntPtr[1];
      // Score is passed unboxed, that is as a pointer to its value data, since native code takes
      // it by value; a null score throws here instead of being passed as zero.
      ptrArray[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(score));
      System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), LG_ZoneJob_CreateExpandFromData.IScoreData<A>.NativeMethodInfoPtr_GetScore_Public_Abstract_Virtual_New_Single_Score_1_A_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) ptrArray, out e);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
      // The boxed native float result is unboxed and read.
      return *(float*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>Default constructor for Il2Cpp object: IScoreData`1[A]</summary>
    /// <remarks>
    /// This constructor is used by Il2CppInterop to create a C# proxy / wrapper for a 
    /// corresponding native Il2Cpp object.
    /// <para>Alternatively, you may use it yourself to wrap an existing object by reference.
    /// It is your reponsibility to ensure that the wrapped object matches the type.</para>
    /// </remarks>
    /// <param name="pointer">Pointer to the underlying object in memory</param>
    public IScoreData(IntPtr pointer) : base(pointer)
      {
      }

    /// <summary>Static constructor invoked before first use of <see cref="LG_ZoneJob_CreateExpandFromData.IScoreData{A}"/> and initializes pointers to native methods</summary>
    static IScoreData()
    {
        // Builds the closed native generic type from the open nested IScoreData`1 and the native
        // class of A. The outer class pointer and A's class pointer must already be set, or the
        // lookup has nothing to resolve against.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelGeneration.LG_ZoneJob_CreateExpandFromData.IScoreData<A>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelGeneration.LG_ZoneJob_CreateExpandFromData>.NativeClassPtr, "IScoreData`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<A>.NativeClassPtr)) })).TypeHandle.value);
        // The method token is looked up on the closed generic class made just above.
        LG_ZoneJob_CreateExpandFromData.IScoreData<A>.NativeMethodInfoPtr_GetScore_Public_Abstract_Virtual_New_Single_Score_1_A_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_ZoneJob_CreateExpandFromData.IScoreData<A>>.NativeClassPtr, 100692098);
    }
  }
}
