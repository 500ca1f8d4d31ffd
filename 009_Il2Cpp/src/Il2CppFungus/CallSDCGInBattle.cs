/*
 * Wraps the native Fungus class CallSDCGInBattle, a subclass of CallSDCG, and exposes its
 * _sdcgPool property to managed code. The static constructor stores the native class pointer,
 * initializes the class, and then looks up the property getter and the constructor by metadata
 * token. The other members rely on those stored pointers. Reading _sdcgPool dispatches through the
 * object's native virtual method, calls the getter, and turns the returned pointer into a managed
 * SDCGGOPool wrapper.
 */
using Il2Cpp;

namespace Il2CppFungus;

public class CallSDCGInBattle : CallSDCG
{
    public override unsafe global::Il2Cpp.SDCGGOPool _sdcgPool
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305865, XrefRangeEnd = 305873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            // Looks up the override for this object's runtime class with
            // il2cpp_object_get_virtual_method before the call, so a native subclass that
            // overrides the getter has its own version run. The null argument array matches the
            // getter's zero parameters.
            var resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__sdcgPool_Protected_Virtual_get_SDCGGOPool_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var value = resultPtr;
            global::Il2Cpp.SDCGGOPool result;
            // A zero pointer means the native getter returned null, which becomes a managed null;
            // otherwise Il2CppObjectPool supplies the wrapper for that native object.
            if (resultPtr != global::System.IntPtr.Zero) {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SDCGGOPool>(value);
            }
            else {
                result = null;
            }
            return result;
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__sdcgPool_Protected_Virtual_get_SDCGGOPool_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallSDCGInBattle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallSDCGInBattle>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the newly allocated object; a native
        // exception is rethrown by the next line.
        var resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public CallSDCGInBattle(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallSDCGInBattle()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallSDCGInBattle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CallSDCGInBattle");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallSDCGInBattle>.NativeClassPtr);
        // Both tokens are looked up in the class pointer that was stored and initialized above, so
        // these statements must run after it.
        NativeMethodInfoPtr__sdcgPool_Protected_Virtual_get_SDCGGOPool_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallSDCGInBattle>.NativeClassPtr, 100678492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallSDCGInBattle>.NativeClassPtr, 100678493);
    }
}
