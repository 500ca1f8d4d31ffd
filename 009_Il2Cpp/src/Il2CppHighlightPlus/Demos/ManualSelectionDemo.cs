/*
 * Wraps a native Unity MonoBehaviour that holds a HighlightManager reference and a Transform to
 * select, and exposes its Start and Update methods, its constructor and both fields to managed
 * code. The static constructor resolves the native class, field and method handles once, and every
 * member reads them afterwards. Start, Update and the allocating constructor each invoke the
 * matching native method with no arguments and rethrow any native exception. The two properties
 * read or write their field directly at its runtime-reported offset, so no native accessor code
 * runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppHighlightPlus.Demos;

public class ManualSelectionDemo : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_hm;
    private static readonly System.IntPtr NativeFieldInfoPtr_objectToSelect;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ManualSelectionDemo()
    {
        // The class handle must be stored before class_init and the field and method lookups,
        // since each of them takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus.Demos", "ManualSelectionDemo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the native field
        // names exactly.
        ManualSelectionDemo.NativeFieldInfoPtr_hm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr, "hm");
        ManualSelectionDemo.NativeFieldInfoPtr_objectToSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr, "objectToSelect");
        // Methods are resolved by metadata token, and each of these three handles drives exactly
        // one wrapper method below.
        ManualSelectionDemo.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr, 100681884);
        ManualSelectionDemo.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr, 100681885);
        ManualSelectionDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr, 100681886);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342640, XrefRangeEnd = 342647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        System.IntPtr intPtr1;
        System.IntPtr intPtr0;

        intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr* intPtr2 = null;
        // A null argument array suits the parameterless Start, and the out pointer receives a
        // native exception object, or zero on success.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManualSelectionDemo.NativeMethodInfoPtr_Start_Private_Void_0, intPtr0, (void**)intPtr2, out intPtr1);

        // Rethrowing here keeps a failed native Start from passing unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342647, XrefRangeEnd = 342653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        System.IntPtr intPtr1;
        System.IntPtr intPtr0;

        intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr* intPtr2 = null;
        // Same call shape as Start but against the Update handle; swapping the two handles would
        // run the wrong native method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManualSelectionDemo.NativeMethodInfoPtr_Update_Private_Void_0, intPtr0, (void**)intPtr2, out intPtr1);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Creation happens in two steps: il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it, then the native instance constructor runs on the already wrapped
    /// object.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManualSelectionDemo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManualSelectionDemo>.NativeClassPtr))
    {
        System.IntPtr intPtr1;
        System.IntPtr intPtr0;

        intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr* intPtr2 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ManualSelectionDemo.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr0, (void**)intPtr2, out intPtr1);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public ManualSelectionDemo(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HighlightManager hm
    {
        get
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the runtime on every access instead of being cached, and
            // the address is object pointer plus offset, for example 0x2000 + 0x20 = 0x2020.
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManualSelectionDemo.NativeFieldInfoPtr_hm));

            intPtr0 = *(System.IntPtr*)intPtr1;
            // A zero pointer means no manager is assigned and yields null; otherwise the pool
            // returns a managed HighlightManager wrapper.
            HighlightManager highlightManager = intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighlightManager>(intPtr0);
            return highlightManager;
        }

        set
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManualSelectionDemo.NativeFieldInfoPtr_hm));

            System.IntPtr intPtr4;
            intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The write goes through the garbage collector's write barrier so the new reference is
            // tracked; a raw store to the field address would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, intPtr4);
        }
    }

    public unsafe UnityEngine.Transform objectToSelect
    {
        get
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManualSelectionDemo.NativeFieldInfoPtr_objectToSelect));

            intPtr0 = *(System.IntPtr*)intPtr1;
            // A zero pointer yields null; otherwise this returns a Transform wrapper from the
            // object pool for that native address.
            UnityEngine.Transform transform = intPtr0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr0);
            return transform;
        }

        set
        {
            System.IntPtr intPtr0;
            System.IntPtr intPtr1;

            intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr1 = (System.IntPtr)((byte*)intPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManualSelectionDemo.NativeFieldInfoPtr_objectToSelect));

            System.IntPtr intPtr4;
            intPtr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // A new Transform replaces the stored reference through the same write barrier as the
            // hm setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, intPtr1, intPtr4);
        }
    }
}
