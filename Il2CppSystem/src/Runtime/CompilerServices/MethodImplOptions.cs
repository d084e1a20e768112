namespace Il2CppSystem.Runtime.CompilerServices {
// Same underlying type and values as the game's enum: MethodImplAttribute reads _val through a typed pointer.
[System.Flags]
public enum MethodImplOptions : int
{
    Unmanaged = 4,
    NoInlining = 8,
    ForwardRef = 16,
    Synchronized = 32,
    NoOptimization = 64,
    PreserveSig = 128,
    AggressiveInlining = 256,
    InternalCall = 4096
}
}
