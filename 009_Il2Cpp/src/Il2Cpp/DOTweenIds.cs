/*
 * Lets managed code create and use a native DOTweenIds object from Assembly-CSharp.dll: build it,
 * call its Get method, and read or write its count, current and ids fields. The static constructor
 * finds the native class, runs its class initializer and stores the field and method handles;
 * every other member depends on those handles. The constructor and Get put their arguments into a
 * pointer array, call through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The field properties read and write memory at runtime-reported offsets inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class DOTweenIds : BaseObject
{
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_current;

    private static readonly IntPtr NativeFieldInfoPtr_ids;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 189947, RefRangeEnd = 189948, XrefRangeStart = 189936, XrefRangeEnd = 189947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DOTweenIds()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object; this step runs the native
        // constructor on it, and a failure there is rethrown as a managed exception.
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 189959, RefRangeEnd = 189972, XrefRangeStart = 189948, XrefRangeEnd = 189959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Get(string suffix)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke takes its arguments as void**, so a one-slot stack array holds the
        // pointer of the converted suffix string.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(suffix);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string that comes back is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public DOTweenIds(IntPtr pointer)
    : base(pointer)
    {
    }

    static DOTweenIds()
    {
        // The class is looked up by assembly, an empty namespace and its name, and it must be
        // resolved before any field or method handle can be looked up on it.
        Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DOTweenIds");
        // Runs the native class initializer so static fields such as count hold their values
        // before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr, "count");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr, "current");
        NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr, "ids");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr, 100667087);
        NativeMethodInfoPtr_Get_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenIds>.NativeClassPtr, 100667088);
    }

    public unsafe static int count
    {
        get
        {
            int value;
            // A static field has no instance, so the runtime copies the value straight into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_count, &value);
            return value;
        }
    }

    public unsafe int current
    {
        get
        {
            // The field address is the object's base pointer plus the runtime offset. For example,
            // an offset of 0x10 makes the getter read the int at base + 0x10.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ids
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids);
            // This reads the raw native reference. Zero maps to null; anything else gets a managed
            // wrapper from the object pool.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector sees the
            // new reference. Il2CppObjectBaseToPtr is used here so that a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
