/*
 * Wraps a native class derived from VariableBase<string>, exposing its two static operator arrays
 * and its parameterless constructor. The static constructor resolves the class, the two static
 * field handles and three method handles once. The static properties read and write those fields
 * through the IL2CPP static-field API. The constructor allocates a native object and runs its
 * native constructor. Because this is a reference type, the object pointer is passed to native
 * code directly, without the unboxing StringData needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

[Serializable]
public class StringVariable : VariableBase<string>
{
    private static readonly IntPtr NativeFieldInfoPtr_compareOperators;

    private static readonly IntPtr NativeFieldInfoPtr_setOperators;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Boolean_CompareOperator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_SetOperator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CompareOperator> compareOperators
    {
        get
        {
            IntPtr value;
            // A static field has no owning instance, so its value is copied out through
            // il2cpp_field_static_get_value into a local pointer instead of being read at an
            // offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compareOperators, &value);
            IntPtr intPtr = value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CompareOperator> result;
            // A zero pointer means the native array is unset and maps to null; otherwise the
            // object pool supplies the wrapper for that array.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CompareOperator>>(intPtr);
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CompareOperator> result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            // Writes the array pointer straight into the static field; the value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_compareOperators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SetOperator> setOperators
    {
        get
        {
            IntPtr value;
            // Same read pattern as compareOperators, applied to the SetOperator array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setOperators, &value);
            IntPtr intPtr = value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SetOperator> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SetOperator>>(intPtr);
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<SetOperator> result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_setOperators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302806, XrefRangeEnd = 302809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringVariable()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object; the native parameterless
        // constructor then runs on the object pointer itself, and any native exception is
        // rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public StringVariable(IntPtr pointer)
        : base(pointer)
    {
    }

    static StringVariable()
    {
        // The class pointer must be stored first, because class initialisation and all the field
        // and method lookups below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StringVariable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr);
        NativeFieldInfoPtr_compareOperators = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr, "compareOperators");
        NativeFieldInfoPtr_setOperators = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr, "setOperators");
        // Method handles are resolved by metadata token on the class.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Boolean_CompareOperator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100678015);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_SetOperator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100678016);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringVariable>.NativeClassPtr, 100678017);
    }
}
