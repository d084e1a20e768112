// Replacement for the part of the interop runtime library's predecessor whose API returns a proxy type
// (UnhollowerRuntimeLib), which no package registry serves; it references Il2Cppmscorlib for that reason.
using Il2CppInterop.Runtime;

namespace UnhollowerRuntimeLib
{
    public static class RuntimeReflectionHelper
    {
        public static Il2CppSystem.RuntimeTypeHandle GetRuntimeTypeHandle<T>() =>
            new Il2CppSystem.RuntimeTypeHandle { value = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr) };
    }
}
