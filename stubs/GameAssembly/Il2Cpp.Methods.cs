// Stand-in for the game's IL2CPP runtime (see Il2Cpp.cs): methods, invocation, delegates and internal calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace GameAssembly
{
    public static unsafe partial class Il2Cpp
    {
        private const string Modifiers = "(?:(?:Public|Private|Internal|Protected|Static|Virtual|Final|New|Abstract|get|set|add|remove)_)*";

        public static IntPtr il2cpp_method_from_token(IntPtr klass, uint token)
        {
            lock (Gate)
            {
                if (!Tokens.TryGetValue((klass, token), out var handle))
                {
                    Tokens[(klass, token)] = handle = Marshal.AllocHGlobal(8);
                    Methods[handle] = new Method { Class = klass, Token = token };
                }
                return handle;
            }
        }

        public static IntPtr il2cpp_class_get_method(IntPtr klass, bool isGeneric, string name, string returnType, string[] argTypes)
        {
            bool Fits(Type type, string wanted) => type.FullName == wanted || type.Name == wanted || type.ToString() == wanted;
            for (var type = TypeOf(klass); type != null; type = type.BaseType)
            {
                var found = type.GetMethods(Everything).Cast<MethodBase>().Concat(type.GetConstructors(Everything)).FirstOrDefault(m =>
                    m.Name == name && m.IsGenericMethodDefinition == isGeneric && m.GetParameters().Length == argTypes.Length &&
                    (m is ConstructorInfo || Fits(((MethodInfo)m).ReturnType, returnType)) &&
                    m.GetParameters().Select((p, i) => Fits(p.ParameterType, argTypes[i])).All(fits => fits));
                if (found != null)
                    return HandleOf(found);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The refclass argument is ignored in this stub, whereas IL2CPP uses it as the class that
        /// the returned reflection object is reflected from.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => PointerOf(MethodOf(method));

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => HandleOf((MethodBase)ObjectAt(method));

        /// <summary>
        /// The given handle is returned unchanged in this stub, so an override in the object's
        /// class is never chosen. IL2CPP, by contrast, looks up the method as implemented by the
        /// object's class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        private static IntPtr HandleOf(MethodBase info)
        {
            lock (Gate)
            {
                if (!MethodHandles.TryGetValue(info, out var handle))
                {
                    MethodHandles[info] = handle = Marshal.AllocHGlobal(8);
                    Methods[handle] = new Method { Class = ClassOf(info.DeclaringType), Info = info };
                }
                return handle;
            }
        }

        private static MethodBase MethodOf(IntPtr handle)
        {
            Method method;
            lock (Gate)
            {
                if (!Methods.TryGetValue(handle, out method))
                    throw new ArgumentException("Not a method handle", nameof(handle));
            }
            if (method.Info != null)
                return method.Info;
            var name = NameOf(method.Class, handle) ?? throw new MissingMethodException("No proxy names method token " + method.Token + " of " + TypeOf(method.Class));
            return method.Info = FindMethod(TypeOf(method.Class), name) ?? throw new MissingMethodException(TypeOf(method.Class) + " has no method " + name);
        }

        // The name of the proxy field that holds the handle: NativeMethodInfoPtr_<name>_<modifiers>_<return>_<parameters>_<n>.
        private static string NameOf(IntPtr klass, IntPtr handle)
        {
            List<Type> proxies;
            lock (Gate)
                proxies = Proxies.TryGetValue(klass, out var list) ? list.ToList() : new List<Type>();
            return proxies.SelectMany(proxy => proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Where(field => field.Name.StartsWith("NativeMethodInfoPtr_") && field.FieldType == typeof(IntPtr))
                .FirstOrDefault(field => (IntPtr)field.GetValue(null) == handle)?.Name.Substring("NativeMethodInfoPtr_".Length);
        }

        private static MethodBase FindMethod(Type type, string name)
        {
            for (var declaring = type; declaring != null; declaring = declaring.BaseType)
            {
                var candidates = declaring.GetMethods(Everything).Cast<MethodBase>().Concat(declaring.GetConstructors(Everything))
                    .Where(m => name.StartsWith(Mangle(m.Name) + "_")).OrderByDescending(m => m.Name.Length).ToList();
                var found = candidates.FirstOrDefault(m => Regex.IsMatch(name, Pattern(m)));
                if (found != null)
                    return found;
                if (candidates.Count == 1)
                    return candidates[0];
            }
            return null;
        }

        private static string Mangle(string name) => Regex.Replace(name, "[^A-Za-z0-9_]", "_");

        private static string Pattern(MethodBase method)
        {
            var returnType = method is MethodInfo info ? info.ReturnType : typeof(void);
            return "^" + Regex.Escape(Mangle(method.Name)) + "_" + Modifiers + Token(returnType) +
                string.Concat(method.GetParameters().Select(p => "_" + Token(p.ParameterType))) + "_[0-9]+$";
        }

        private static string Token(Type type)
        {
            if (type.IsByRef)
                return "byref_" + Token(type.GetElementType());
            if (type.IsArray)
                return "(?:ArrayOf|Il2CppStringArray|Il2Cpp[A-Za-z]*Array(?:Base)?_1)(?:_" + Token(type.GetElementType()) + ")?";
            if (type.IsGenericType)
                return Regex.Escape(Mangle(type.Name.Substring(0, type.Name.IndexOf('`')))) + "_" + type.GetGenericArguments().Length +
                    string.Concat(type.GetGenericArguments().Select(a => "_" + Token(a)));
            return Regex.Escape(Mangle(type.Name));
        }

        // Invoke: args[i] points to a value type's data, is the native object of a reference, and points to the
        // storage of a by-ref parameter (written back after the call). A managed exception comes back in exc.
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            AbsorbAll();
            var info = MethodOf(method);
            var parameters = info.GetParameters();
            var self = info.IsStatic ? IntPtr.Zero : Self(obj);
            var target = ObjectAt(self);
            var spans = TakesSpans(info);
            var values = new object[parameters.Length];
            for (var i = 0; i < parameters.Length; i++)
                values[i] = spans && IsSpan(parameters[i].ParameterType) ? null : Argument(parameters[i].ParameterType, args[i]);
            object result;
            try
            {
                result = spans ? InvokeWithSpans(info, target, values, args)
                    : info is ConstructorInfo constructor ? constructor.Invoke(target, values) : info.Invoke(target, values);
            }
            catch (Exception thrown) when (thrown is TargetInvocationException || spans)
            {
                exc = PointerOf(thrown.InnerException ?? thrown);
                return IntPtr.Zero;
            }
            for (var i = 0; i < parameters.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (type.IsByRef)
                    Write(type.GetElementType(), (byte*)args[i], values[i]);
                else if (!type.IsValueType && values[i] != null)
                    Refresh(values[i]);
            }
            Refresh(target);
            if (info is ConstructorInfo || ((MethodInfo)info).ReturnType == typeof(void))
                return IntPtr.Zero;
            if (IsSpan(((MethodInfo)info).ReturnType))
                return SpanResult(((MethodInfo)info).ReturnType, (Array)result);
            Refresh(result);
            return PointerOf(result);
        }

        // The object a method runs on: a value type's methods get the pointer to its data inside the box.
        private static IntPtr Self(IntPtr obj)
        {
            lock (Gate)
                return Objects.ContainsKey(obj) || !Objects.ContainsKey(obj - HeaderSize) ? obj : obj - HeaderSize;
        }

        private static object Argument(Type type, void* arg)
        {
            if (type.IsByRef)
                return Read(type.GetElementType(), (byte*)arg);
            if (type.IsValueType)
                return Read(type, (byte*)arg);
            return ObjectAt((IntPtr)arg);
        }

        private static void Refresh(object managed)
        {
            if (managed == null)
                return;
            lock (Gate)
            {
                if (Pointers.TryGetValue(managed, out var ptr))
                    Publish(ptr, managed);
            }
        }

        // Delegates: a delegate of the game's type whose invocation hands its arguments on as native objects.
        public static IntPtr il2cpp_delegate_new(IntPtr klass, Func<IntPtr[], IntPtr> invoke)
        {
            var type = TypeOf(klass);
            var signature = type.GetMethod("Invoke");
            return PointerOf(Bind(type, signature, values =>
            {
                var result = invoke(values.Select(PointerOf).ToArray());
                if (signature.ReturnType == typeof(void))
                    return null;
                return signature.ReturnType.IsValueType ? Read(signature.ReturnType, (byte*)il2cpp_object_unbox(result)) : Absorbed(result);
            }));
        }

        // Internal calls: "Namespace.Class::Method" of the stand-in engine, bound to the proxy's delegate type.
        // An IntPtr stands for a native object, or for the data of a value the engine takes by reference.
        public static Delegate il2cpp_resolve_icall(string signature, Type delegateType)
        {
            var parts = signature.Split(new[] { "::" }, StringSplitOptions.None);
            var shape = delegateType.GetMethod("Invoke");
            var parameters = shape.GetParameters();
            // This stub searches only UnityEngine.AssetBundleModule.dll, matches methods by name
            // and parameter count alone, and returns a delegate of the given type. IL2CPP's
            // il2cpp_resolve_icall, by contrast, takes just the name and returns a native function
            // pointer for any registered internal call.
            var target = Image("UnityEngine.AssetBundleModule.dll").GetType(parts[0])?.GetMethods(Everything)
                .FirstOrDefault(m => m.Name == parts[1] && m.GetParameters().Length == parameters.Length)
                ?? throw new MissingMethodException("No internal call " + signature);
            var targetParameters = target.GetParameters();
            return Bind(delegateType, shape, values =>
            {
                AbsorbAll();
                var arguments = new object[values.Length];
                for (var i = 0; i < values.Length; i++)
                {
                    var wanted = targetParameters[i].ParameterType;
                    if (parameters[i].ParameterType != typeof(IntPtr) || wanted == typeof(IntPtr))
                        arguments[i] = wanted.IsEnum ? Enum.ToObject(wanted, Convert.ToInt64(values[i])) : values[i];
                    else if (wanted.IsByRef)
                        arguments[i] = Read(wanted.GetElementType(), (byte*)(IntPtr)values[i]);
                    else
                        arguments[i] = ObjectAt((IntPtr)values[i]);
                }
                object result;
                try
                {
                    result = target.Invoke(null, arguments);
                }
                catch (TargetInvocationException thrown)
                {
                    throw thrown.InnerException;
                }
                for (var i = 0; i < values.Length; i++)
                {
                    if (targetParameters[i].ParameterType.IsByRef)
                        Write(targetParameters[i].ParameterType.GetElementType(), (byte*)(IntPtr)values[i], arguments[i]);
                    else
                        Refresh(arguments[i]);
                }
                if (shape.ReturnType != typeof(IntPtr) || target.ReturnType == typeof(IntPtr))
                    return result;
                Refresh(result);
                return PointerOf(result);
            });
        }

        private static Delegate Bind(Type delegateType, MethodInfo shape, Func<object[], object> body)
        {
            var parameters = shape.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression call = Expression.Invoke(Expression.Constant(body),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            if (shape.ReturnType != typeof(void))
                call = Expression.Convert(call, shape.ReturnType);
            return Expression.Lambda(delegateType, call, parameters).Compile();
        }
    }
}
