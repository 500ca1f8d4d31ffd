using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Each T gets its own static state and its own closed native class.
/// </summary>
public class ReferenceEqualityComparer<T> : Il2CppSystem.Object where T : class
{
    private static readonly nint NativeFieldInfoPtr_Default;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReferenceEqualityComparer()
    {
        // Closes the native open generic over T's native type. This needs
        // Il2CppClassPointerStore<T> to already hold T's native class.
        Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ReferenceEqualityComparer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, "Default");
        // The tokens are looked up on the closed class, so these handles belong to this T only.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100664238u);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100664239u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100664240u);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(133)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReferenceEqualityComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _);
        }
    }

    public ReferenceEqualityComparer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static Default field of the closed class.
    /// </summary>
    public unsafe static ReferenceEqualityComparer<T> Default
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
            // A zero pointer in the native field comes back as null.
            if (!(value == IntPtr.Zero))
            {
                // Gets a wrapper for the native pointer from the object pool.
                return Il2CppObjectPool.Get<ReferenceEqualityComparer<T>>(value);
            }
            return null;
        }
        set
        {
            // The non-NotNull conversion lets null through as a zero pointer, which clears the
            // native field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter takes the address of the local holding the pointer, not the pointer
            // itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, &value2);
        }
    }
}
