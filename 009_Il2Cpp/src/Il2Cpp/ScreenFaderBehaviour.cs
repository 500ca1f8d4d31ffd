/*
 * Gives managed code access to the color field of a native serializable PlayableBehaviour. The
 * static constructor resolves the class and looks up the field handle by its name and the
 * constructor handle by token. The color property works directly on native memory at the offset
 * the runtime reports for that field. Reads and writes therefore take effect on the native object
 * immediately, with no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class ScreenFaderBehaviour : PlayableBehaviour
{
    /// <summary>
    /// The color accessors use this field handle to ask the runtime for the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScreenFaderBehaviour()
    {
        Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenFaderBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr, "color");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr, 100663430);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148412, XrefRangeEnd = 148414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenFaderBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderBehaviour>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ScreenFaderBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Color color
    {
        get
        {
            // The getter adds the field offset to the object's base address and reads the Color
            // struct stored inline there. The caller receives a copy.
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        // The setter overwrites the inline struct in place. Color holds no object references, so
        // no GC write barrier is needed.
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
}
