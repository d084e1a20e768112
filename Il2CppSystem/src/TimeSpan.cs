/*
 * Mirrors the native TimeSpan layout: a single tick count field.
 */
namespace Il2CppSystem;

public struct TimeSpan
{
    public long _ticks;
}
