/*
 * Exposes static members of a native IL2CPP class to managed code. The static constructor first
 * resolves the class pointer and runs the class's native initializer. It then caches handles for
 * two static fields and pointers for a run of methods looked up by token. Each parameterless
 * wrapper invokes one cached method pointer through il2cpp_runtime_invoke with no instance and no
 * arguments, turns a native exception into a managed throw, then unboxes the returned value. The
 * two static properties copy a field's current value out of the runtime on every read, and every
 * member depends on the static constructor having filled its pointer first.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Abstract, so it is never created with new; its only constructor wraps an existing native object,
/// and everything else it declares is static.
/// </summary>
public abstract class WindowsNativeInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle set once in the static constructor and read by the StaticHandle getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticHandle;
    /// <summary>
    /// Native field handle set once in the static constructor and read by the StaticValue getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue;
    /// <summary>
    /// Method pointers set once in the static constructor; a wrapper passes its pointer to
    /// il2cpp_runtime_invoke on every call instead of looking the method up again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNativePointer_Public_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method01_Public_Static_Boolean_IntPtr_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method02_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPrivateNativePointer_Private_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultNativePointer_Public_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method03_Public_Static_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method04_Private_Static_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method05_Private_Static_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method09_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method10_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method11_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method12_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method13_Public_Static_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method14_Public_Static_Boolean_byref_StructA_0;
    private static readonly nint NativeMethodInfoPtr_Method15_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method16_Public_Static_Int16_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method17_Public_Static_Int16_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method18_Public_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Method19_Public_Static_Boolean_IntPtr_byref_StructA_0;
    private static readonly nint NativeMethodInfoPtr_Method20_Public_Static_Boolean_IntPtr_byref_StructB_0;
    private static readonly nint NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_byref_StructB_0;
    private static readonly nint NativeMethodInfoPtr_Method22_Public_Static_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Method23_Public_Static_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentNativePointer_Public_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799647, XrefRangeEnd = 799649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::System.IntPtr GetNativePointer()
    {
        // Receives the native exception object from the invoke, if there is one; the default value
        // means nothing was raised.
        global::System.IntPtr verboseComment = default;
        // The target method takes no parameters, so a null argument array is passed.
        void** __args = null;
        // IntPtr.Zero stands for the instance because the target method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativePointer_Public_Static_IntPtr_0, IntPtr.Zero, __args, out verboseComment);
        // Runs before the unbox so that a native exception is rethrown as a managed one rather
        // than a result being read from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(verboseComment);
        // The result comes back as a boxed object; il2cpp_object_unbox gives the address of the
        // raw IntPtr inside the box, which is read and returned by value.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799656, XrefRangeEnd = 799658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::System.IntPtr GetPrivateNativePointer()
    {
        global::System.IntPtr verboseComment = default;
        void** __args = null;
        // Same invoke, check and unbox sequence as GetNativePointer, but through the pointer
        // cached for this method.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrivateNativePointer_Private_Static_IntPtr_0, IntPtr.Zero, __args, out verboseComment);
        Il2CppException.RaiseExceptionIfNecessary(verboseComment);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 799660, RefRangeEnd = 799662, XrefRangeStart = 799658, XrefRangeEnd = 799660, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::System.IntPtr GetDefaultNativePointer()
    {
        global::System.IntPtr verboseComment = default;
        void** __args = null;
        // Same sequence again; only the cached method pointer differs, so the two getters can
        // return different values.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultNativePointer_Public_Static_IntPtr_0, IntPtr.Zero, __args, out verboseComment);
        Il2CppException.RaiseExceptionIfNecessary(verboseComment);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 799762, RefRangeEnd = 799767, XrefRangeStart = 799749, XrefRangeEnd = 799762, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::System.IntPtr GetCurrentNativePointer()
    {
        global::System.IntPtr verboseComment = default;
        void** __args = null;
        // Each call invokes the native method again, so the pointer returned reflects native state
        // at the time of the call and is not cached here.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentNativePointer_Public_Static_IntPtr_0, IntPtr.Zero, __args, out verboseComment);
        Il2CppException.RaiseExceptionIfNecessary(verboseComment);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799767, XrefRangeEnd = 799797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsNativeAvailable()
    {
        global::System.IntPtr verboseComment = default;
        void** __args = null;
        // Arguments and instance are null and zero as in the pointer getters, since this target is
        // also static and parameterless.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0, IntPtr.Zero, __args, out verboseComment);
        Il2CppException.RaiseExceptionIfNecessary(verboseComment);
        // The box holds a bool, so it is read through bool* rather than IntPtr*; reading it at the
        // wrong width would return bytes that are not the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Wraps the native object at pointer by handing it to the base class; no native object is
    /// allocated here.
    /// </summary>
    public WindowsNativeInterop(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe nint StaticHandle
    {
        get
        {
            // Left unassigned because the runtime call below writes every byte of it.
            global::System.IntPtr __0;
            // The runtime copies the static field's value into the given address, so the local
            // must match the field's native size, which here is pointer-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticHandle, &__0);
            // Returns a copy; a later change to the native field shows up only on the next read of
            // the property.
            return __0;
        }
    }

    public static unsafe int StaticValue
    {
        get
        {
            System.Int32 __0;
            // Same copy pattern for a 32-bit field; the Int32 local has exactly the width the
            // runtime writes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue, &__0);
            return __0;
        }
    }

    static WindowsNativeInterop()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name,
        // then stores it where Il2CppInterop finds the class for this wrapper type.
        Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RDwExdrPdtaDeYtWWqMdVPtsgHfZ");
        // Runs the native class's static initialization before anything else, so that the property
        // getters read initialized values and not defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr);
        // Field handles are found by name on the class pointer resolved above, which is why that
        // lookup must come first; the result is kept in the readonly field.
        NativeFieldInfoPtr_StaticHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, "SXTXESkrJtqdjjCSHZxywsLyTTwI");
        NativeFieldInfoPtr_StaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, "SscsJlzwPUdGOmoigIxwKtXpGFVaA");
        // Methods are resolved by their token on the same class pointer; each result is cached
        // here once and reused by every later call.
        NativeMethodInfoPtr_GetNativePointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_Method01_Public_Static_Boolean_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_Method02_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_GetPrivateNativePointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_GetDefaultNativePointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_Method03_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_Method04_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_Method05_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Method06_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_Method07_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_Method08_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_Method09_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_Method10_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_Method11_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_Method12_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_Method13_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_Method14_Public_Static_Boolean_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_Method15_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_Method16_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_Method17_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_Method18_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_Method19_Public_Static_Boolean_IntPtr_byref_StructA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_Method20_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_Method21_Public_Static_Boolean_IntPtr_byref_StructB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_Method22_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_Method23_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_Method24_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664174);
        // The pointer used by GetCurrentNativePointer is resolved here, near the end of the
        // sequence; the getter only works because this runs before any call.
        NativeMethodInfoPtr_GetCurrentNativePointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664175);
        // Last lookup; once it returns, every field and method pointer the wrappers read has been
        // set.
        NativeMethodInfoPtr_IsNativeAvailable_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeInterop>.NativeClassPtr, 100664176);
    }
}
