namespace Il2CppSystem.Security.Permissions
{
    // Same underlying type and values as the game's enum: HostProtectionAttribute reads _resources through a typed pointer.
    [System.Flags]
    public enum HostProtectionResource : int
    {
        None = 0,
        Synchronization = 1,
        SharedState = 2,
        ExternalProcessMgmt = 4,
        SelfAffectingProcessMgmt = 8,
        ExternalThreading = 16,
        SelfAffectingThreading = 32,
        SecurityInfrastructure = 64,
        UI = 128,
        MayLeakOnAbort = 256,
        All = 511
    }
}
