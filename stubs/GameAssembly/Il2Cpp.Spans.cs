// Stand-in for the game's IL2CPP runtime (see Il2Cpp.cs): methods that take or return Span/ReadOnlySpan, which
// reflection refuses to invoke, go through a small dynamic method. A native span is a boxed (pointer, length) pair
// with no managed object behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    public static unsafe partial class Il2Cpp
    {
        private static readonly Dictionary<MethodBase, Func<object, object[], IntPtr[], object>> SpanCalls = new Dictionary<MethodBase, Func<object, object[], IntPtr[], object>>();

        /// <summary>What stands behind a native span: its type only, since a span cannot be boxed.</summary>
        private sealed class SpanValue
        {
            public Type Type;
        }

        private static bool IsSpan(Type type) =>
            type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(object).Assembly.GetType("System.Span`1") ||
                                   type.GetGenericTypeDefinition() == typeof(object).Assembly.GetType("System.ReadOnlySpan`1"));

        private static bool TakesSpans(MethodBase method) =>
            method.GetParameters().Any(p => IsSpan(p.ParameterType)) || method is MethodInfo info && IsSpan(info.ReturnType);

        private static IntPtr NewSpan(Type type, IntPtr data, int length)
        {
            var ptr = Marshal.AllocHGlobal(HeaderSize + 16);
            *(IntPtr*)ptr = ClassOf(type);
            *(IntPtr*)(ptr + 8) = IntPtr.Zero;
            *(IntPtr*)(ptr + HeaderSize) = data;
            *(long*)(ptr + HeaderSize + 8) = length;
            lock (Gate)
                Objects[ptr] = new SpanValue { Type = type };
            return ptr;
        }

        // A span that a method returns is copied to unmanaged memory, which the native span then points at.
        private static IntPtr SpanResult(Type type, Array elements)
        {
            var size = Marshal.SizeOf(type.GetGenericArguments()[0] == typeof(char) ? typeof(short) : type.GetGenericArguments()[0]);
            var bytes = new byte[elements.Length * size];
            Buffer.BlockCopy(elements, 0, bytes, 0, bytes.Length);
            var data = Marshal.AllocHGlobal(Math.Max(1, bytes.Length));
            Marshal.Copy(bytes, 0, data, bytes.Length);
            return NewSpan(type, data, elements.Length);
        }

        private static object InvokeWithSpans(MethodBase method, object target, object[] values, void** args)
        {
            Func<object, object[], IntPtr[], object> call;
            lock (Gate)
            {
                if (!SpanCalls.TryGetValue(method, out call))
                    SpanCalls[method] = call = EmitSpanCall(method);
            }
            var spans = method.GetParameters().Select((p, i) => IsSpan(p.ParameterType) ? (IntPtr)args[i] : IntPtr.Zero).ToArray();
            return call(target, values, spans);
        }

        // (target, values, spans) => method(values[i] or new Span<T>(*(void**)spans[i], *(int*)(spans[i] + 8)), ...), a returned span as an array.
        private static Func<object, object[], IntPtr[], object> EmitSpanCall(MethodBase method)
        {
            var dynamic = new DynamicMethod("Call" + method.Name, typeof(object), new[] { typeof(object), typeof(object[]), typeof(IntPtr[]) }, typeof(Il2Cpp).Module, true);
            var il = dynamic.GetILGenerator();
            if (!method.IsStatic)
            {
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(method.DeclaringType.IsValueType ? OpCodes.Unbox : OpCodes.Castclass, method.DeclaringType);
            }
            var parameters = method.GetParameters();
            for (var i = 0; i < parameters.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (IsSpan(type))
                {
                    il.Emit(OpCodes.Ldarg_2);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_I);
                    il.Emit(OpCodes.Ldind_I);
                    il.Emit(OpCodes.Ldarg_2);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_I);
                    il.Emit(OpCodes.Ldc_I4_8);
                    il.Emit(OpCodes.Add);
                    il.Emit(OpCodes.Ldind_I4);
                    il.Emit(OpCodes.Newobj, type.GetConstructor(new[] { typeof(void*), typeof(int) }));
                    continue;
                }
                il.Emit(OpCodes.Ldarg_1);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldelem_Ref);
                if (type.IsByRef)
                    il.Emit(OpCodes.Unbox, type.GetElementType());
                else
                    il.Emit(OpCodes.Unbox_Any, type);
            }
            il.Emit(method.IsVirtual && !method.DeclaringType.IsValueType ? OpCodes.Callvirt : OpCodes.Call, (MethodInfo)method);
            var returnType = ((MethodInfo)method).ReturnType;
            if (returnType == typeof(void))
                il.Emit(OpCodes.Ldnull);
            else if (IsSpan(returnType))
            {
                var local = il.DeclareLocal(returnType);
                il.Emit(OpCodes.Stloc, local);
                il.Emit(OpCodes.Ldloca, local);
                // The returned span becomes an array copy in fresh unmanaged memory, so writes
                // through the native span never reach the memory the method's span covered, unlike
                // the game's runtime, where a returned span still points at its original data.
                il.Emit(OpCodes.Call, returnType.GetMethod("ToArray"));
            }
            else if (returnType.IsValueType)
                il.Emit(OpCodes.Box, returnType);
            il.Emit(OpCodes.Ret);
            return (Func<object, object[], IntPtr[], object>)dynamic.CreateDelegate(typeof(Func<object, object[], IntPtr[], object>));
        }
    }
}
