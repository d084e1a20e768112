// Stand-in for the game's IL2CPP runtime (GameAssembly and the code compiled into it), which cannot be had here:
// serves the il2cpp_* API in managed code. Image mscorlib.dll is Mono's own class library, read by reflection
// (with the plain stand-in classes in StandIns.cs where the game differs), and image
// UnityEngine.AssetBundleModule.dll is the plain stand-in engine in stubs/GameEngine.
// A class pointer is the backing type's TypeHandle.Value; a native object is a block of unmanaged memory:
// a 16-byte header (class pointer, then a handle to the managed object), then a slot for every instance field.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace GameAssembly
{
    public static unsafe partial class Il2Cpp
    {
        private const int HeaderSize = 16;
        private const int ArrayHeaderSize = 32;
        private const BindingFlags Everything = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        private static readonly object Gate = new object();
        private static readonly Dictionary<IntPtr, object> Objects = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<object, IntPtr> Pointers = new Dictionary<object, IntPtr>(ReferenceComparer.Instance);
        private static readonly Dictionary<IntPtr, byte[]> Published = new Dictionary<IntPtr, byte[]>();
        private static readonly Queue<IntPtr> Unpublished = new Queue<IntPtr>();
        private static readonly Dictionary<IntPtr, Type> Classes = new Dictionary<IntPtr, Type>();
        private static readonly Dictionary<IntPtr, List<Type>> Proxies = new Dictionary<IntPtr, List<Type>>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<FieldInfo, IntPtr> FieldHandles = new Dictionary<FieldInfo, IntPtr>();
        private static readonly Dictionary<IntPtr, Method> Methods = new Dictionary<IntPtr, Method>();
        private static readonly Dictionary<(IntPtr, uint), IntPtr> Tokens = new Dictionary<(IntPtr, uint), IntPtr>();
        private static readonly Dictionary<MethodBase, IntPtr> MethodHandles = new Dictionary<MethodBase, IntPtr>();
        private static readonly Dictionary<Type, Layout> Layouts = new Dictionary<Type, Layout>();
        private static bool publishing;

        private sealed class Method
        {
            public IntPtr Class;
            public uint Token;
            public MethodBase Info;
        }

        private sealed class Slot
        {
            public FieldInfo Field;
            public int Offset;
            public int Size;
        }

        private sealed class Layout
        {
            public Slot[] Slots;
            public int Size;
            public int Align;
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y) => ReferenceEquals(x, y);

            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }

        // Classes

        public static IntPtr il2cpp_class_from_name(string image, string namespaze, string name)
        {
            var fullName = namespaze.Length == 0 ? name : namespaze + "." + name;
            var type = StandIns.Find(image, fullName) ?? Image(image).GetType(fullName);
            return type == null ? IntPtr.Zero : ClassOf(type);
        }

        /// <summary>
        /// An image name outside these cases throws DllNotFoundException here, whereas IL2CPP's
        /// il2cpp_class_from_name takes an image pointer rather than a name.
        /// </summary>
        private static Assembly Image(string image) => image switch
        {
            "mscorlib.dll" => typeof(object).Assembly,
            "UnityEngine.AssetBundleModule.dll" or "UnityEngine.CoreModule.dll" => Assembly.Load("GameEngine"),
            _ => throw new DllNotFoundException("No image " + image + " in the stand-in runtime")
        };

        public static IntPtr il2cpp_class_get_nested(IntPtr klass, string name)
        {
            var nested = StandIns.FindNested(TypeOf(klass), name) ?? TypeOf(klass).GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
            return nested == null ? IntPtr.Zero : ClassOf(nested);
        }

        public static IntPtr il2cpp_class_from_system_type(Type type) => ClassOf(type);

        /// <summary>
        /// The class pointer is handed back as its own type pointer, unlike IL2CPP, which returns a
        /// separate Il2CppType pointer; il2cpp_class_from_type here accepts either because the two
        /// are the same value.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => ClassOf(TypeOf(type));

        /// <summary>
        /// FullName includes the namespace (and a '+' before a nested class's name), unlike
        /// IL2CPP's il2cpp_class_get_name, which returns only the class's own name.
        /// </summary>
        public static string il2cpp_class_get_name(IntPtr klass) => TypeOf(klass).FullName;

        public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass) => TypeOf(klass).IsAssignableFrom(TypeOf(oklass));

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

        public static void il2cpp_runtime_class_init(IntPtr klass) => RuntimeHelpers.RunClassConstructor(TypeOf(klass).TypeHandle);

        // The interop layer tells which proxy stands for a class: the stand-in has no game metadata, so a method
        // token is read from the name of the proxy field that holds its handle.
        public static void il2cpp_register_proxy(IntPtr klass, Type proxy)
        {
            if (klass == IntPtr.Zero)
                return;
            lock (Gate)
            {
                if (!Proxies.TryGetValue(klass, out var list))
                    Proxies[klass] = list = new List<Type>();
                if (!list.Contains(proxy))
                    list.Add(proxy);
            }
        }

        internal static IntPtr ClassOf(Type type)
        {
            var klass = type.TypeHandle.Value;
            lock (Gate)
                Classes[klass] = type;
            return klass;
        }

        internal static Type TypeOf(IntPtr klass)
        {
            lock (Gate)
            {
                if (Classes.TryGetValue(klass, out var type))
                    return type;
            }
            if (klass == IntPtr.Zero)
                throw new ArgumentNullException(nameof(klass), "No class");
            var found = (Type)typeof(Type).GetMethod("internal_from_handle", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { klass });
            ClassOf(found);
            return found;
        }

        // Fields

        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name)
        {
            for (var type = TypeOf(klass); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, Everything) ?? type.GetField(Mangle(name), Everything);
                if (field != null)
                    return HandleOf(field);
            }
            return IntPtr.Zero;
        }

        private static IntPtr HandleOf(FieldInfo field)
        {
            lock (Gate)
            {
                if (!FieldHandles.TryGetValue(field, out var handle))
                {
                    FieldHandles[field] = handle = Marshal.AllocHGlobal(8);
                    Fields[handle] = field;
                }
                return handle;
            }
        }

        private static FieldInfo FieldOf(IntPtr handle)
        {
            lock (Gate)
                return Fields.TryGetValue(handle, out var field) ? field : throw new ArgumentException("Not a field handle", nameof(handle));
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            var info = FieldOf(field);
            // A static field has no slot in the instance layout, so First throws
            // InvalidOperationException here, while IL2CPP gives a static field's offset within
            // the class's static data.
            return (uint)(HeaderSize + LayoutOf(info.DeclaringType).Slots.First(slot => slot.Field == info).Offset);
        }

        // A reference is read and written as the native object pointer, a value through the pointer to its data.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = FieldOf(field);
            Write(info.FieldType, (byte*)value, info.GetValue(null));
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var info = FieldOf(field);
            info.SetValue(null, info.FieldType.IsValueType ? Read(info.FieldType, (byte*)value) : Absorbed((IntPtr)value));
        }

        // Objects

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var type = TypeOf(klass);
            return PointerOf(type == typeof(string) ? string.Empty : FormatterServices.GetUninitializedObject(type));
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data) =>
            IsSpan(TypeOf(klass)) ? NewSpan(TypeOf(klass), *(IntPtr*)data, *(int*)((byte*)data + 8)) : PointerOf(Read(TypeOf(klass), (byte*)data));

        public static IntPtr il2cpp_value_box_managed(object value) => PointerOf(value);

        /// <summary>
        /// The same string instance always maps to the same native pointer, so two calls with one
        /// instance give one object, unlike IL2CPP's il2cpp_string_new, which allocates a new
        /// string on every call.
        /// </summary>
        public static IntPtr il2cpp_string_new(string text) => PointerOf(text);

        public static string il2cpp_string_to_managed(IntPtr str) => (string)ObjectAt(str);

        public static IntPtr il2cpp_array_new(IntPtr elementClass, long length) => PointerOf(Array.CreateInstance(TypeOf(elementClass), length));

        public static long il2cpp_array_length(IntPtr array) => *(long*)(array + 24);

        public static IntPtr il2cpp_array_addr(IntPtr array) => array + ArrayHeaderSize;

        public static string il2cpp_exception_text(IntPtr exception)
        {
            var thrown = (Exception)ObjectAt(exception);
            return thrown.GetType().FullName + ": " + thrown.Message;
        }

        /// <summary>The host's entry: the native object of a managed one that the game would hand over.</summary>
        public static IntPtr ToNative(object managed) => PointerOf(managed);

        /// <summary>The host's entry the other way: the managed object behind a native one.</summary>
        public static object ToManaged(IntPtr native) => Absorbed(native);

        internal static object ObjectAt(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Gate)
            {
                return Objects.TryGetValue(ptr, out var managed) ? managed : throw new AccessViolationException("No native object at 0x" + ptr.ToString("x"));
            }
        }

        internal static IntPtr PointerOf(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            lock (Gate)
            {
                if (Pointers.TryGetValue(managed, out var ptr))
                    return ptr;
                var size = SizeOf(managed);
                ptr = Marshal.AllocHGlobal(size);
                for (var i = 0; i < size; i++)
                    ((byte*)ptr)[i] = 0;
                *(IntPtr*)ptr = ClassOf(managed.GetType());
                *(IntPtr*)(ptr + 8) = GCHandle.ToIntPtr(GCHandle.Alloc(managed));
                Objects[ptr] = managed;
                Pointers[managed] = ptr;
                Unpublished.Enqueue(ptr);
                if (!publishing)
                {
                    publishing = true;
                    try
                    {
                        while (Unpublished.Count > 0)
                        {
                            var next = Unpublished.Dequeue();
                            Publish(next, Objects[next]);
                        }
                    }
                    finally
                    {
                        publishing = false;
                    }
                }
                return ptr;
            }
        }

        private static int SizeOf(object managed)
        {
            switch (managed)
            {
                case string text:
                    return HeaderSize + 4 + 2 * (text.Length + 1);
                case Array array:
                    return ArrayHeaderSize + array.Length * SlotSize(managed.GetType().GetElementType());
                default:
                    return HeaderSize + LayoutOf(managed.GetType()).Size;
            }
        }

        // Slots and the managed object are kept in step: a managed object is published to its slots after every
        // call it takes part in, and what a proxy wrote into its slots since is absorbed before the managed object is used.
        internal static void Publish(IntPtr ptr, object managed)
        {
            var bytes = (byte*)ptr;
            switch (managed)
            {
                case string text:
                    *(int*)(bytes + HeaderSize) = text.Length;
                    fixed (char* chars = text)
                        Buffer.MemoryCopy(chars, bytes + HeaderSize + 4, 2 * text.Length, 2 * text.Length);
                    return;
                case Array array:
                    *(long*)(bytes + 24) = array.Length;
                    var elementType = array.GetType().GetElementType();
                    var size = SlotSize(elementType);
                    for (var i = 0; i < array.Length; i++)
                        Write(elementType, bytes + ArrayHeaderSize + i * size, array.GetValue(IndicesOf(array, i)));
                    break;
                case SpanValue _:
                    return;
                case object _ when managed.GetType().IsPrimitive:
                    // Mono reflects IntPtr's own pointer field as the memory it points at, so plain values go as a whole.
                    Write(managed.GetType(), bytes + HeaderSize, managed);
                    break;
                default:
                    foreach (var slot in LayoutOf(managed.GetType()).Slots)
                        Write(slot.Field.FieldType, bytes + HeaderSize + slot.Offset, slot.Field.GetValue(managed));
                    break;
            }
            var length = SizeOf(managed) - HeaderSize;
            var copy = new byte[length];
            Marshal.Copy(ptr + HeaderSize, copy, 0, length);
            Published[ptr] = copy;
        }

        internal static void Absorb(IntPtr ptr, object managed)
        {
            if (!Published.TryGetValue(ptr, out var shadow))
                return;
            var bytes = (byte*)ptr + HeaderSize;
            bool Changed(int offset, int size)
            {
                for (var i = offset; i < offset + size; i++)
                    if (bytes[i] != shadow[i])
                        return true;
                return false;
            }
            // The shadow is brought up to date before any slot is read, since reading one absorbs the object it points at.
            var array = managed as Array;
            var elementType = array?.GetType().GetElementType();
            var size = array == null ? 0 : SlotSize(elementType);
            var slots = array != null || managed is string || managed is SpanValue || managed.GetType().IsPrimitive ? new Slot[0] : LayoutOf(managed.GetType()).Slots;
            var changed = array != null
                ? Enumerable.Range(0, array.Length).Where(i => Changed(ArrayHeaderSize - HeaderSize + i * size, size)).ToList()
                : Enumerable.Range(0, slots.Length).Where(i => Changed(slots[i].Offset, slots[i].Size)).ToList();
            Marshal.Copy((IntPtr)bytes, shadow, 0, shadow.Length);
            foreach (var i in changed)
            {
                if (array != null)
                    array.SetValue(Read(elementType, bytes + ArrayHeaderSize - HeaderSize + i * size), IndicesOf(array, i));
                else
                {
                    slots[i].Field.SetValue(managed, Read(slots[i].Field.FieldType, bytes + slots[i].Offset));
                }
            }
        }

        // A native array holds its elements in row-major order, whatever its rank.
        private static int[] IndicesOf(Array array, int index)
        {
            var indices = new int[array.Rank];
            for (var dimension = array.Rank - 1; dimension >= 0; dimension--)
            {
                indices[dimension] = array.GetLowerBound(dimension) + index % array.GetLength(dimension);
                index /= array.GetLength(dimension);
            }
            return indices;
        }

        // Before a method runs: what a proxy wrote into any native object since it was last published.
        private static void AbsorbAll()
        {
            lock (Gate)
                foreach (var ptr in Published.Keys.ToList())
                    Absorb(ptr, Objects[ptr]);
        }

        // A native object as its managed one, with what a proxy wrote into its slots.
        private static object Absorbed(IntPtr ptr)
        {
            var managed = ObjectAt(ptr);
            if (managed != null)
                lock (Gate)
                    Absorb(ptr, managed);
            return managed;
        }

        // Layout: every instance field of the type and its bases at natural size and alignment, value types inline.
        // The offsets of a class count from the end of the header; those of a value type from its first byte.
        private static Layout LayoutOf(Type type)
        {
            lock (Gate)
            {
                if (Layouts.TryGetValue(type, out var layout))
                    return layout;
                var slots = new List<Slot>();
                var offset = 0;
                var align = 1;
                if (!type.IsValueType && type.BaseType != null)
                {
                    var inherited = LayoutOf(type.BaseType);
                    slots.AddRange(inherited.Slots);
                    offset = inherited.Size;
                    align = inherited.Align;
                }
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var size = SlotSize(field.FieldType);
                    var fieldAlign = SlotAlign(field.FieldType);
                    offset = (offset + fieldAlign - 1) / fieldAlign * fieldAlign;
                    slots.Add(new Slot { Field = field, Offset = offset, Size = size });
                    offset += size;
                    align = Math.Max(align, fieldAlign);
                }
                if (type.IsValueType)
                    offset = Math.Max(1, (offset + align - 1) / align * align);
                return Layouts[type] = new Layout { Slots = slots.ToArray(), Size = offset, Align = align };
            }
        }

        private static int SlotSize(Type type)
        {
            if (!type.IsValueType || type.IsPointer)
                return IntPtr.Size;
            if (type.IsEnum)
                type = Enum.GetUnderlyingType(type);
            if (type.IsPrimitive)
                return type == typeof(bool) ? 1 : Marshal.SizeOf(type == typeof(char) ? typeof(short) : type);
            return LayoutOf(type).Size;
        }

        private static int SlotAlign(Type type) =>
            !type.IsValueType || type.IsPointer || type.IsPrimitive || type.IsEnum ? SlotSize(type) : LayoutOf(type).Align;

        private static void Write(Type type, byte* at, object value)
        {
            if (type.IsPointer)
                *(IntPtr*)at = (IntPtr)Pointer.Unbox(value);
            else if (!type.IsValueType)
                *(IntPtr*)at = PointerOf(value);
            else if (type.IsEnum || type.IsPrimitive)
            {
                var primitive = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
                var size = SlotSize(primitive);
                var bits = primitive == typeof(float) ? BitConverter.ToInt32(BitConverter.GetBytes((float)value), 0)
                    : primitive == typeof(double) ? BitConverter.DoubleToInt64Bits((double)value)
                    : primitive == typeof(IntPtr) ? ((IntPtr)value).ToInt64()
                    : primitive == typeof(UIntPtr) ? (long)((UIntPtr)value).ToUInt64()
                    : primitive == typeof(ulong) ? (long)(ulong)Convert.ChangeType(value, typeof(ulong))
                    : Convert.ToInt64(type.IsEnum ? Convert.ChangeType(value, primitive) : value);
                Buffer.MemoryCopy(&bits, at, size, size);
            }
            else
                foreach (var slot in LayoutOf(type).Slots)
                    Write(slot.Field.FieldType, at + slot.Offset, slot.Field.GetValue(value));
        }

        private static object Read(Type type, byte* at)
        {
            if (type.IsPointer)
                return Pointer.Box(*(void**)at, type);
            if (!type.IsValueType)
                return Absorbed(*(IntPtr*)at);
            if (type.IsEnum)
                return Enum.ToObject(type, Read(Enum.GetUnderlyingType(type), at));
            if (type.IsPrimitive)
            {
                switch (Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: return *at != 0;
                    case TypeCode.Char: return *(char*)at;
                    case TypeCode.SByte: return *(sbyte*)at;
                    case TypeCode.Byte: return *at;
                    case TypeCode.Int16: return *(short*)at;
                    case TypeCode.UInt16: return *(ushort*)at;
                    case TypeCode.Int32: return *(int*)at;
                    case TypeCode.UInt32: return *(uint*)at;
                    case TypeCode.Int64: return *(long*)at;
                    case TypeCode.UInt64: return *(ulong*)at;
                    case TypeCode.Single: return *(float*)at;
                    case TypeCode.Double: return *(double*)at;
                }
                return type == typeof(IntPtr) ? (object)*(IntPtr*)at : *(UIntPtr*)at;
            }
            var boxed = FormatterServices.GetUninitializedObject(type);
            foreach (var slot in LayoutOf(type).Slots)
                slot.Field.SetValue(boxed, Read(slot.Field.FieldType, at + slot.Offset));
            return boxed;
        }
    }
}
