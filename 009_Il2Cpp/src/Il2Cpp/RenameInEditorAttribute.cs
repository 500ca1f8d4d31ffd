/*
 * Wraps a native IL2CPP attribute object so managed code can create one and read or write its name
 * field through raw pointers. The static constructor runs first and resolves the class, the field
 * and the constructor method handles once. The string constructor allocates a bare native object
 * and then invokes the native constructor on it. The property reaches the field by adding its
 * runtime offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace Il2Cpp;

public unsafe class RenameInEditorAttribute : UnityEngine.PropertyAttribute
{
    public RenameInEditorAttribute(nint pointer) : base(pointer)
    {

    }

    static RenameInEditorAttribute()
    {
        // The class pointer must be stored first, because the field lookup, the method lookup and
        // the allocation in the string constructor all read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<RenameInEditorAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenameInEditorAttribute");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RenameInEditorAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RenameInEditorAttribute>.NativeClassPtr, "name");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RenameInEditorAttribute>.NativeClassPtr, 100666824);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184371, XrefRangeEnd = 184376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RenameInEditorAttribute(string name) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RenameInEditorAttribute>.NativeClassPtr))
    {
        var __params = stackalloc System.IntPtr[1];
        // A null name is passed as a zero pointer, so the native constructor receives null rather
        // than an empty string.
        __params[0] = ((System.String)name)== null ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        var __methodInfoPtr = RenameInEditorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0;
        System.IntPtr __exception = default(System.IntPtr);
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, this.Pointer, (void**) __params, out __exception);
        // A non-zero exception pointer from the native call is raised as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe System.String name
    {
        get
        {
            // The field offset is queried on every access instead of being cached.
            var __fieldIntPtr = (System.IntPtr) ((byte*) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldIntPtr);
        }
        set
        {
            var __fieldIntPtr = (System.IntPtr) ((byte*) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __fieldIntPtr, ((System.String)value)== null ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
