/*
 * Fills static non-public delegate fields of a type with stubs that create new objects through a
 * given constructor. Bind resolves the target type, the constructor and an optional owner type
 * from tokens in the module held by moduleHandle. For each field it emits a DynamicMethod that
 * takes exactly the constructor's parameters, runs Newobj and returns the new instance. A failure
 * for a single field is swallowed, while token resolution failures reach the caller.
 */
using System.Reflection;
using System.Reflection.Emit;
using System;

namespace ServiceGetData
{
    internal sealed class NewObjectProxyBinder
    {
        private static readonly ModuleHandle moduleHandle;
        
        static NewObjectProxyBinder()
        {
            if (Type.GetTypeFromHandle(GetMulticastDelegateTypeHandle.Call()) != null) moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        public NewObjectProxyBinder()
        {
        }

        public static void Bind(int typeToken, int methodToken, int ownerToken)
        {
            Type targetType; ConstructorInfo constructor; object resolved;
            try
            {
                targetType = Type.GetTypeFromHandle(moduleHandle.ResolveTypeHandle(typeToken));
                // An ownerToken of 16777215 resolves the constructor without a type context; any
                // other value resolves it within the type that token names.
                if (ownerToken == 16777215) resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken)); else resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken), moduleHandle.ResolveTypeHandle(ownerToken));
                constructor = CastToConstructorInfo.Call(resolved);
            }
            catch (Exception)
            {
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
                    // There is no instance slot here, so a constructor with no parameters gives
                    // argumentCount 0; no Ldarg is then emitted and the stub only allocates and
                    // returns.
                    int argumentCount = (int)GetParameterInfoArrayLength.Call(parameters);
                    Type[] argumentTypes = NewTypeArray.Call(argumentCount);
                    for (int i = 0; i < argumentCount; i++) argumentTypes[i] = parameters[i].ParameterType;
                    DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, constructor.DeclaringType, argumentTypes, targetType, true);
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
                        for (int argument = 4; argument < argumentCount; argument++) il.Emit(OpCodes.Ldarg_S, (byte)argument);
                    }
                    // Newobj allocates the instance, runs the constructor on it and leaves it on
                    // the stack for Ret, which matches the declared return type
                    // constructor.DeclaringType.
                    il.Emit(OpCodes.Newobj, constructor);
                    il.Emit(OpCodes.Ret);
                    // The delegate type passed here is targetType, the type whose fields are being
                    // filled, not field.FieldType; if creation or the SetValue fails, the empty
                    // catch skips the field.
                    proxy = dynamicMethod.CreateDelegate(targetType);
                    field.SetValue(null, proxy);
                }
                catch (Exception) { }
                index++;
            }
        }
    }
}
