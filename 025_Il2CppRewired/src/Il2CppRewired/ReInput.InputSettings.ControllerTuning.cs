/*
 * Exposes a native runtime object through a managed wrapper so C# code can read its tuning values,
 * trigger its refresh routine and edit its fields directly. The static constructor runs before any
 * member is used: it finds the native class nested in InputSettings, initialises it, and caches
 * the field and method handles that every member below depends on. The read-only double, uint and
 * float properties and Refresh call native methods through il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and unbox the returned value. The remaining properties skip
 * method calls and read or write the object's fields in place, at the object's base address plus a
 * field offset. The only constructor wraps an existing native pointer; no code here creates a
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2CppRewired;

public abstract unsafe partial class ReInput
{
    public partial class InputSettings
    {
        public partial class ControllerTuning : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, set once by the static constructor; each property below asks the
            /// runtime for the handle's byte offset inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EiVGZKAYWcuaDVthrugosDBleluvA;
            private static readonly nint NativeFieldInfoPtr_ifduUJoPiIiMwgdlcWzbNALFOHho;
            private static readonly nint NativeFieldInfoPtr_nMPKTxaUxonredlGBPXSCLnWHRrS;
            private static readonly nint NativeFieldInfoPtr_ncARroZJcnkuzQssyvPcuOKZyrVb;
            private static readonly nint NativeFieldInfoPtr_pZSZYlwbJRkOYlxxiiixYMosGemGA;
            private static readonly nint NativeFieldInfoPtr_rPOdxriBDXgYsIWljQcNndAyCLduA;
            private static readonly nint NativeFieldInfoPtr_rYUadaELJpihkTrqViRIBtIzZMUU;
            /// <summary>
            /// Method handles, also set once in the static constructor; they are passed to
            /// il2cpp_runtime_invoke to select which native method runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
            private static readonly nint NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0;
            private static readonly nint NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0;

            /// <summary>
            /// The order inside is required: the class pointer must be stored first, because every
            /// later field and method lookup is made against it.
            /// </summary>
            static ControllerTuning()
            {
                // Resolves the native class as a type nested under the InputSettings class
                // pointer, so that pointer has to be available at this point.
                Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "SOYmTUXsgClGokYgQsQhDlROVnUE");
                // Initialises the native class so its static state is ready before any of its
                // methods are invoked through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr);
                // Fields are found by name, and each handle feeds a property's offset calculation.
                NativeFieldInfoPtr_rPOdxriBDXgYsIWljQcNndAyCLduA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
                NativeFieldInfoPtr_pZSZYlwbJRkOYlxxiiixYMosGemGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "pZSZYlwbJRkOYlxxiiixYMosGemGA");
                NativeFieldInfoPtr_ncARroZJcnkuzQssyvPcuOKZyrVb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "ncARroZJcnkuzQssyvPcuOKZyrVb");
                NativeFieldInfoPtr_EiVGZKAYWcuaDVthrugosDBleluvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "EiVGZKAYWcuaDVthrugosDBleluvA");
                NativeFieldInfoPtr_nMPKTxaUxonredlGBPXSCLnWHRrS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "nMPKTxaUxonredlGBPXSCLnWHRrS");
                NativeFieldInfoPtr_rYUadaELJpihkTrqViRIBtIzZMUU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "rYUadaELJpihkTrqViRIBtIzZMUU");
                NativeFieldInfoPtr_ifduUJoPiIiMwgdlcWzbNALFOHho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "ifduUJoPiIiMwgdlcWzbNALFOHho");
                // The float field that FirstFloat (in ReInput.ControllerTuningStopwatchFactoryUnityTouchAndBoolWatcherGroup.cs) reads and writes.
                HiddenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "JmwCvOExkNyPVWcnjuDkkFQcdNAbb");
                NativeFieldInfoPtr_kJMPzskpqtWvRtoXlnxwmmcRCOoy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, "kJMPzskpqtWvRtoXlnxwmmcRCOoy");
                // Methods are found by metadata token rather than by name; each token maps to
                // exactly one handle field, and swapping two tokens would silently route a getter
                // to the wrong native method.
                NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668972);
                NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668973);
                NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668974);
                NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668975);
                NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668976);
                NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668977);
                NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668978);
                NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668979);
                NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTuning>.NativeClassPtr, 100668980);
            }

            /// <summary>
            /// Calls the native getter on this object and returns its double result; the wrapper
            /// adds no caching, so each read makes a fresh native call.
            /// </summary>
            public double ScaleFactor
            {
                [CallerCount(0)]
                get
                {
                    // Receives the native exception pointer; it stays zero when the call completes
                    // normally.
                    var il2cppException = default(nint);
                    // Passes null as the argument array because the native getter takes no
                    // parameters; the result arrives as a boxed object.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    // Must run before unboxing, so a failed native call raises a managed exception
                    // instead of this code reading from a result that may not be valid.
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // Unboxing yields a pointer to the value's payload, which is read as an 8-byte
                    // double; the float getters read 4 bytes and the uint getters read 4 bytes the
                    // same way.
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public double Sensitivity
            {
                [CachedScanResults(RefRangeStart = 262726, RefRangeEnd = 262727, XrefRangeStart = 262726, XrefRangeEnd = 262727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public double Threshold
            {
                [CallerCount(0)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(double*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Follows the same invoke, check, unbox sequence as the double getters but
            /// reinterprets the payload as an unsigned 32-bit integer.
            /// </summary>
            public uint RepeatCount
            {
                [CallerCount(0)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public uint SampleSize
            {
                [CachedScanResults(RefRangeStart = 18674, RefRangeEnd = 18676, XrefRangeStart = 18674, XrefRangeEnd = 18676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Returns a single-precision value; reading it as a double would pull in 4 bytes that
            /// are not part of the result.
            /// </summary>
            public float Weight
            {
                [CallerCount(0)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            public float Smoothing
            {
                [CachedScanResults(RefRangeStart = 24930, RefRangeEnd = 24932, XrefRangeStart = 24930, XrefRangeEnd = 24932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    var il2cppException = default(nint);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Invokes a parameterless native method for its effect alone; because the method
            /// returns void, the result of the call is discarded and only the exception check
            /// follows.
            /// </summary>
            [CachedScanResults(RefRangeStart = 728951, RefRangeEnd = 728952, XrefRangeStart = 728935, XrefRangeEnd = 728951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public void Refresh()
            {
                var il2cppException = default(nint);
                // Requires a live native object behind this wrapper, since the call is made on the
                // pointer this object holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DlihmHfGfjhmSOQgniwbvuSwfIpJ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Wraps an already existing native object at the given pointer; the native object's
            /// own constructor is not run here.
            /// </summary>
            public ControllerTuning(nint pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes native memory directly, without calling any native method, so any
            /// checks or side effects a native setter might have are skipped.
            /// </summary>
            public UpdateLoopType UpdateLoop
            {
                // The address is the object's base pointer plus the field offset; for example, at
                // an offset of 24 the value is read from base+24, using the size of
                // UpdateLoopType.
                get => *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPOdxriBDXgYsIWljQcNndAyCLduA));
                // Writes the same location in place; the value is visible to native code
                // immediately, with no copy kept on the managed side.
                set => *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPOdxriBDXgYsIWljQcNndAyCLduA)) = value;
            }
            /// <summary>
            /// Works like the other field properties; an 8-byte double is read from or written to
            /// base plus this field's offset, and the offset is looked up again on every access.
            /// </summary>
            public double TimeStep
            {
                get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZSZYlwbJRkOYlxxiiixYMosGemGA));
                set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZSZYlwbJRkOYlxxiiixYMosGemGA)) = value;
            }
            public double Gain
            {
                get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ncARroZJcnkuzQssyvPcuOKZyrVb));
                set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ncARroZJcnkuzQssyvPcuOKZyrVb)) = value;
            }
            public double Deadband
            {
                get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EiVGZKAYWcuaDVthrugosDBleluvA));
                set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EiVGZKAYWcuaDVthrugosDBleluvA)) = value;
            }
            public double Offset
            {
                get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMPKTxaUxonredlGBPXSCLnWHRrS));
                set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMPKTxaUxonredlGBPXSCLnWHRrS)) = value;
            }
            /// <summary>
            /// Uses the same base-plus-offset access, but with a 4-byte unsigned integer; writing a
            /// value replaces all 32 bits at once.
            /// </summary>
            public uint Flags
            {
                get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rYUadaELJpihkTrqViRIBtIzZMUU));
                set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rYUadaELJpihkTrqViRIBtIzZMUU)) = value;
            }
            public uint Mask
            {
                get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifduUJoPiIiMwgdlcWzbNALFOHho));
                set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifduUJoPiIiMwgdlcWzbNALFOHho)) = value;
            }
        }
    }
}
