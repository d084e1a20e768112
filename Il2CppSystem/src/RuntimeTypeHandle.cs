/*
 * Mirrors the native handle layout; Type.TypeHandle copies an unboxed handle into this struct.
 */
namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public nint value;
}
