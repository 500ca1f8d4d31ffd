/*
 * Lets C# code read the properties and call the parameterless methods of a native IL2CPP object of
 * the nested DeviceDescriptor type. Every member takes the same path: it resolves this wrapper to
 * its native pointer and calls il2cpp_runtime_invoke with that member's method-info pointer and no
 * arguments. It then rethrows any native exception as a managed one and converts the returned
 * pointer to the declared C# type. Boxed value results are unboxed and dereferenced, object
 * results become pooled wrappers or null, and string results become .NET strings. No member here
 * caches its result, so each access calls into the native object again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class InputDataBlock : Il2CppSystem.Object
{
    public partial class DeviceDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer-sized getter: the native call returns the value boxed, so the result has to be
        /// unboxed before it can be read as nint.
        /// </summary>
        public virtual unsafe nint Handle
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper's native pointer is zero, so no invoke is attempted on an
                // object that has none; the result is discarded because the invoke call below
                // resolves the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed in place of a
                // list of argument pointers.
                IntPtr* intPtr = null;
                // Invokes the native getter with this object's pointer as the instance; a native
                // exception is not thrown here but written to exc.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qwmDctJcfirAVExoECfJORVGsCdoc_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Must run before the result is used: when exc is non-zero this throws it as a
                // managed exception, so the unboxing below only happens after a call that
                // completed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload inside the boxed object,
                // and that payload is read as nint. For example, a boxed pointer value of 0x1000
                // comes back as 0x1000.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as the property getters, but is exposed as a method.
        /// The boxed Boolean's payload is read as a bool, so a native true returns true.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801060, RefRangeEnd = 801061, XrefRangeStart = 801060, XrefRangeEnd = 801060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NOKInVNUjxcYrwXUCcMSgEbQMCVH_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Boolean getter read through its own method-info pointer; unboxed the same way as
        /// IsValid.
        /// </summary>
        public virtual unsafe bool IsEnabled2
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AZEDRcmpiViVYcaEYbraowDjFnEgA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Object-typed getter: the returned pointer refers to a native object rather than a boxed
        /// value, so it is wrapped and not unboxed.
        /// </summary>
        public virtual unsafe ComponentProxy Parent
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OzXsCfXqcQDEgIGQrEuIeAlsMoVnA_Public_Virtual_Final_New_get_wVSDGrBxRHbZkrOviEmnIaBUtnNLA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and the property returns
                // null rather than a wrapper; any other pointer is handed to Il2CppObjectPool.Get,
                // which supplies a ComponentProxy wrapper for it.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComponentProxy>(intPtr2);
            }
        }

        /// <summary>
        /// Same wrapping rule as Parent but typed as ResourceProxy; callers must handle null,
        /// because a zero native result is mapped to null.
        /// </summary>
        public virtual unsafe ResourceProxy Owner
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cGCELfjULyKwSqBFSaTFtFpjOtIO_Public_Virtual_Final_New_get_SUsFNsgSMTPfLmujWJqUiEjRLtmsA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceProxy>(intPtr2);
            }
        }

        /// <summary>
        /// String getter: the native string pointer is converted with Il2CppStringToManaged, not
        /// unboxed.
        /// </summary>
        public virtual unsafe string Title2
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sKkjOUvkXxDxXzQlbJlwfmnmzXkB_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string at intPtr2 into a .NET string. Each access performs a
                // new conversion, because nothing is stored between calls.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter with its own method-info pointer; the boxed result is unboxed and
        /// dereferenced as a bool.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jJpmfVncMvHDLHPBmnlrMSshWpHX_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native method only for its effect. The invoke result is not read, so the only
        /// outcome visible here is an exception when the native call fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801071, XrefRangeEnd = 801074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_diwhMoFaghZpXHIhmesPEsEXcBVk_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native method returning a string; it follows the same convert-after-check
        /// path as the string getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801103, XrefRangeEnd = 801114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JnAuRckdEKQrIpKAiZgwRjcvASay_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same shape as GetDisplayName but dispatched through a different method-info pointer, so
        /// the two may return different text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801135, XrefRangeEnd = 801142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NSCQpEOXglDVEyAlxuUIPTLZOCne_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// String-returning method with its own method-info pointer; the converted string is
        /// returned directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801171, XrefRangeEnd = 801178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gFPhuFlQsZeFSIuVdbbUQstRxKii_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Array getter: the native result is a reference array, so it goes through the
        /// object-wrapping path instead of unboxing.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<ItemProxy> Items
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jSCgwXaKPutOSHZdpVniXtJROje_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DmkatMgzvQLXyYmlbZPojDtkUoQu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null instead of an empty array, so callers must test for
                // null before reading Length or indexing.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemProxy>>(intPtr2);
            }
        }

        /// <summary>
        /// Same null-or-wrap rule as Items, with GroupProxy elements; a zero native result gives
        /// null.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<GroupProxy> Groups
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QjppcxEdKOcBnFeQZVkAtGlvlsWPA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_yEgikxRhKNAMRPXRLDSndsKZodrN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GroupProxy>>(intPtr2);
            }
        }

        /// <summary>
        /// String getter dispatched through its own method-info pointer and converted like Title2.
        /// </summary>
        public virtual unsafe string Description2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kFhHfVGVJeVnCgZOikfRqwkiVjOFA_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// String getter; the native string is converted to a .NET string on every read.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbhxKzvjFJCxkECGKWyDEuPPgUvSA_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Int32 getter: the four-byte payload of the boxed result is read as int.
        /// </summary>
        public virtual unsafe int Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CPFjGbjQGuGBeoHFccOPHeurwDvy_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, if the native getter returns a boxed Int32 holding 3,
                // il2cpp_object_unbox points at those four bytes and this returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Int32 getter with the same unbox-and-read path as Level but a different method-info
        /// pointer.
        /// </summary>
        public virtual unsafe int Count2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpUKzxEtnzLHwNuEhGLAnuyxanTR_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter; the bool is read from the payload of the unboxed result.
        /// </summary>
        public virtual unsafe bool IsSelected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YRBZLSVDwwPvruWVZOCfGyBsdsrR_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// String getter converted with Il2CppStringToManaged like the other string members.
        /// </summary>
        public virtual unsafe string Label2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zriJzMIDmMhAqmmHfaqQnJSWmfMo_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Boolean getter with its own method-info pointer, read through the same unbox path as
        /// IsReadOnly.
        /// </summary>
        public virtual unsafe bool IsInteractable
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NvXSeRFjLvIlfGEHuYWAJAhbsetu_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Dispose only. The managed wrapper is left in place and keeps the same
        /// native pointer, so members can still be called on it afterwards and their results depend
        /// on the native object.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer is passed straight to the base constructor,
        /// and every member above invokes methods on that pointer.
        /// </summary>
        public DeviceDescriptor(nint pointer)
            : base(pointer)
        {
        }
    }
}
