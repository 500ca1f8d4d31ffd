/*
 * Exposes a native IL2CPP component class to managed code. Its static constructor locates and
 * initializes the native class and caches the handle of its parameterless constructor. The managed
 * constructor allocates a native object and runs that handle on it, while the pointer constructor
 * only wraps an existing object.
 */
namespace Il2Cpp;

public class ES3InspectorInfo : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ES3InspectorInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3InspectorInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3InspectorInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3InspectorInfo>.NativeClassPtr);
        // The handle is looked up by metadata token on the class pointer set above, so this step
        // must come after that lookup.
        Il2Cpp.ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3InspectorInfo>.NativeClassPtr, 100663632);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(107)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3InspectorInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ES3InspectorInfo>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;;
        // The native constructor takes no arguments, so the argument array is null.
        System.IntPtr* __args1 = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ES3InspectorInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)__args1, out ptr);
        // A native exception reported through ptr is rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);;
    }
    
    public ES3InspectorInfo(System.IntPtr pointer) : base(pointer)
    {
    }
}
