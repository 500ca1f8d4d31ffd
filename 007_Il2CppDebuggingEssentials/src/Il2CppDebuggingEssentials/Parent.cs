/*
 * Wraps a native IL2CPP object of class Parent from the named assembly so managed code can create
 * one and read or write its one object field. The static constructor looks up the class, field and
 * constructor handles once. Later members use those handles to allocate, construct and reach the
 * field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials;

public class Parent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Parent()
    {
        Il2CppClassPointerStore<Parent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Parent");
        // Runs the native class initializer before the field and method handles are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parent>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parent>.NativeClassPtr, "parent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parent>.NativeClassPtr, 100669623);
    }

    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3080)]
    public unsafe Parent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A native exception is returned through intPtr instead of being thrown, so the next line
        // turns it into a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Parent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object parent
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            IntPtr zero = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer reads as null, and anything else is returned as a wrapper from the
            // object pool.
            return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(zero);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, and
            // stores zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }
}
