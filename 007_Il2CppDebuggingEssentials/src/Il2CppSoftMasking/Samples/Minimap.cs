/*
 * Wraps a native IL2CPP object of class Minimap from Assembly-CSharp-firstpass.dll, namespace
 * SoftMasking.Samples, so managed code can call its LateUpdate, ZoomIn, ZoomOut and constructor
 * and read or write its fields. The static constructor resolves the class pointer, initializes the
 * class, then looks up field and method handles, and every instance member depends on those
 * handles. Method calls forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Field access adds the field's offset to the object's native pointer, with reference
 * fields going through the GC write barrier on writes and Il2CppObjectPool on reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSoftMasking.Samples;

/// <summary>
/// The shown members hold no managed instance fields; every property reads or writes native memory
/// belonging to the wrapped object.
/// </summary>
public class Minimap : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public Minimap(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 47195, XrefRangeEnd = 47198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Receives any exception thrown natively; it is checked right after the call so a native
        // failure surfaces as a managed exception instead of being ignored.
        nint il2CppException;
        // Arguments are null because the native method takes none; Il2CppObjectBaseToPtrNotNull
        // rejects a wrapper with no native object before the call is made.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 47198, XrefRangeEnd = 47201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ZoomIn()
    {
        nint il2CppException;
        // Same invoke-then-check pattern as LateUpdate, differing only in the method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomIn_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 47201, XrefRangeEnd = 47204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ZoomOut()
    {
        nint il2CppException;
        // Same invoke-then-check pattern as LateUpdate, differing only in the method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoomOut_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native .ctor; the invoke must come after wrapping because it
    /// needs this object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 47205, XrefRangeEnd = 47206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Minimap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minimap>.NativeClassPtr))
    {
        nint il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, since each lookup takes that class pointer.
    /// </summary>
    static Minimap()
    {
        Il2CppClassPointerStore<Minimap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SoftMasking.Samples", "Minimap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minimap>.NativeClassPtr);
        // Fields are looked up by name; their offsets are fetched again from these handles on each
        // property access rather than cached.
        NativeFieldInfoPtr_map =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "map");
        NativeFieldInfoPtr_marker =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "marker");
        NativeFieldInfoPtr_minZoom =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "minZoom");
        NativeFieldInfoPtr_maxZoom =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "maxZoom");
        NativeFieldInfoPtr_zoomStep =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "zoomStep");
        NativeFieldInfoPtr__zoom =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "_zoom");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_ZoomIn_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_ZoomOut_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_Clamp_Private_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100664182);
    }

    /// <summary>
    /// Handle for the map field, used only to obtain its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_map;

    private static readonly nint NativeFieldInfoPtr_marker;

    private static readonly nint NativeFieldInfoPtr_minZoom;

    private static readonly nint NativeFieldInfoPtr_maxZoom;

    private static readonly nint NativeFieldInfoPtr_zoomStep;

    private static readonly nint NativeFieldInfoPtr__zoom;

    /// <summary>
    /// Reference-typed field: the getter reads the raw pointer stored at the field's offset,
    /// returns null when it is zero, and otherwise returns the pooled managed wrapper for that
    /// pointer.
    /// </summary>
    public unsafe RectTransform map
    {
        get
        {
            var readGeneric =
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
            RectTransform result;
            if (readGeneric == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(readGeneric);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // the value uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
            // a null value is passed on rather than rejected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write scheme as map, using the marker field's offset.
    /// </summary>
    public unsafe RectTransform marker
    {
        get
        {
            var readGeneric =
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker));
            RectTransform result;
            if (readGeneric == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(readGeneric);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float fields are read and written directly at object pointer plus offset, with no write
    /// barrier because no reference is stored; for example, with a field offset of 16, the float at
    /// address base+16 is read or overwritten.
    /// </summary>
    public unsafe float minZoom
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom)) = value;
        }
    }

    public unsafe float maxZoom
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom)) = value;
        }
    }

    public unsafe float zoomStep
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep)) = value;
        }
    }

    /// <summary>
    /// A value written here is stored as is; nothing in this wrapper keeps it between minZoom and
    /// maxZoom or aligns it to zoomStep.
    /// </summary>
    public unsafe float _zoom
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom)) = value;
        }
    }

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ZoomIn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ZoomOut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Private_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
