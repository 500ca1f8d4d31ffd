/*
 * Wraps a native YamlDotNet.Core.RecursionLevel object living in an IL2CPP runtime. The static
 * constructor resolves the native class, initializes it, and caches two field handles and five
 * method handles. Every member depends on those handles, and C# runs the static constructor before
 * any of them can be used. Method calls forward to the native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The field properties skip native code and
 * read or write the object's memory at the field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;

namespace Il2CppYamlDotNet.Core;

public sealed class RecursionLevel : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Increment_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryIncrement_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Decrement_Public_Void_0;

    /// <summary>
    /// Binds to an existing native object at the given pointer without running any native
    /// constructor, so the counter and limit are whatever that object already holds.
    /// </summary>
    public RecursionLevel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe System.Int32 Maximum
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so null is passed as the argument array, and the
            // wrapper must point at a live native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // This check has to come before the unbox, because after a native throw the result is
            // not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns a boxed Int32, and unboxing yields a pointer to its payload,
            // which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [CachedScanResults(RefRangeStart = 1263330, RefRangeEnd = 1263332, XrefRangeStart = 1263330, XrefRangeEnd = 1263330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Increment()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // If the native Increment fails, for example by throwing on reaching the limit, the error
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe bool TryIncrement()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryIncrement_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boxed Boolean payload is read through a bool pointer, so only its first byte
        // matters.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 1263332, RefRangeEnd = 1263334, XrefRangeStart = 1263332, XrefRangeEnd = 1263332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Decrement()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeFieldInfoPtr_current;

    /// <summary>
    /// The field offset is looked up on every access, and the int is read or written in place; no
    /// native method runs, so writes here skip any checks that Increment or Decrement apply.
    /// </summary>
    public unsafe int current { get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr_current)); set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr_current)) = value; } 

    private static readonly nint NativeFieldInfoPtr__Maximum_k__BackingField;

    /// <summary>
    /// Accesses the same storage the Maximum getter reports, but directly rather than through the
    /// native getter.
    /// </summary>
    public unsafe int _Maximum_k__BackingField { get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr__Maximum_k__BackingField)); set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecursionLevel.NativeFieldInfoPtr__Maximum_k__BackingField)) = value; }
    
    static RecursionLevel()
    {
        // Finds the class by assembly, namespace and type name, and class_init runs the native
        // static initialization before any handle is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "RecursionLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr);
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, "current");
        // The field name has to match the native metadata exactly, angle brackets included, or the
        // lookup finds nothing.
        NativeFieldInfoPtr__Maximum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, "<Maximum>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Maximum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_TryIncrement_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_Decrement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecursionLevel>.NativeClassPtr, 100664744);
    }
}
