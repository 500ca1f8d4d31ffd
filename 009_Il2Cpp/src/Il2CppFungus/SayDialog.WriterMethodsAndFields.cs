/*
 * Exposes a native dialog object's writer controls and stored fields to managed code by forwarding
 * every call and field access into the IL2CPP runtime. Each method finds the implementation for
 * the object's actual native class and packs any arguments into a stack array of pointers. It then
 * invokes that implementation and turns a returned native exception into a managed one. Each
 * property finds its field by adding the field's runtime offset to the object's native address.
 * Reference stores go through the GC write barrier, and references read back are wrapped through
 * the object pool. The public constructor allocates and initialises a new native object, while the
 * pointer constructor only binds to one that already exists.
 */
using System;
using Il2Cpp;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;

namespace Il2CppFungus;

public partial class SayDialog : BaseBehaviour
{
    /// <summary>
    /// Hands a sound group variation to the native SetAttachedWriterAudio and returns nothing; all
    /// its work happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299542, XrefRangeEnd = 299554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetAttachedWriterAudio(global::Il2CppDarkTonic.MasterAudio.SoundGroupVariation sgVar)
    {
        // The NotNull conversion is used for the receiver, so a wrapper with no native object is
        // rejected before any lookup happens.
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument uses the plain conversion, so passing null sends a zero pointer to the
        // native method instead of failing here.
        var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sgVar);
        // The lookup starts from the declared slot's method info and returns the implementation
        // for the runtime class of this object. Invoking the declared method info directly would
        // bypass a native override.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttachedWriterAudio_Public_Virtual_New_Void_SoundGroupVariation_0);
        // The runtime invoke takes an array of pointers to arguments; one slot is enough for the
        // single reference argument, and stack allocation means nothing has to be freed
        // afterwards.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = num;
        // A native exception does not unwind through this frame; it comes back in ex, and control
        // continues to the next line either way.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, (void**)ptr, out var ex);
        // Rethrows the captured native exception as a managed one, so callers see a failure only
        // after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reports a flag computed by the native implementation; nothing is cached on the managed side,
    /// so every call crosses into the runtime again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299554, XrefRangeEnd = 299555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool GetIsWriting()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsWriting_Public_Virtual_New_Boolean_0);
        // Passing null for the argument array matches the zero-parameter signature. A bool result
        // comes back boxed, so ptr holds an object rather than the value itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields the address of the raw value, and only its first byte is read: a stored
        // 1 becomes true and 0 becomes false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
    }

    /// <summary>
    /// Takes the same invoke, unbox and byte-test path as GetIsWriting, but resolves a different
    /// virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299555, XrefRangeEnd = 299556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool GetIsWaitingForInput()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsWaitingForInput_Public_Virtual_New_Boolean_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
    }

    /// <summary>
    /// Invokes a parameterless native method for its side effects only. For these void calls, only
    /// the exception output of the invoke matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299556, XrefRangeEnd = 299557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StopWriter()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopWriter_Public_Virtual_New_Void_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Follows the same shape as StopWriter but resolves its own slot. The two names share no code
    /// here, so what distinguishes them lies entirely in the native implementations.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299557, XrefRangeEnd = 299559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ForceStopWriter()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceStopWriter_Public_Virtual_New_Void_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless void call resolved through its own virtual slot; any native exception surfaces
    /// as a managed one before the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299559, XrefRangeEnd = 299561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ClearWriter()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearWriter_Public_Virtual_New_Void_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the base member on the managed side while still dispatching through the native
    /// virtual table. Whichever implementation the object's native class carries is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299572, XrefRangeEnd = 299577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Release()
    {
        var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, il2cppPointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of this class and binds the wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object. The
    /// order is required because the body's NotNull conversion of this needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299577, XrefRangeEnd = 299616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SayDialog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayDialog>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is raised after allocation has already
        // succeeded, so a native object exists but was only partly initialised.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the object's fields keep whatever values the runtime already holds.
    /// </summary>
    public SayDialog(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Shared static list stored in the class's static storage, so every instance and every wrapper
    /// sees the same value.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<SayDialog> currents
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the stored reference into ptr; a zero pointer means the static
            // field currently holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currents, &ptr);
            // Non-zero pointers are handed to the object pool, which returns a managed wrapper for
            // that native list.
            return (ptr == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SayDialog>>(ptr);
        }
        set
        {
            // Assigning null stores a zero pointer, which the getter above then reports as null.
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currents, (void*)value2);
        }
    }

    /// <summary>
    /// Value-type field read and written straight in native memory. Its offset is looked up on
    /// every access and added to the object's native address. For example, an object at 0x1000 with
    /// a field offset of 0x24 has its float read from 0x1024.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_fadeDuration;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
        }
        set
        {
            // Writes the float in place; no write barrier is needed because the store holds no
            // object reference.
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_fadeDuration;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_)) = value;
        }
    }

    /// <summary>
    /// Reference field: reads return a pooled wrapper for the stored native object, or null when
    /// the slot holds zero.
    /// </summary>
    public unsafe GameObject panel
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_panel;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw native reference stored at the field's offset within the object.
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_panel;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A raw pointer write, like the one the float setter makes, would hide the
            // reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as panel; only the field info differs.
    /// </summary>
    public unsafe GameObject continueGo
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_continueGo;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_continueGo;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as panel, against its own field info.
    /// </summary>
    public unsafe GameObject autoGO
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_autoGO;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_autoGO;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as panel, against its own field info.
    /// </summary>
    public unsafe GameObject audioGO
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_audioGO;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_audioGO;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// The getter returns null when the field is empty, so callers must check the result before
    /// using the component.
    /// </summary>
    public unsafe NamedAnimancerComponent _autoNamedAnimancerComponent
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__autoNamedAnimancerComponent;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.NamedAnimancerComponent>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__autoNamedAnimancerComponent;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Same pattern as the field above, keyed by its own field info; the two fields are stored
    /// separately and never read from each other.
    /// </summary>
    public unsafe NamedAnimancerComponent _audioNamedAnimancerComponent
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__audioNamedAnimancerComponent;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.NamedAnimancerComponent>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__audioNamedAnimancerComponent;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// The canvas group reference follows the same null-to-zero and pool-wrapping rules as the
    /// other reference fields.
    /// </summary>
    public unsafe CanvasGroup _rootCanvasGroup
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__rootCanvasGroup;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__rootCanvasGroup;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// The setter keeps only the native pointer of the assigned wrapper, and the getter builds its
    /// result from that pointer through the pool.
    /// </summary>
    public unsafe WriterAudio _writerAudio
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__writerAudio;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.WriterAudio>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__writerAudio;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Writes go through the barrier like the other references, and a null assignment clears the
    /// native field to zero.
    /// </summary>
    public unsafe Writer _writer
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__writer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFungus.Writer>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr__writer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// Holds a reference to a localization switcher component, wrapped through the pool when read.
    /// </summary>
    public unsafe LocalizableChildrenSwitcher storyText
    {
        get
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_storyText;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_));
            return (intPtr2 == IntPtr.Zero) ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
        }
        set
        {
            var nativeFieldInfoPtr_ = NativeFieldInfoPtr_storyText;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_), value2);
        }
    }

    /// <summary>
    /// String backing field stored as a native string reference; every read converts it into a
    /// managed string.
    /// </summary>
    public unsafe string _StoryTextID_k__BackingField
    {
        get
        {
            var nativeFieldInfoPtr__StoryTextID_k__BackingField = NativeFieldInfoPtr__StoryTextID_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__StoryTextID_k__BackingField)));
        }
        set
        {
            var nativeFieldInfoPtr__StoryTextID_k__BackingField = NativeFieldInfoPtr__StoryTextID_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from the managed value and stores it through the write
            // barrier, because a string is a heap reference.
            var value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__StoryTextID_k__BackingField), value2);
        }
    }

    /// <summary>
    /// Uses the same two-way string conversion as the story text ID field, with its own field
    /// offset.
    /// </summary>
    public unsafe string _PreStoryTextID_k__BackingField
    {
        get
        {
            var nativeFieldInfoPtr__PreStoryTextID_k__BackingField = NativeFieldInfoPtr__PreStoryTextID_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__PreStoryTextID_k__BackingField)));
        }
        set
        {
            var nativeFieldInfoPtr__PreStoryTextID_k__BackingField = NativeFieldInfoPtr__PreStoryTextID_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__PreStoryTextID_k__BackingField), value2);
        }
    }

    /// <summary>
    /// Bool field stored as a single byte in native memory; the getter treats any nonzero byte as
    /// true.
    /// </summary>
    public unsafe bool _PreIsFinish_k__BackingField
    {
        get
        {
            var nativeFieldInfoPtr__PreIsFinish_k__BackingField = NativeFieldInfoPtr__PreIsFinish_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__PreIsFinish_k__BackingField)) != 0;
        }
        set
        {
            // Writes exactly 1 for true and 0 for false into that one byte, with no barrier
            // because no reference is stored.
            var nativeFieldInfoPtr__PreIsFinish_k__BackingField = NativeFieldInfoPtr__PreIsFinish_k__BackingField;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__PreIsFinish_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }
}
