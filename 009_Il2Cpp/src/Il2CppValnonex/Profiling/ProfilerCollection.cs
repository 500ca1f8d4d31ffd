/*
 * Exposes a native IL2CPP class from the game's Assembly-CSharp assembly to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer, five static string field
 * handles and a set of method handles once. Every public member then works only through those
 * cached handles. Each recorder getter passes its handle to one shared helper that calls a
 * parameterless native static method and wraps the object it returns, while the unit properties
 * read and write native static string fields through a get/set helper pair. The parameterless
 * constructor allocates a native object and runs its native constructor, whereas the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Profiling;

public class ProfilerCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native static string fields, looked up by name in the static constructor and read
    /// or written only through GetStaticString and SetStaticString.
    /// </summary>
    private static readonly nint KbUnitField;
    private static readonly nint MbUnitField;
    private static readonly nint MsUnitField;
    private static readonly nint KUnitField;
    private static readonly nint CountUnitField;

    /// <summary>
    /// Handles to native methods, resolved by metadata token rather than by name, so each value
    /// only identifies the intended method for the exact assembly the tokens belong to.
    /// </summary>
    private static readonly nint GetSysUsedMethod;
    private static readonly nint GetTotalUsedMemMethod;
    private static readonly nint GetTotalReservedMemMethod;
    private static readonly nint GetGfxUsedMemMethod;
    private static readonly nint GetGfxReservedMemMethod;
    private static readonly nint GetAudioUsedMemMethod;
    private static readonly nint GetAudioReservedMemMethod;
    private static readonly nint GetVideoUsedMemMethod;
    private static readonly nint GetVideoReservedMemMethod;
    private static readonly nint GetProfilerUsedMemMethod;
    private static readonly nint GetProfilerReservedMemMethod;
    private static readonly nint GetTextureCountMethod;
    private static readonly nint GetTextureMemMethod;
    private static readonly nint GetMeshCountMethod;
    private static readonly nint GetMeshMemMethod;
    private static readonly nint GetAnimationClipCountMethod;
    private static readonly nint GetAnimationClipMemMethod;
    private static readonly nint GetGcAllocInFrameMemMethod;
    private static readonly nint GetGcUsedMethod;
    private static readonly nint GetGcReservedMethod;
    private static readonly nint GetGcCollectTimeMethod;
    private static readonly nint GetPlayloopTimeMethod;
    private static readonly nint GetWaitForTargetFPSTimeMethod;
    private static readonly nint GetGpuPresentFrameTimeMethod;
    private static readonly nint GetWaitForPresentOnGfxThreadTimeMethod;
    private static readonly nint GetWaitForCommandsTimeMethod;
    private static readonly nint GetSetPassCallsMethod;
    private static readonly nint GetDrawCallsMethod;
    private static readonly nint GetTotalBatchesMethod;
    private static readonly nint GetTrianglesCountMethod;
    private static readonly nint GetVerticesCountMethod;
    private static readonly nint GetShadowCastersCountMethod;
    private static readonly nint GetInstancedBatchedDrawCallsCountCountMethod;
    /// <summary>
    /// Handle of the native instance constructor, invoked by the parameterless managed constructor
    /// on a freshly allocated object.
    /// </summary>
    private static readonly nint ConstructorMethod;

    static ProfilerCollection()
    {
        // Registering the native class pointer in Il2CppClassPointerStore ties this managed type
        // to the native class; the parameterless constructor later reads the same pointer back to
        // allocate objects.
        Il2CppClassPointerStore<ProfilerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Profiling", "ProfilerCollection");
        nint classPtr = Il2CppClassPointerStore<ProfilerCollection>.NativeClassPtr;
        // Runs the native class initialisation before any handle is used, so static fields read
        // later already hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups use the native field names, so these strings must match the native class
        // exactly.
        KbUnitField = IL2CPP.GetIl2CppField(classPtr, "KbUnit");
        MbUnitField = IL2CPP.GetIl2CppField(classPtr, "MbUnit");
        MsUnitField = IL2CPP.GetIl2CppField(classPtr, "MsUnit");
        KUnitField = IL2CPP.GetIl2CppField(classPtr, "KUnit");
        CountUnitField = IL2CPP.GetIl2CppField(classPtr, "CountUnit");

        // The tokens in this block are consecutive and follow the order of the public getters
        // below, ending with the constructor's token; adding or reordering methods means matching
        // token and handle by hand.
        GetSysUsedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681059);
        GetTotalUsedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681060);
        GetTotalReservedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681061);
        GetGfxUsedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681062);
        GetGfxReservedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681063);
        GetAudioUsedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681064);
        GetAudioReservedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681065);
        GetVideoUsedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681066);
        GetVideoReservedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681067);
        GetProfilerUsedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681068);
        GetProfilerReservedMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681069);
        GetTextureCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681070);
        GetTextureMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681071);
        GetMeshCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681072);
        GetMeshMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681073);
        GetAnimationClipCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681074);
        GetAnimationClipMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681075);
        GetGcAllocInFrameMemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681076);
        GetGcUsedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681077);
        GetGcReservedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681078);
        GetGcCollectTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681079);
        GetPlayloopTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681080);
        GetWaitForTargetFPSTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681081);
        GetGpuPresentFrameTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681082);
        GetWaitForPresentOnGfxThreadTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681083);
        GetWaitForCommandsTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681084);
        GetSetPassCallsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681085);
        GetDrawCallsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681086);
        GetTotalBatchesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681087);
        GetTrianglesCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681088);
        GetVerticesCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681089);
        GetShadowCastersCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681090);
        GetInstancedBatchedDrawCallsCountCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681091);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681092);
    }

    /// <summary>
    /// The chained pointer constructor runs first with a newly allocated raw object, so `this`
    /// already wraps a valid native pointer when the native constructor is invoked on it below.
    /// </summary>
    public unsafe ProfilerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCollection>.NativeClassPtr))
    {
        nint exception;
        // The argument pointer is null because the native constructor takes no parameters; a
        // managed exception thrown on the native side comes back through exception instead of
        // unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed throw, so a failed native constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public ProfilerCollection(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared by every recorder getter: it passes 0 as the instance because the target methods are
    /// static, and a null argument array because they take no parameters.
    /// </summary>
    private static unsafe ProfilerRecorderWrapper InvokeRecorderGetter(nint method)
    {
        nint exception;
        // The return value is a pointer to the native result object, or 0 when the native method
        // returned null.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null rather than a wrapper around a null pointer; otherwise
        // Il2CppObjectPool supplies the managed wrapper for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<ProfilerRecorderWrapper>(result);
    }

    private static unsafe string GetStaticString(nint field)
    {
        // The field holds a pointer-sized reference to a native string, so one nint on the stack
        // is enough to receive the value.
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        // Converts the native string into a new managed string, so later changes to the native
        // field do not alter strings already returned.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void SetStaticString(nint field, string value)
    {
        // The managed string is first converted into a native string, and that native string's
        // pointer is then handed to the field setter.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each getter calls into native code anew on every call and caches nothing on the managed
    /// side; the result is null whenever the native method returns null.
    /// </summary>
    public static ProfilerRecorderWrapper GetSysUsed() => InvokeRecorderGetter(GetSysUsedMethod);

    public static ProfilerRecorderWrapper GetTotalUsedMem() => InvokeRecorderGetter(GetTotalUsedMemMethod);

    public static ProfilerRecorderWrapper GetTotalReservedMem() => InvokeRecorderGetter(GetTotalReservedMemMethod);

    public static ProfilerRecorderWrapper GetGfxUsedMem() => InvokeRecorderGetter(GetGfxUsedMemMethod);

    public static ProfilerRecorderWrapper GetGfxReservedMem() => InvokeRecorderGetter(GetGfxReservedMemMethod);

    public static ProfilerRecorderWrapper GetAudioUsedMem() => InvokeRecorderGetter(GetAudioUsedMemMethod);

    public static ProfilerRecorderWrapper GetAudioReservedMem() => InvokeRecorderGetter(GetAudioReservedMemMethod);

    public static ProfilerRecorderWrapper GetVideoUsedMem() => InvokeRecorderGetter(GetVideoUsedMemMethod);

    public static ProfilerRecorderWrapper GetVideoReservedMem() => InvokeRecorderGetter(GetVideoReservedMemMethod);

    public static ProfilerRecorderWrapper GetProfilerUsedMem() => InvokeRecorderGetter(GetProfilerUsedMemMethod);

    public static ProfilerRecorderWrapper GetProfilerReservedMem() => InvokeRecorderGetter(GetProfilerReservedMemMethod);

    public static ProfilerRecorderWrapper GetTextureCount() => InvokeRecorderGetter(GetTextureCountMethod);

    public static ProfilerRecorderWrapper GetTextureMem() => InvokeRecorderGetter(GetTextureMemMethod);

    public static ProfilerRecorderWrapper GetMeshCount() => InvokeRecorderGetter(GetMeshCountMethod);

    public static ProfilerRecorderWrapper GetMeshMem() => InvokeRecorderGetter(GetMeshMemMethod);

    public static ProfilerRecorderWrapper GetAnimationClipCount() => InvokeRecorderGetter(GetAnimationClipCountMethod);

    public static ProfilerRecorderWrapper GetAnimationClipMem() => InvokeRecorderGetter(GetAnimationClipMemMethod);

    /// <summary>
    /// The getters from here to the end of the list follow the same single-call pattern, differing
    /// only in which cached handle they pass.
    /// </summary>
    public static ProfilerRecorderWrapper GetGcAllocInFrameMem() => InvokeRecorderGetter(GetGcAllocInFrameMemMethod);

    public static ProfilerRecorderWrapper GetGcUsed() => InvokeRecorderGetter(GetGcUsedMethod);

    public static ProfilerRecorderWrapper GetGcReserved() => InvokeRecorderGetter(GetGcReservedMethod);

    public static ProfilerRecorderWrapper GetGcCollectTime() => InvokeRecorderGetter(GetGcCollectTimeMethod);

    public static ProfilerRecorderWrapper GetPlayloopTime() => InvokeRecorderGetter(GetPlayloopTimeMethod);

    public static ProfilerRecorderWrapper GetWaitForTargetFPSTime() => InvokeRecorderGetter(GetWaitForTargetFPSTimeMethod);

    public static ProfilerRecorderWrapper GetGpuPresentFrameTime() => InvokeRecorderGetter(GetGpuPresentFrameTimeMethod);

    public static ProfilerRecorderWrapper GetWaitForPresentOnGfxThreadTime() => InvokeRecorderGetter(GetWaitForPresentOnGfxThreadTimeMethod);

    public static ProfilerRecorderWrapper GetWaitForCommandsTime() => InvokeRecorderGetter(GetWaitForCommandsTimeMethod);

    public static ProfilerRecorderWrapper GetSetPassCalls() => InvokeRecorderGetter(GetSetPassCallsMethod);

    public static ProfilerRecorderWrapper GetDrawCalls() => InvokeRecorderGetter(GetDrawCallsMethod);

    public static ProfilerRecorderWrapper GetTotalBatches() => InvokeRecorderGetter(GetTotalBatchesMethod);

    public static ProfilerRecorderWrapper GetTrianglesCount() => InvokeRecorderGetter(GetTrianglesCountMethod);

    public static ProfilerRecorderWrapper GetVerticesCount() => InvokeRecorderGetter(GetVerticesCountMethod);

    public static ProfilerRecorderWrapper GetShadowCastersCount() => InvokeRecorderGetter(GetShadowCastersCountMethod);

    /// <summary>
    /// Last getter in the list, bound to the final method token before the constructor's.
    /// </summary>
    public static ProfilerRecorderWrapper GetInstancedBatchedDrawCallsCountCount() => InvokeRecorderGetter(GetInstancedBatchedDrawCallsCountCountMethod);

    /// <summary>
    /// Each read marshals the native static field afresh and each write replaces it, so the value
    /// is one class-wide setting shared with native code, not per instance.
    /// </summary>
    public static string KbUnit
    {
        get => GetStaticString(KbUnitField);
        set => SetStaticString(KbUnitField, value);
    }

    public static string MbUnit
    {
        get => GetStaticString(MbUnitField);
        set => SetStaticString(MbUnitField, value);
    }

    public static string MsUnit
    {
        get => GetStaticString(MsUnitField);
        set => SetStaticString(MsUnitField, value);
    }

    public static string KUnit
    {
        get => GetStaticString(KUnitField);
        set => SetStaticString(KUnitField, value);
    }

    /// <summary>
    /// Like the other four unit properties, this one relies entirely on GetStaticString and
    /// SetStaticString, so any change to string marshalling in those helpers changes all five at
    /// once.
    /// </summary>
    public static string CountUnit
    {
        get => GetStaticString(CountUnitField);
        set => SetStaticString(CountUnitField, value);
    }
}
