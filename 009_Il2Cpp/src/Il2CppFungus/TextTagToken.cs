/*
 * Wraps a native IL2CPP object of class Fungus.TextTagToken from Assembly-CSharp.dll so managed
 * code can read its text, call With, create one, and read or write its type and paramList fields.
 * The static constructor resolves the class pointer, two field handles and three method handles
 * once. After that, each member either calls il2cpp_runtime_invoke with one of the method handles
 * on the native object, or reads and writes memory at the object's address plus a field offset.
 * Exceptions raised by invoked native methods are rethrown on the managed side.
 */
namespace Il2CppFungus;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TextTagToken : Il2CppSystem.Object
{
    public unsafe string text
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302110, XrefRangeEnd = 302121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call serves only as a null check on the wrapped pointer. Its result is
            // discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 302128, RefRangeEnd = 302129, XrefRangeStart = 302121, XrefRangeEnd = 302128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string With(string begin, string end)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke takes an array of argument pointers in parameter order, so begin goes in slot
        // 0 and end in slot 1. A two-slot stack buffer holds them for the duration of the call.
        IntPtr* _args = stackalloc IntPtr[2];
        _args[0] = IL2CPP.ManagedStringToIl2Cpp(begin);
        _args[1] = IL2CPP.ManagedStringToIl2Cpp(end);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_With_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the class's
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextTagToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TextTagToken(IntPtr pointer) : base(pointer)
    {
    }

    static TextTagToken()
    {
        Il2CppClassPointerStore<TextTagToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "TextTagToken");
        // The class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr, "type");
        NativeFieldInfoPtr_paramList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr, "paramList");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr, 100677902);
        NativeMethodInfoPtr_With_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr, 100677903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTagToken>.NativeClassPtr, 100677904);
    }

    public unsafe TokenType type
    {
        get
        {
            // Reads the enum value straight from the object's memory at the field offset, with no
            // invoke and no exception translation.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(TokenType*)ptr;
        }
        set
        {
            var ptr = (TokenType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            *ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> paramList
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList));
            var obj = *(IntPtr*)ptr;
            // A zero pointer yields null. Otherwise the object pool supplies the managed wrapper
            // for that native list.
            return obj == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList));
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference. A plain pointer store would bypass it. A null value is passed through the
            // non-checking conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set only by the static constructor, and every accessor and method depends
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_paramList;
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_With_Private_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
