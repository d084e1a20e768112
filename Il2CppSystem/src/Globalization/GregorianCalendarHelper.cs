/*
 * Wraps native GregorianCalendarHelper objects and registers the class once. Here it serves only
 * as the type of the Japanese lunisolar calendar's helper field.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

public class GregorianCalendarHelper : Object
{
    static GregorianCalendarHelper()
    {
        Il2CppClassPointerStore<GregorianCalendarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "GregorianCalendarHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GregorianCalendarHelper>.NativeClassPtr);
    }

    public GregorianCalendarHelper(nint pointer)
        : base(pointer)
    {
    }
}
