/*
 * Lets managed code drive a native IL2CPP component. The static constructor resolves the class,
 * its timeLeft field and two methods once, and every other member reuses those handles. Awake and
 * the parameterless constructor forward to the native methods through the runtime invoke call and
 * rethrow any native exception. timeLeft reads and writes the float directly in the native
 * object's memory.
 */
namespace Il2Cpp;

public class AutoDestroyPS : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_timeLeft;


    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;


    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer is stored and the class initialized first,
    /// because the field lookup (by name) and the method lookups (by metadata token) all take that
    /// pointer as input.
    /// </summary>
    static AutoDestroyPS()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoDestroyPS");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr);
        NativeFieldInfoPtr_timeLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr, "timeLeft");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr, 100663842);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154673, XrefRangeEnd = 154684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asRef;
        System.IntPtr* intPtr = null;
        // A null argument array suits a parameterless method. Any native exception comes back
        // through asRef and is turned into a managed throw on the next line, and the void return
        // in obj is ignored.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(107)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AutoDestroyPS() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDestroyPS>.NativeClassPtr))
    {
        System.IntPtr asRef;
        System.IntPtr* intPtr = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    public AutoDestroyPS(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float timeLeft
    {
        get
        {
            // The field's byte offset is fetched on each access and added to the object's address.
            // With the object at 0x1000 and an offset of 0x18, the float is read at 0x1018.
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft);
            return *(float*) num;
        }
        set
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLeft);
            *(float*) num = value;
        }
    }
}
