/*
 * Lets managed code create and hold instances of the native Fungus class CallInBattleAVG from
 * Assembly-CSharp.dll through Il2CppInterop. The static constructor resolves the class and its
 * constructor method once. The parameterless constructor allocates a native object and runs that
 * constructor, while the pointer constructor only wraps an existing object.
 */
namespace Il2CppFungus;

public class CallInBattleAVG : Command
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallInBattleAVG() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallInBattleAVG>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Runs the native constructor with a null argument array because it takes no parameters; a
        // native exception comes back through ptr and the next line rethrows it as a managed
        // exception.
        var resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public CallInBattleAVG(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallInBattleAVG()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallInBattleAVG>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CallInBattleAVG");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallInBattleAVG>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CallInBattleAVG>.NativeClassPtr, 100678491);
    }
}
