namespace Il2CppSystem.Security.Policy
{
    // Same underlying type and values as the game's enum: PolicyStatement reads attrs through a typed pointer.
    [System.Flags]
    public enum PolicyStatementAttribute : int
    {
        Nothing = 0,
        Exclusive = 1,
        LevelFinal = 2,
        All = 3
    }
}
