/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor looks up
 * the native class, five field handles and three method handles once, and every member then works
 * only through those handles. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped native object, and rethrow any reported native exception as
 * a managed one. Properties read or write object references at each field's offset inside the
 * native object, and writes go through a GC write barrier. C# runs the static constructor before
 * first use of the type, so the handles are set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class BlessInfoUnit : UIComponent
{
    /// <summary>
    /// Method handles for the three native methods, filled by the static constructor and used by
    /// the invoking members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_BlessConfig_BlessLevelConfig_SpriteAtlas_SpriteAtlas_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The argument pointer is null because the native method takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246581, XrefRangeEnd = 246603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved through il2cpp_object_get_virtual_method, so a native
        // subclass's OnInit runs. SetContent below instead calls its stored handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc holds any exception the native call reported, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 246626, RefRangeEnd = 246627, XrefRangeStart = 246603, XrefRangeEnd = 246626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetContent(BlessConfig config, BlessLevelConfig levelConfig, UnityEngine.U2D.SpriteAtlas uiAtlas, UnityEngine.U2D.SpriteAtlas portraitAtlas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are four slots, one per parameter. The stack memory is released when the method
        // returns.
        IntPtr* args = stackalloc IntPtr[4];
        // The slot order must match the native parameter order: config, levelConfig, uiAtlas,
        // portraitAtlas. Swapping the two atlases would pass them to the wrong native parameters.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(levelConfig);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(uiAtlas);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(portraitAtlas);
        // The pointer array is passed as void**, the form il2cpp_runtime_invoke takes for its
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_BlessConfig_BlessLevelConfig_SpriteAtlas_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates a new native object of the resolved class, then runs the native
    /// parameterless constructor on it. Allocation alone would leave the native constructor unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe BlessInfoUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// object pool uses this to build wrappers for pointers read from fields.
    /// </summary>
    public BlessInfoUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A field handle is turned into a byte offset on each access rather than stored as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon_Cost;

    public unsafe UnityEngine.UI.Image _icon_Cost
    {
        get
        {
            // The field's address is the native object's base address plus the field offset. For
            // example, with a base address A and an offset of 0x18, the pointer-sized slot at
            // A+0x18 is read.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Cost)).ToPointer();
            UnityEngine.UI.Image val;
            // A zero slot means the native field is null, so the getter returns null rather than a
            // wrapper.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type.
                val = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                val = null;
            }

            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A raw pointer write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Cost), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four fields below follow the same offset read and barrier write pattern as _icon_Cost.
    /// Only the field handle and the wrapper type differ.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image_Head;

    public unsafe UnityEngine.UI.Image _image_Head
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Head)).ToPointer();
            UnityEngine.UI.Image val;
            if (intPtr != IntPtr.Zero)
            {
                val = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            else
            {
                val = null;
            }

            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image_Head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__blessName;

    /// <summary>
    /// These fields hold LocalizableChildrenSwitcher references rather than Image references, so
    /// the getter requests that wrapper type from the pool.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _blessName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessName)).ToPointer();
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher val;
            if (intPtr != IntPtr.Zero)
            {
                val = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
            }
            else
            {
                val = null;
            }

            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__blessStory;

    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _blessStory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessStory)).ToPointer();
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher val;
            if (intPtr != IntPtr.Zero)
            {
                val = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
            }
            else
            {
                val = null;
            }

            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessStory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__blessDesc;

    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _blessDesc
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessDesc)).ToPointer();
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher val;
            if (intPtr != IntPtr.Zero)
            {
                val = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
            }
            else
            {
                val = null;
            }

            return val;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lookup order matters: the class pointer must be stored before any field or method
    /// lookup, because every lookup takes it as input.
    /// </summary>
    static BlessInfoUnit()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared per-type pointer store that the allocating constructor
        // also reads.
        Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessInfoUnit");
        // The native class is initialized before its members are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr);
        // Fields are resolved by their native names. A renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr__icon_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, "_icon_Cost");
        NativeFieldInfoPtr__image_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, "_image_Head");
        NativeFieldInfoPtr__blessName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, "_blessName");
        NativeFieldInfoPtr__blessStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, "_blessStory");
        NativeFieldInfoPtr__blessDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, "_blessDesc");
        // Methods are resolved by metadata token rather than by name. The tokens must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, 100672306);
        NativeMethodInfoPtr_SetContent_Public_Void_BlessConfig_BlessLevelConfig_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, 100672307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessInfoUnit>.NativeClassPtr, 100672308);
    }
}
