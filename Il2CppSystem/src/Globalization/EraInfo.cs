/*
 * Wraps native System.Globalization.EraInfo objects and registers the class once. Instances only
 * wrap existing pointers, such as the elements of the calendar era tables.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

public class EraInfo : Object
{
    static EraInfo()
    {
        Il2CppClassPointerStore<EraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "EraInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EraInfo>.NativeClassPtr);
    }

    public EraInfo(nint pointer)
        : base(pointer)
    {
    }
}
