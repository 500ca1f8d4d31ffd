/*
 * Wraps a native IL2CPP object of class AfterStoryPetal so managed code can read and write four of
 * its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles, and
 * every accessor below relies on those handles being set first. Field properties compute an
 * address from the object pointer plus the field's runtime offset, while methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object references
 * returned from native code are mapped to wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class AfterStoryPetal : UIComponent
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and their offsets are fetched
    /// again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr__petalID;
    private static readonly IntPtr NativeFieldInfoPtr__onSelected;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PetalID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_UnityAction_1_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads through the native get_PetalID method rather than the storage behind _petalID.
    /// </summary>
    public unsafe string PetalID
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // No arguments are passed, and ex receives a native exception object if one was
            // thrown, which the next line turns into a managed throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetalID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// No field handle backs _data here, so its value comes only from invoking the native private
    /// getter.
    /// </summary>
    public unsafe DLCPetalData _data
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238857, XrefRangeEnd = 238868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = result;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies a
            // wrapper for that same native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCPetalData>(pointer);
        }
    }

    public unsafe Image _image
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for _image. For example, an offset of 0x20 on an object at 0x1000 reads the
            // pointer stored at 0x1020.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear
            // the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _petalID
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalID));
            // Reads the raw native string pointer held in the field and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a new native string from value, and the barrier store
            // makes the field reference it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityAction<string> _onSelected
    {
        get
        {
            // This uses the same offset-based read as _image, with the stored delegate object
            // wrapped as UnityAction<string>.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<string>>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same read and barrier-write pattern as the other reference fields, typed as
    /// CommonUIAnimator.
    /// </summary>
    public unsafe CommonUIAnimator _animator
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonUIAnimator>(pointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238868, XrefRangeEnd = 238877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // The result of this call is discarded, and the invoke below converts the wrapper again
        // for its own use.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the OnInit slot against the object's actual
        // native class, so an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Release is dispatched virtually in the same way as OnInit, so the most derived native
        // override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238877, XrefRangeEnd = 238878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Prepare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Prepare is not virtual, so the cached method handle is invoked directly with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 238897, RefRangeEnd = 238901, XrefRangeStart = 238884, XrefRangeEnd = 238897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like Prepare, RefreshState, Select and Deselect call their handles directly. Any native
        // exception surfaces as a managed exception after the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238906, RefRangeEnd = 238907, XrefRangeStart = 238901, XrefRangeEnd = 238906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238909, RefRangeEnd = 238910, XrefRangeStart = 238907, XrefRangeEnd = 238909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deselect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the cached class,
    /// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AfterStoryPetal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. An exception from it is
        // rethrown after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public AfterStoryPetal(IntPtr pointer)
        : base(pointer)
    {
    }

    static AfterStoryPetal()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. The pointer is stored
        // where the allocating constructor and every lookup below read it.
        Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryPetal");
        // Class initialization runs before any handle lookup or instance use, so the native static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr);
        // Field handles are found by name on the resolved class, so each one depends on the class
        // pointer set above.
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__petalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, "_petalID");
        NativeFieldInfoPtr__onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, "_onSelected");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, "_animator");
        // Method handles are looked up by metadata token on the same class pointer, with one token
        // for each cached handle.
        NativeMethodInfoPtr_get_PetalID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671753);
        NativeMethodInfoPtr_get__data_Private_get_DLCPetalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671754);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671755);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671756);
        NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_UnityAction_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671760);
        NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryPetal>.NativeClassPtr, 100671762);
    }
}
