/*
 * Wraps the game's EncoderFallback by native pointer. Encoding's get_EncoderFallback and
 * set_EncoderFallback lookups name this type in their signatures.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public class EncoderFallback : Object
{
    static EncoderFallback()
    {
        Il2CppClassPointerStore<EncoderFallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "EncoderFallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncoderFallback>.NativeClassPtr);
    }

    public EncoderFallback(nint pointer)
        : base(pointer)
    {
    }
}
