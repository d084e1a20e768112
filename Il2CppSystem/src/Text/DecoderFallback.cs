/*
 * Wraps the game's DecoderFallback by native pointer. Encoding's get_DecoderFallback and
 * set_DecoderFallback lookups name this type in their signatures.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public class DecoderFallback : Object
{
    static DecoderFallback()
    {
        Il2CppClassPointerStore<DecoderFallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "DecoderFallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecoderFallback>.NativeClassPtr);
    }

    public DecoderFallback(nint pointer)
        : base(pointer)
    {
    }
}
