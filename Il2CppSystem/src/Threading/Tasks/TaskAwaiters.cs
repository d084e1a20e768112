/*
 * Gives managed code a way to call the native static ForceAsync extension on a Task. The static
 * constructor resolves the native class and finds the method by name, return type and parameter
 * type. Each call passes the task pointer as the single argument, raises any native exception, and
 * wraps the returned pointer in a ForceAsyncAwaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public static class TaskAwaiters
{
    private static readonly nint NativeMethodInfoPtr_ForceAsync_Public_Static_ForceAsyncAwaiter_Task_0;

    static TaskAwaiters()
    {
        // A static class has no Il2CppClassPointerStore, so the class pointer stays local.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskAwaiters");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_ForceAsync_Public_Static_ForceAsyncAwaiter_Task_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ForceAsync", "System.Threading.Tasks.ForceAsyncAwaiter", "System.Threading.Tasks.Task");
    }

    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 3399829, RefRangeEnd = 3399992, XrefRangeStart = 3399829, XrefRangeEnd = 3399992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ForceAsyncAwaiter ForceAsync(this Task task)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceAsync_Public_Static_ForceAsyncAwaiter_Task_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped directly, without the zero check the property getters
        // use.
        return new ForceAsyncAwaiter(obj);
    }
}
