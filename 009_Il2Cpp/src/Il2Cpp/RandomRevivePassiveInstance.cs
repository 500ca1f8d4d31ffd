/*
 * Wraps a native IL2CPP object of class RandomRevivePassiveInstance so managed code can call its
 * passive lifecycle methods. The static constructor resolves the native class pointer and the
 * method-info pointers, and C# runs it before any member below is used. Each method then calls
 * il2cpp_runtime_invoke on the wrapped object with no arguments and turns any native exception
 * into a managed one. OnPassiveEnable and OnPassiveDisable dispatch through the object's runtime
 * class, while OnDeathBefore and Return invoke one fixed method directly. The parameterless
 * constructor allocates and constructs a new native object, and the pointer constructor wraps an
 * existing one.
 */
namespace Il2Cpp;

public class RandomRevivePassiveInstance : Il2Cpp.PassiveInstance<Il2Cpp.RandomRevivePassive>
{
    /// <summary>
    /// These five method-info pointers are written once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeathBefore_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RandomRevivePassiveInstance()
    {
        // The class is looked up by assembly, an empty namespace and the class name. The result
        // goes into the shared pointer store, which the method lookups and the parameterless
        // constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomRevivePassiveInstance");
        // The native class is initialised before its methods are resolved, so its static state is
        // ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr);
        // Each token resolves exactly one method. A token and its field must stay paired, or a
        // call would run a different native method.
        Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr, 100666591);
        Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnDeathBefore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr, 100666592);
        Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr, 100666593);
        Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr, 100666594);
        Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr, 100666595);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182658, XrefRangeEnd = 182666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPassiveEnable()
    {
        // This fails early if the wrapper has no native object, before any method lookup happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppMethodInfoPtr;
        // A null argument array fits a method that takes no parameters.
        void** _argsPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs. returnPtr is unused because the method
        // returns void.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsPtr, out il2cppMethodInfoPtr);
        // A native exception comes back through the out pointer and is raised here as a managed
        // exception; without this it would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182666, XrefRangeEnd = 182668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDeathBefore()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppMethodInfoPtr;
        void** _argsPtr = null;
        // This invokes the method-info pointer directly with no virtual lookup, so the same native
        // method runs whatever the object's runtime class is.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnDeathBefore_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsPtr, out il2cppMethodInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182668, XrefRangeEnd = 182676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPassiveDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppMethodInfoPtr;
        void** _argsPtr = null;
        // This dispatches virtually like OnPassiveEnable, so a native subclass override of the
        // disable step is honoured.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsPtr, out il2cppMethodInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182676, XrefRangeEnd = 182686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppMethodInfoPtr;
        void** _argsPtr = null;
        // The native method is final, so a direct invoke reaches the only implementation without a
        // virtual lookup.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsPtr, out il2cppMethodInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182686, XrefRangeEnd = 182689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RandomRevivePassiveInstance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RandomRevivePassiveInstance>.NativeClassPtr))
    {
        System.IntPtr il2cppMethodInfoPtr;
        void** _argsPtr = null;
        // This runs the native constructor on the newly allocated object; without it the native
        // constructor body never executes.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.RandomRevivePassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsPtr, out il2cppMethodInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfoPtr);
    }
    
    /// <summary>
    /// This only wraps an existing native pointer, with no allocation and no native constructor
    /// call. The parameterless constructor chains through it.
    /// </summary>
    public RandomRevivePassiveInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
