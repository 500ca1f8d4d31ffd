/*
 * Wraps a native Unity MonoBehaviour so managed code can construct it, run its Update method and
 * read or write its hitSound audio clip field. The static constructor resolves the native class,
 * field and method handles once. Every other member then either invokes a native method through
 * the runtime or accesses the field at its runtime-reported offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus.Demos;

public class HitFxDemo : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_hitSound;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HitFxDemo()
    {
        // Every member below reads this shared class handle, and class_init runs native static
        // initialization before any handle is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus.Demos", "HitFxDemo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr);
        HitFxDemo.NativeFieldInfoPtr_hitSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr, "hitSound");
        HitFxDemo.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr, 100681882);
        HitFxDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr, 100681883);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342623, XrefRangeEnd = 342640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        System.IntPtr intPtr1;
        System.IntPtr intPtr0;

        intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr* intPtr2 = null;
        // A null argument array fits the parameterless native Update, and a native exception comes
        // back through the out pointer instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HitFxDemo.NativeMethodInfoPtr_Update_Private_Void_0, intPtr0, (void**)intPtr2, out intPtr1);

        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Allocates a new native object, wraps its pointer through the constructor below, then runs
    /// the native instance constructor on it.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitFxDemo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitFxDemo>.NativeClassPtr))
    {
        System.IntPtr intPtr1;
        System.IntPtr intPtr0;

        intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HitFxDemo.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr0, (void**)intPtr2, out intPtr1);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    public HitFxDemo(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.AudioClip hitSound
    {
        get
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the offset the runtime reports, so an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HitFxDemo.NativeFieldInfoPtr_hitSound));

            intPtr0 = *(System.IntPtr*)intPtr1;
            // A zero pointer maps to null; otherwise the pool supplies a managed AudioClip wrapper
            // for the native object.
            UnityEngine.AudioClip audioClip = intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr0);
            return audioClip;
        }

        set
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HitFxDemo.NativeFieldInfoPtr_hitSound));

            System.IntPtr intPtr4;
            intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // Storing through the runtime's write barrier lets the native garbage collector see
            // the new reference, which a raw pointer write would not.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, intPtr4);
        }
    }
}
