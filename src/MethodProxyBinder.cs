/*
 * Fills static non-public delegate fields of a type with delegates that call a given method. Bind
 * resolves the target type, the method and an optional owner type from tokens in the module held
 * by moduleHandle. For a static method it binds each field directly with Delegate.CreateDelegate.
 * For an instance method it emits a DynamicMethod that takes the instance as an extra first
 * argument and forwards all parameters. A field whose delegate cannot be built or assigned is
 * skipped.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class MethodProxyBinder
    {
        private static readonly ModuleHandle moduleHandle;

        static MethodProxyBinder()
        {
            // moduleHandle stays at its default value unless this check passes, and every token
            // lookup in Bind depends on it.
            if (Type.GetTypeFromHandle(GetMulticastDelegateTypeHandle.Call()) != null) moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        public MethodProxyBinder()
        {
        }

        public static void Bind(int typeToken, int methodToken, int ownerToken)
        {
            Type targetType; MethodInfo method; object resolved;
            try
            {
                targetType = Type.GetTypeFromHandle(moduleHandle.ResolveTypeHandle(typeToken));
                // An ownerToken of 16777215 resolves the method without a type context; any other
                // value supplies the type that token names as the context.
                if (ownerToken == 16777215) resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken)); else resolved = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(methodToken), moduleHandle.ResolveTypeHandle(ownerToken));
                method = CastToMethodInfo.Call(resolved);
            }
            catch (Exception)
            {
                throw;
            }

            FieldInfo[] fields = targetType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField);
            for (int index = 0; index < (int)GetFieldInfoArrayLength.Call(fields); index++)
            {
                FieldInfo field = fields[index];

                try
                {
                    Delegate proxy;
                    // Static methods need no stub: the field's delegate type is bound to the
                    // method itself, so its signature must match the method's.
                    if (method.IsStatic) proxy = Delegate.CreateDelegate(field.FieldType, method);
                    else
                    {
                        ParameterInfo[] parameters = method.GetParameters();
                        int argumentCount = (int)GetParameterInfoArrayLength.Call(parameters) + 1;
                        Type[] argumentTypes = NewTypeArray.Call(argumentCount);
                        // A value-type instance is passed by reference so the method acts on the
                        // caller's value, while for a reference type slot 0 takes the type from
                        // GetObjectTypeHandle.Call(); an instance method int M(string s) on a
                        // class gives a stub of two arguments returning int.
                        if (method.DeclaringType.IsValueType)
                            argumentTypes[0] = method.DeclaringType.MakeByRefType();
                        else argumentTypes[0] = Type.GetTypeFromHandle(GetObjectTypeHandle.Call());
                        for (int i = 1; i < argumentCount; i++) argumentTypes[i] = parameters[i - 1].ParameterType;
                        DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, method.ReturnType, argumentTypes, targetType, true);
                        ILGenerator il = dynamicMethod.GetILGenerator();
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
                        // Fields marked protected internal get Callvirt, which dispatches
                        // virtually; all other fields get Call, which runs exactly the resolved
                        // method.
                        il.Emit(field.IsFamilyOrAssembly ? OpCodes.Callvirt : OpCodes.Call, method);
                        il.Emit(OpCodes.Ret);
                        // The delegate is created as the field's type, whose signature must match
                        // argumentTypes.
                        proxy = dynamicMethod.CreateDelegate(field.FieldType);
                    }
                    field.SetValue(null, proxy);
                }
                catch (Exception) { }
            }
        }
    }
}
