/*
 * Matches the native DateTime as a single 64-bit field, so the calendar getters can copy an
 * unboxed native DateTime straight into it.
 */
namespace Il2CppSystem;

public struct DateTime
{
    public ulong _dateData;
}
