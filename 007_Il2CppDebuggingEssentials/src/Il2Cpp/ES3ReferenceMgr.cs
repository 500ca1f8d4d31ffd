/*
 * Gives managed code access to a native IL2CPP class that derives from the wrapped
 * ES3ReferenceMgrBase. The static constructor resolves and initializes the native class and caches
 * its constructor handle. The managed constructor then allocates a native object and invokes that
 * handle on it with no arguments.
 */
namespace Il2Cpp;

public class ES3ReferenceMgr : Il2CppES3Internal.ES3ReferenceMgrBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ES3ReferenceMgr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3ReferenceMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3ReferenceMgr");
        // Runs the native class's static initialization here, before any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3ReferenceMgr>.NativeClassPtr);
        Il2Cpp.ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3ReferenceMgr>.NativeClassPtr, 100663633);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42180, XrefRangeEnd = 42203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3ReferenceMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3ReferenceMgr>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;;
        System.IntPtr* __args1 = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ES3ReferenceMgr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)__args1, out ptr);
        // Throws a managed exception if the native constructor set ptr to one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);;
    }
    
    /// <summary>
    /// Wraps an already allocated native object without running its native constructor.
    /// </summary>
    public ES3ReferenceMgr(System.IntPtr pointer) : base(pointer)
    {
    }
}
