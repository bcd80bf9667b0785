// Stand-in for the IL2CPP runtime's interface proxies (the runtime is not here): plain. The game builds its
// interfaces as managed interfaces, so a native object seen through one (Cast<IFoo>() on a pointer) gets a wrapper
// class made here once per interface: an Il2CppObjectBase on that pointer whose interface members are native calls
// that, as every native call here, answer zero (default values, null).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    internal static partial class NativeHost
    {
        private static ModuleBuilder s_interfaceModule;

        // The wrapper constructor (IntPtr) for an interface type.
        private static ConstructorInfo InterfaceWrapperConstructor(Type face)
        {
            if (s_interfaceModule == null)
                s_interfaceModule = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Il2CppInterfaceWrappers"), AssemblyBuilderAccess.Run).DefineDynamicModule("Il2CppInterfaceWrappers");
            TypeBuilder type = s_interfaceModule.DefineType("Il2CppInterfaceWrapper_" + face.FullName, TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(Il2CppObjectBase));
            type.AddInterfaceImplementation(face);

            ConstructorBuilder ctor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(IntPtr) });
            ILGenerator il = ctor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(Il2CppObjectBase).GetConstructor(new[] { typeof(IntPtr) }));
            il.Emit(OpCodes.Ret);

            var faces = new List<Type> { face };
            faces.AddRange(face.GetInterfaces());
            foreach (Type f in faces)
            {
                foreach (MethodInfo m in f.GetMethods())
                {
                    if (!m.IsAbstract) continue;
                    Type[] parameters = Array.ConvertAll(m.GetParameters(), p => p.ParameterType);
                    MethodBuilder body = type.DefineMethod(f.Name + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, parameters);
                    il = body.GetILGenerator();
                    ParameterInfo[] infos = m.GetParameters();
                    for (int i = 0; i < infos.Length; i++)
                    {
                        // out arguments are written with their default value, as a zeroed native answer.
                        if (!infos[i].IsOut) continue;
                        il.Emit(OpCodes.Ldarg, i + 1);
                        il.Emit(OpCodes.Initobj, infos[i].ParameterType.GetElementType());
                    }
                    if (m.ReturnType != typeof(void))
                    {
                        LocalBuilder result = il.DeclareLocal(m.ReturnType);
                        il.Emit(OpCodes.Ldloca, result);
                        il.Emit(OpCodes.Initobj, m.ReturnType);
                        il.Emit(OpCodes.Ldloc, result);
                    }
                    il.Emit(OpCodes.Ret);
                    type.DefineMethodOverride(body, m);
                }
            }
            return type.CreateType().GetConstructor(new[] { typeof(IntPtr) });
        }
    }
}
