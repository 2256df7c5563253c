/*
 * Fills static non-public delegate fields of a type with generated stubs that run a given
 * constructor on an instance passed in by reference. Bind resolves the target type, the
 * constructor and an optional owner type from metadata tokens in the module held by moduleHandle.
 * For each field it then emits a DynamicMethod that forwards the by-ref instance and the
 * constructor's parameters to the constructor and returns nothing. The static constructor must
 * have set moduleHandle before Bind can resolve any token.
 */
using System.Reflection;
using System.Reflection.Emit;
using System;

namespace ServiceGetData
{
    internal sealed class ConstructorProxyBinder
    {
        private static readonly ModuleHandle moduleHandle;

        static ConstructorProxyBinder()
        {
            if (Type.GetTypeFromHandle(GetMulticastDelegateTypeHandle.Call()) != null) moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        public ConstructorProxyBinder()
        {
        }

        public static void Bind(int typeToken, int methodToken, int ownerToken)
        {
            Type targetType; ConstructorInfo constructor; object resolved;
            try
            {
                targetType = Type.GetTypeFromHandle(moduleHandle.ResolveTypeHandle(typeToken));
                // An ownerToken of 16777215 resolves the method with no type context; any other
                // value resolves it in the context of the type that token names, which generic
                // declaring types need.
                if (ownerToken == 16777215) resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken)); else resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken), moduleHandle.ResolveTypeHandle(ownerToken));
                constructor = CastToConstructorInfo.Call(resolved);
            }
            catch (Exception)
            {
                // Token resolution failures reach the caller unchanged; only the per-field steps
                // below are guarded.
                throw;
            }

            FieldInfo[] fields = targetType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField);
            int index = 0;
            while (index < (int)GetFieldInfoArrayLength.Call(fields))
            {
                FieldInfo field = fields[index];

                try
                {
                    Delegate proxy;
                    ParameterInfo[] parameters = constructor.GetParameters();
                    // Slot 0 holds the instance, so a constructor with two parameters gives
                    // argumentCount 3 and the stub signature (ref DeclaringType, p0, p1).
                    int argumentCount = (int)GetParameterInfoArrayLength.Call(parameters) + 1;
                    Type[] argumentTypes = NewTypeArray.Call(argumentCount);
                    argumentTypes[0] = constructor.DeclaringType.MakeByRefType();
                    for (int i = 1; i < argumentCount; i++) argumentTypes[i] = parameters[i - 1].ParameterType;

                    DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, null, argumentTypes, targetType, true);
                    ILGenerator il = dynamicMethod.GetILGenerator();
                    if (argumentCount > 0)
                        il.Emit(OpCodes.Ldarg_0);
                    if (argumentCount > 1)
                        il.Emit(OpCodes.Ldarg_1);
                    if (argumentCount > 2)
                        il.Emit(OpCodes.Ldarg_2);
                    if (argumentCount > 3)
                        il.Emit(OpCodes.Ldarg_3);
                    if (argumentCount > 4)
                    {
                        // Ldarg_0 to Ldarg_3 cover the first four arguments and later ones use the
                        // short form with an explicit index, so every argument is pushed in order
                        // before the call.
                        for (int argument = 4; argument < argumentCount; argument++) il.Emit(OpCodes.Ldarg_S, (byte)argument);
                    }
                    // Call, not Newobj, runs the constructor on the address passed in argument 0
                    // instead of allocating a new object, unlike NewObjectProxyBinder.
                    il.Emit(OpCodes.Call, constructor);
                    il.Emit(OpCodes.Ret);
                    // CreateDelegate throws if the field's delegate type does not match the stub
                    // signature; the empty catch then leaves that field as it was and the loop
                    // moves on to the next one.
                    proxy = dynamicMethod.CreateDelegate(field.FieldType);
                    field.SetValue(null, proxy);
                }
                catch (Exception) { }
                index++;
            }
        }
    }
}
