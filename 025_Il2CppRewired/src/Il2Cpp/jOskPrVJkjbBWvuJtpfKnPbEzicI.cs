/*
 * Mirrors a four-float value type from the Rewired_Core.dll IL2CPP assembly, so managed code can
 * read and write its fields directly and call its native static Default getter. The static
 * constructor stores the native class pointer, initializes the class, and resolves field and
 * method handles once, before the Default getter uses them. The getter invokes the native method
 * through the IL2CPP runtime, raises any native exception, then copies the unboxed result out.
 * Because the layout is explicit, the managed struct's bytes must match the native value's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins the four floats at byte offsets 0, 4, 8 and 12, a 16-byte struct; the
/// Default getter depends on this when it reinterprets the unboxed pointer as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct jOskPrVJkjbBWvuJtpfKnPbEzicI
{
    /// <summary>
    /// Native field handle for Value0, looked up by its native field name in the static
    /// constructor; the next three fields follow the same pattern for Value1 to Value3.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value0;

    private static readonly IntPtr NativeFieldInfoPtr_Value1;

    private static readonly IntPtr NativeFieldInfoPtr_Value2;

    private static readonly IntPtr NativeFieldInfoPtr_Value3;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; a handle is
    /// passed to il2cpp_runtime_invoke to call the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_jOskPrVJkjbBWvuJtpfKnPbEzicI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_jOskPrVJkjbBWvuJtpfKnPbEzicI_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_jOskPrVJkjbBWvuJtpfKnPbEzicI_jOskPrVJkjbBWvuJtpfKnPbEzicI_jOskPrVJkjbBWvuJtpfKnPbEzicI_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstResult_Public_jOskPrVJkjbBWvuJtpfKnPbEzicI_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondResult_Public_jOskPrVJkjbBWvuJtpfKnPbEzicI_0;

    [FieldOffset(0)]
    public float Value0;

    [FieldOffset(4)]
    public float Value1;

    [FieldOffset(8)]
    public float Value2;

    [FieldOffset(12)]
    public float Value3;

    static jOskPrVJkjbBWvuJtpfKnPbEzicI()
    {
        // The class pointer is stored first because every later field and method lookup takes it
        // as the class to search.
        Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jOskPrVJkjbBWvuJtpfKnPbEzicI");
        // Initializing the native class prepares its static state before any method handle is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr);
        NativeFieldInfoPtr_Value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, "nIhaPeZyWNJmHeNkNayyBBqtRNtHA");
        NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
        NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
        NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, "FvnfjBieLWTISHtaZpGMEUjfkGhY");
        NativeMethodInfoPtr_get_Default_Public_Static_get_jOskPrVJkjbBWvuJtpfKnPbEzicI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675199);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675200);
        NativeMethodInfoPtr_Create_Public_Static_jOskPrVJkjbBWvuJtpfKnPbEzicI_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675201);
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675202);
        NativeMethodInfoPtr_Combine_Public_Static_jOskPrVJkjbBWvuJtpfKnPbEzicI_jOskPrVJkjbBWvuJtpfKnPbEzicI_jOskPrVJkjbBWvuJtpfKnPbEzicI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675203);
        NativeMethodInfoPtr_FirstUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675204);
        NativeMethodInfoPtr_FirstResult_Public_jOskPrVJkjbBWvuJtpfKnPbEzicI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675205);
        NativeMethodInfoPtr_SecondUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675206);
        NativeMethodInfoPtr_SecondResult_Public_jOskPrVJkjbBWvuJtpfKnPbEzicI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jOskPrVJkjbBWvuJtpfKnPbEzicI>.NativeClassPtr, 100675207);
    }

    public unsafe static jOskPrVJkjbBWvuJtpfKnPbEzicI Default
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Default is static and takes no arguments, so the call passes IntPtr.Zero as the
            // instance and a null argument array.
            IntPtr* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_jOskPrVJkjbBWvuJtpfKnPbEzicI_0, IntPtr.Zero, (void**)intPtr, out exc);
            // A non-zero exc means the native code threw; raising it here stops the getter from
            // unboxing a return value that may be invalid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed object; unboxing gives a pointer to its 16 bytes,
            // and dereferencing copies them into a new managed value, so changing the returned
            // struct leaves the boxed object untouched.
            return *(jOskPrVJkjbBWvuJtpfKnPbEzicI*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
}
