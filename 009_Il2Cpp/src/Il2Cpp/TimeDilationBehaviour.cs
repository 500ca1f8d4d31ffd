/*
 * Exposes a native IL2CPP playable behaviour whose only accessible state is a float time scale.
 * The static constructor resolves the class and caches the field and constructor handles. The
 * property reads and writes the float straight in native memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class TimeDilationBehaviour : PlayableBehaviour
{
    private static readonly nint NativeFieldInfoPtr_timeScale;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and initialization must come before the field and constructor lookups, which
    /// use the stored class pointer.
    /// </summary>
    static TimeDilationBehaviour()
    {
        Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeDilationBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, "timeScale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, 100663450);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148553, XrefRangeEnd = 148554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native behaviour without constructing it.
    /// </summary>
    public TimeDilationBehaviour(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The float is a plain value, not an object reference, so it is read and written in place at
    /// object base plus offset with no write barrier.
    /// </summary>
    public unsafe float timeScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) = value;
        }
    }
}
