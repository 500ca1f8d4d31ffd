/*
 * Gives managed code a proxy for the native IL2CPP class BotAnimationControl, so it can call the
 * class's methods and read or write its anim field. The static constructor finds the native class,
 * initializes it, and caches one field handle and five method handles. Each wrapper method passes
 * its cached handle and this proxy's native object pointer to il2cpp_runtime_invoke. Native
 * exceptions come back through an out value and are raised as managed exceptions. The anim
 * property reads and writes the field in native memory at the offset the runtime reports for it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBookCurlPro.Examples;

public class BotAnimationControl : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_anim;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotAnimationControl()
    {
        // The class is looked up by assembly, namespace and class name. The pointer is stored in
        // the shared store because the parameterless constructor reads it from there to allocate
        // new objects.
        Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro.Examples", "BotAnimationControl");
        // Initializes the native class before any of its field or method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr);
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, "anim");
        // Method handles are resolved by metadata token rather than by name, so these numbers must
        // match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, 100671049);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, 100671050);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, 100671051);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, 100671052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr, 100671053);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147126, XrefRangeEnd = 147134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The null argument list fits Start, which takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks the out value right after the call, so a native exception becomes a managed one
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147134, XrefRangeEnd = 147143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147143, XrefRangeEnd = 147152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not run the native constructor.
    /// </summary>
    public BotAnimationControl(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Animator anim
    {
        get
        {
            // Reads a pointer-sized value at the object's address plus the runtime's offset for
            // anim.
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            // A zero pointer means the field holds null. Otherwise the object pool supplies a
            // managed Animator for that pointer.
            return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotAnimationControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotAnimationControl>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // This call then runs the native constructor on it, so allocation must come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
