/*
 * Wraps a native IL2CPP TutorialData object so managed code can read and write its list of
 * tutorial state strings, check or mark a tutorial id as finished, and clone it. The static
 * constructor resolves the native class, field and method handles once, and every instance member
 * then works through them. The property reads or writes the field directly in native memory. The
 * methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class TutorialData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field, used with il2cpp_field_get_offset to find where the list
    /// reference sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tutorialStates;

    private static readonly IntPtr NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTutorialIsFinished_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TutorialData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> tutorialStates
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object's base address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialStates));
            // A zero slot means the native list is unset and yields null; otherwise the pointer is
            // wrapped through the object pool.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used, so every handle below is set before the property or methods
    /// read it.
    /// </summary>
    static TutorialData()
    {
        Il2CppClassPointerStore<TutorialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialData");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialData>.NativeClassPtr);
        NativeFieldInfoPtr_tutorialStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialData>.NativeClassPtr, "tutorialStates");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialData>.NativeClassPtr, 100669630);
        NativeMethodInfoPtr_SetTutorialIsFinished_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialData>.NativeClassPtr, 100669631);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TutorialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialData>.NativeClassPtr, 100669632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialData>.NativeClassPtr, 100669633);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209532, XrefRangeEnd = 209536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetTutorialIsFinished(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array that holds the native copy of the id string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr methodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_ = NativeMethodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_GetTutorialIsFinished_Public_Boolean_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a native exception into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and dereferenced to get the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209536, XrefRangeEnd = 209542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTutorialIsFinished(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr methodInfoPtr_SetTutorialIsFinished_Public_Void_String_ = NativeMethodInfoPtr_SetTutorialIsFinished_Public_Void_String_0;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_SetTutorialIsFinished_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The invoke result of this void method is not used; only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 209560, RefRangeEnd = 209562, XrefRangeStart = 209542, XrefRangeEnd = 209560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TutorialData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** argsArray = null;
        IntPtr methodInfoPtr_Clone_Public_Virtual_Final_New_TutorialData_ = NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_TutorialData_0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_Clone_Public_Virtual_Final_New_TutorialData_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the new native copy gets its own wrapper.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TutorialData>(intPtr) : null;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 209570, RefRangeEnd = 209574, XrefRangeStart = 209562, XrefRangeEnd = 209570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** argsArray = null;
        IntPtr methodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer without running the native constructor; the
    /// parameterless constructor uses it after allocating.
    /// </summary>
    public TutorialData(IntPtr pointer)
        : base(pointer)
    {
    }
}
