/*
 * Gives managed code read and write access to a native IL2CPP object of class PortraitState
 * (namespace Fungus.Addition, Assembly-CSharp.dll), and lets it call that object's methods. The
 * static constructor resolves the native class once, along with a handle for each field and
 * method. Each instance property then finds its field by adding the field's runtime offset to the
 * object's native pointer. Each method passes its call to native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The language runs the
 * static constructor before any member is used, so every handle is in place before the first
 * property or method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using UnityEngine;

namespace Il2CppFungus.Addition;

/// <summary>
/// A wrapper instance does not hold the portrait data itself; every read and write goes to the
/// native object behind the pointer given to the base class. A wrapper comes from one of two paths:
/// the parameterless constructor allocates a new native object, and the IntPtr constructor wraps
/// one that already exists.
/// </summary>
public class PortraitState : StateUtils
{
    /// <summary>
    /// This handle is only passed to il2cpp_field_static_get_value, because DarkRate is static and
    /// has no per-object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DarkRate;

    /// <summary>
    /// Each instance field handle below is turned into a byte offset on every access, through
    /// il2cpp_field_get_offset. The offset is fetched again on each get or set rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterKey;

    private static readonly IntPtr NativeFieldInfoPtr_onScreen;

    private static readonly IntPtr NativeFieldInfoPtr_dimmed;

    private static readonly IntPtr NativeFieldInfoPtr_display;

    private static readonly IntPtr NativeFieldInfoPtr_browIndex;

    private static readonly IntPtr NativeFieldInfoPtr_faceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_face2Index;

    private static readonly IntPtr NativeFieldInfoPtr_face3Index;

    private static readonly IntPtr NativeFieldInfoPtr_clothIndex;

    private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;

    private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;

    private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;

    private static readonly IntPtr NativeFieldInfoPtr_isEyeAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_inCamLd;

    private static readonly IntPtr NativeFieldInfoPtr_inCamRu;

    private static readonly IntPtr NativeFieldInfoPtr_facing;

    /// <summary>
    /// spriteRenderer and characterEmoji hold object references, not values, so their accessors
    /// differ from the value-typed fields around them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_characterEmoji;

    private static readonly IntPtr NativeFieldInfoPtr_bubbleAnchor;

    /// <summary>
    /// These method handles are filled from metadata tokens in the static constructor. AllElements
    /// is the exception and is found by name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCharacterInCamera_Public_Boolean_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterDark_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllElements_Public_get_Dictionary_2_String_Image_0;

    public static unsafe int DarkRate
    {
        get
        {
            int value;
            // The runtime copies the static field's bytes into the local through its address. The
            // property has no setter, so managed code can only read DarkRate.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkRate, &value);
            return value;
        }
    }

    public unsafe int characterKey
    {
        get
        {
            // The address is the object's base pointer plus the field offset. For example, with a
            // base P and an offset of 0x18, the int is read from P+0x18. The pointer cast decides
            // how many bytes are read, so it must match the native field type. The NotNull
            // conversion stops a wrapper that holds no native object from being dereferenced at
            // address zero.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey));
        }
        // The value is written in place with no GC write barrier, because an int holds no object
        // reference for the collector to track.
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey)) = value;
        }
    }

    public unsafe bool onScreen
    {
        get
        {
            // The bool is read as a single byte at the field's offset, in the same way as
            // characterKey.
            return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onScreen));
        }
        set
        {
            *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onScreen)) = value;
        }
    }

    public unsafe bool dimmed
    {
        get
        {
            return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimmed));
        }
        set
        {
            *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimmed)) = value;
        }
    }

    /// <summary>
    /// The enum is read through a DisplayType pointer, so it uses the enum's underlying size, which
    /// has to match the native layout.
    /// </summary>
    public unsafe DisplayType display
    {
        get
        {
            return *(DisplayType*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
        }
        set
        {
            *(DisplayType*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)) = value;
        }
    }

    public unsafe int browIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value;
        }
    }

    public unsafe int faceIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
        }
    }

    public unsafe int face2Index
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value;
        }
    }

    public unsafe int face3Index
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value;
        }
    }

    public unsafe int clothIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothIndex)) = value;
        }
    }

    public unsafe int eyeBallIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value;
        }
    }

    public unsafe int eyeAnimationIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value;
        }
    }

    public unsafe int mouthAnimationIndex
    {
        get
        {
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value;
        }
    }

    /// <summary>
    /// isEyeAnimation works like onScreen: a one-byte bool read and written at its own offset.
    /// </summary>
    public unsafe bool isEyeAnimation
    {
        get
        {
            return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation));
        }
        set
        {
            *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEyeAnimation)) = value;
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            // The whole Vector3 (three floats) is copied out. Changing a component of the returned
            // copy does not touch the native field; to change it, assign a full Vector3 back
            // through the setter.
            return *(Vector3*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        set
        {
            *(Vector3*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe Vector2 inCamLd
    {
        get
        {
            // inCamLd and inCamRu are copied out and in whole, just as position is, so changes to
            // one component of a copy do not reach the object.
            return *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCamLd));
        }
        set
        {
            *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCamLd)) = value;
        }
    }

    public unsafe Vector2 inCamRu
    {
        get
        {
            return *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCamRu));
        }
        set
        {
            *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inCamRu)) = value;
        }
    }

    public unsafe FacingDirection facing
    {
        get
        {
            // FacingDirection is read through its own pointer type, so its size comes from that
            // enum's underlying type.
            return *(FacingDirection*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing));
        }
        set
        {
            *(FacingDirection*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing)) = value;
        }
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            // The field holds a raw pointer to a native object. Zero becomes null; any other value
            // is turned into a managed SpriteRenderer wrapper by Il2CppObjectPool.Get.
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        set
        {
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
            // write, so the garbage collector sees the new reference. Il2CppObjectBaseToPtr (not
            // the NotNull form) lets a null value store zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterEmoji characterEmoji
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmoji));
            // This works like spriteRenderer: a zero pointer gives null, and anything else becomes
            // a CharacterEmoji wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterEmoji>(value);
        }
        set
        {
            // The write barrier is needed here for the same reason as for spriteRenderer, and null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEmoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2Int bubbleAnchor
    {
        get
        {
            // Vector2Int is read as two ints copied together; like the other struct fields, the
            // copy is cut off from the native object.
            return *(Vector2Int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor));
        }
        set
        {
            *(Vector2Int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313707, XrefRangeEnd = 313719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    /// <summary>The images that make up the shown portrait (brow, face, cloth ...), by element name.</summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UI.Image> AllElements
    {
        get
        {
            // The getter is called directly through its method handle with no arguments, not
            // looked up through virtual dispatch.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllElements_Public_get_Dictionary_2_String_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native getter threw, exc is non-zero and is raised here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other result is wrapped, and that wrapper shares the
            // native dictionary; it is not a copy.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.UI.Image>>(result) : null;
        }
    }

    public unsafe override void Release()
    {
        // This call only checks that the wrapper still has a native object. Its result is thrown
        // away, and the pointer is fetched again on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves Release against the object's actual runtime
        // class, so an override in a native subclass runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313719, XrefRangeEnd = 313743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Reset is dispatched virtually in the same way as Release, so a native override wins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313743, XrefRangeEnd = 313761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Pause follows the same check, virtual lookup, invoke and rethrow sequence as Release.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313761, XrefRangeEnd = 313779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unpause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unpause is dispatched virtually, and any native exception is rethrown before returning.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 313786, RefRangeEnd = 313787, XrefRangeStart = 313779, XrefRangeEnd = 313786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCharacterInCamera(Camera currCamera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke takes its arguments as an array of pointers, so a single stack slot holds
        // the camera's native pointer. A null camera passes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currCamera);
        // The method is invoked directly from its handle with no virtual lookup, unlike Release,
        // Reset, Pause and Unpause.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCharacterInCamera_Public_Boolean_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // runtime_invoke returns the bool boxed as an object. il2cpp_object_unbox gives the
        // address of the boxed payload, which is read as one byte. A native exception is raised on
        // the line before, so the unbox never runs on a failed call.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 313803, RefRangeEnd = 313805, XrefRangeStart = 313796, XrefRangeEnd = 313803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCharacterDark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a direct call that takes no arguments and returns nothing; the only result it
        // can give back is a rethrown native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(102)]
    [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortraitState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitState>.NativeClassPtr))
    {
        // The native .ctor runs on the new object here, and any exception it throws is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PortraitState()
    {
        // The native class is found by assembly, namespace and class name.
        // il2cpp_runtime_class_init then runs the native class initializer, so static data such as
        // DarkRate is ready before it is read.
        Il2CppClassPointerStore<PortraitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "PortraitState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitState>.NativeClassPtr);
        // Field handles are looked up by name once per process, since the static constructor runs
        // only once, and every accessor uses these stored handles.
        NativeFieldInfoPtr_DarkRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "DarkRate");
        NativeFieldInfoPtr_characterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "characterKey");
        NativeFieldInfoPtr_onScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "onScreen");
        NativeFieldInfoPtr_dimmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "dimmed");
        NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "display");
        NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "browIndex");
        NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "faceIndex");
        NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "face2Index");
        NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "face3Index");
        NativeFieldInfoPtr_clothIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "clothIndex");
        NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "eyeBallIndex");
        NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "eyeAnimationIndex");
        NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "mouthAnimationIndex");
        NativeFieldInfoPtr_isEyeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "isEyeAnimation");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "position");
        NativeFieldInfoPtr_inCamLd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "inCamLd");
        NativeFieldInfoPtr_inCamRu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "inCamRu");
        NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "facing");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_characterEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "characterEmoji");
        NativeFieldInfoPtr_bubbleAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, "bubbleAnchor");
        // The method handles are resolved by metadata token. Each token must belong to the method
        // named in the field it fills.
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679618);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679619);
        NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679620);
        NativeMethodInfoPtr_Unpause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679621);
        NativeMethodInfoPtr_IsCharacterInCamera_Public_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679622);
        NativeMethodInfoPtr_SetCharacterDark_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679623);
        NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679624);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, 100679625);
        // The AllElements getter is found by its name and full return-type string instead of a
        // token, so a change to that signature would change what this finds.
        NativeMethodInfoPtr_get_AllElements_Public_get_Dictionary_2_String_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortraitState>.NativeClassPtr, false, "get_AllElements", "System.Collections.Generic.Dictionary`2<System.String,UnityEngine.UI.Image>");
    }

    /// <summary>
    /// This constructor only wraps an existing native pointer and does not run the native
    /// constructor. Il2CppObjectPool.Get and the parameterless constructor both build wrappers this
    /// way.
    /// </summary>
    public PortraitState(IntPtr pointer)
        : base(pointer)
    {
    }
}
