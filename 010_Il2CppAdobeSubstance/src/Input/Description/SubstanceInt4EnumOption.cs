/*
 * Gives managed code access to a native IL2CPP object that holds an int array and a label string.
 * The static constructor looks up the class, its two fields and its constructor once. The
 * properties then read or write those fields at the runtime-reported offsets from the object
 * pointer, and every write goes through the GC write barrier. The parameterless constructor
 * allocates a new native object and runs its constructor, while the IntPtr constructor wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance.Input.Description;

[Serializable]
public class SubstanceInt4EnumOption : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppStructArray<int> Value
    {
        get
        {
            // Reads the raw array pointer at the object address plus the field offset. A zero
            // pointer becomes null, and any other pointer gets its wrapper from the object pool.
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            Il2CppStructArray<int> result;
            if (!(intPtr != (IntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector records the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)(nint)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Label
    {
        get
        {
            // Converts the native string at the field offset into a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string first, then stores it through the
            // write barrier like Value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(nint)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static SubstanceInt4EnumOption()
    {
        Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceInt4EnumOption");
        // Initializes the native class once here, before any field or method lookup uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr, "Label");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr, 100663932);
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubstanceInt4EnumOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceInt4EnumOption>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object, and any native
        // exception returned in exc is raised as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SubstanceInt4EnumOption(IntPtr pointer)
        : base(pointer)
    {
    }
}
