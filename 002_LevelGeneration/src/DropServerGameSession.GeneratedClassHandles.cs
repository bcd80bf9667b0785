using System;
using Il2CppInterop.Runtime;

// The native field and method handles and the wrapping constructors of the session's compiler-generated classes whose
// declarations are not in the other pieces; looked up the same way as the pieces do for their own.
public partial class DropServerGameSession
{
	public sealed partial class __c__DisplayClass3_0
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_progressionState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReportLayerProgression_b__0_Internal_Task_CancellationToken_0;
	}

	public sealed partial class __c__DisplayClass4_0
	{
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }

		public sealed partial class __ConsumeBoosters_b__1_d
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			static __ConsumeBoosters_b__1_d()
			{
				Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<ConsumeBoosters>b__1>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ConsumeBoosters_b__1_d>.NativeClassPtr, "<>u__2");
			}
		}
	}

	public sealed partial class __c__DisplayClass5_1
	{
		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class _BackgroundTaskMain_d__11
	{
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		static _BackgroundTaskMain_d__11()
		{
			Il2CppClassPointerStore<_BackgroundTaskMain_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "<BackgroundTaskMain>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BackgroundTaskMain_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundTaskMain_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundTaskMain_d__11>.NativeClassPtr, "<>u__2");
		}
	}
}
