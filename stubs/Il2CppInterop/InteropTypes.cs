// Replacement for the interop runtime library's object and array wrappers (see IL2CPP.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using Native = GameAssembly.Il2Cpp;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Holds only the raw pointer. The library's Il2CppObjectBase also takes a GC handle on the
        /// native object so it stays alive while wrapped, and this stub does not.
        /// </summary>
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
        }

        public IntPtr Pointer => pointer;

        public T Cast<T>() where T : Il2CppObjectBase
        {
            var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (!Native.il2cpp_class_is_assignable_from(klass, Native.il2cpp_object_get_class(pointer)))
                throw new InvalidCastException("Can't cast object of type " + Native.il2cpp_class_get_name(Native.il2cpp_object_get_class(pointer)) + " to type " + typeof(T));
            return Runtime.Il2CppObjectPool.Get<T>(pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)Native.il2cpp_array_length(Pointer);

        protected byte* ElementAddress(int index, int size)
        {
            if ((uint)index >= (uint)Length)
                throw new ArgumentOutOfRangeException(nameof(index), "Array index " + index + " is out of bounds for length " + Length);
            return (byte*)Native.il2cpp_array_addr(Pointer) + (long)index * size;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
                return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
        }

        protected static IntPtr AllocateArray(IntPtr elementClass, long length) => Native.il2cpp_array_new(elementClass, length);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, array.Length))
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, array.Length))
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(string[] array) : base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, array.Length))
        {
            for (var i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
