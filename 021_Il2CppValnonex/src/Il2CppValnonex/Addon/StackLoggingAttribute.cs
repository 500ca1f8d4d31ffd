/*
 * Managed proxy for a native IL2CPP attribute class that carries one string field. The static
 * constructor resolves the class, the field and the string constructor once. The constructors and
 * the prefix property then use those pointers to allocate the native object, run its constructor,
 * and read or write the field in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppValnonex.Addon;

public class StackLoggingAttribute : Il2CppSystem.Attribute
{
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StackLoggingAttribute(string prefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackLoggingAttribute>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr val = System.IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
            // Runs the native string constructor on the object the chained constructor just
            // allocated. The one-slot array holds the converted string, and val receives any
            // native exception thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    public unsafe StackLoggingAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string prefix
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so the native
            // slot holding the string reference is read directly.
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_prefix;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static StackLoggingAttribute()
    {
        // The class pointer is stored first because class_init and both lookups below take it as
        // input.
        Il2CppClassPointerStore<StackLoggingAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "Valnonex.Addon", "StackLoggingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackLoggingAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_prefix =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackLoggingAttribute>.NativeClassPtr, "prefix");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<StackLoggingAttribute>.NativeClassPtr, 100663329);
    }
}
