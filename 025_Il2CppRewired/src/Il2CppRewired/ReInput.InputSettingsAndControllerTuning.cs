/*
 * Exposes a native IL2CPP object of the nested InputSettings class to managed code through handles
 * resolved once by name. The static constructor stores the class pointer and then looks up each
 * field and method handle. After that, every member either reads or writes raw memory at a field's
 * runtime offset, or invokes a native method through the runtime and turns any native exception
 * into a managed one. Reference fields are written through the garbage-collector write barrier,
 * while value fields are written in place. Reference reads come back as pooled wrappers or null,
 * and ControllerTuning is the wrapper type handed back for two of those fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Classes.Utility;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputSettings : Il2CppSystem.Object
        {
        	/// <summary>
        	/// Field handle for the dictionary that EntriesById reads and writes. The field's byte
        	/// offset inside a native object is asked of the runtime on every access rather than
        	/// cached.
        	/// </summary>
        	private static readonly System.IntPtr NativeFieldInfoPtr_HJLdiMNrheqYyeuiEITYXzuvXsfG;
        	/// <summary>
        	/// Method handles for the parameterless native getters that UnscaledTime, ScaledTime
        	/// and FixedTime invoke, each resolved as returning System.Double.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0;
        	/// <summary>
        	/// Handles for the two native getters that TimeScale and TimeStep invoke, resolved as
        	/// returning System.Single.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0;
        	/// <summary>
        	/// Handle for the double getter that RealTime invokes. Its field name carries Internal
        	/// rather than Public, but the call path is the same as for the others.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr_NYrkOMUCLYOnetiFMLasBrNjkeZJ_Internal_get_Double_0;
        	/// <summary>
        	/// Handles for the three System.UInt32 getters that FrameCount, UpdateCount and
        	/// TickCount invoke, in that order.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_ssjQnWEYQjICPfhfJHAPKzwRrGIkA_Public_get_UInt32_0;
        	/// <summary>
        	/// Field handle for the object reference that Timer exposes as a StopwatchBase wrapper.
        	/// </summary>
        	private static readonly System.IntPtr NativeFieldInfoPtr_ZizIVyFqtlJlrofWiGRXcfNGPAMyA;
        	/// <summary>
        	/// Field handle for the uint that Version reads and writes in place.
        	/// </summary>
        	private static readonly System.IntPtr NativeFieldInfoPtr_aGwoJWEolfdEgDSdwMYRnmlCKjNz;
        	/// <summary>
        	/// Native instance constructor handle, invoked by the parameterless InputSettings
        	/// constructor once the native object has been allocated.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        	/// <summary>
        	/// Handles for the two native void methods that ResetTimers and UpdateTimers run.
        	/// </summary>
        	private static readonly System.IntPtr NativeMethodInfoPtr_VAuvIhqYHqRmRBxcPaaFPciNbjyAA_Public_Void_0;
        	private static readonly System.IntPtr NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Public_Void_0;
        	/// <summary>
        	/// Field handle for the double that LastUpdateTime reads and writes in place.
        	/// </summary>
        	private static readonly System.IntPtr NativeFieldInfoPtr_EXYEqBluCZrOAnnvEjawepMcahmM;

        	/// <summary>
        	/// Field handle behind CurrentEntry, and the last handle the static constructor fills
        	/// in.
        	/// </summary>
        	private static readonly System.IntPtr currentEntryFieldPtr;
        	/// <summary>
        	/// Runs once before any member of the class is used. The class pointer must be stored
        	/// first, because every field and method lookup that follows passes it as the class to
        	/// search.
        	/// </summary>
        	static InputSettings()
        	{
        		// The nested class is found under its outer class by its managed name (its native name is not known).
        		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputSettings");
        		// Handles looked up by the native names they carry.
        		NativeFieldInfoPtr_HJLdiMNrheqYyeuiEITYXzuvXsfG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, "HJLdiMNrheqYyeuiEITYXzuvXsfG");
        		// Each method lookup passes false as the generic flag, then the native method name
        		// and the full name of its return type. No parameter type names follow, matching
        		// the null argument arrays the members pass when invoking.
        		NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "JXXmEvfBiMLpMmKuPDkXTxRgtqGe", "System.Double");
        		NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "zkqSkvIJAvQuOjTMznoBwNcxvHFD", "System.Double");
        		NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "uBgvPhHigeWEXeKLkgDKnZOselLO", "System.Double");
        		NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "misBbAORCGuWuPgeuMiAkRyHPNBv", "System.Single");
        		NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "wWymnBIDwjPpgWSiVHYUnwxplUXK", "System.Single");
        		NativeMethodInfoPtr_NYrkOMUCLYOnetiFMLasBrNjkeZJ_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "NYrkOMUCLYOnetiFMLasBrNjkeZJ", "System.Double");
        		NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "vVSCdzVZFUcrmVfuUNZWdDoWMyPS", "System.UInt32");
        		NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "bsFUiHUrSZIaHcqJNqNTbpeolakK", "System.UInt32");
        		NativeMethodInfoPtr_ssjQnWEYQjICPfhfJHAPKzwRrGIkA_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "ssjQnWEYQjICPfhfJHAPKzwRrGIkA", "System.UInt32");
        		NativeFieldInfoPtr_ZizIVyFqtlJlrofWiGRXcfNGPAMyA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, "ZizIVyFqtlJlrofWiGRXcfNGPAMyA");
        		NativeFieldInfoPtr_aGwoJWEolfdEgDSdwMYRnmlCKjNz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, "aGwoJWEolfdEgDSdwMYRnmlCKjNz");
        		// The native instance constructor is found by the name .ctor with return type
        		// System.Void, the same way as the other methods.
        		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, ".ctor", "System.Void");
        		NativeMethodInfoPtr_VAuvIhqYHqRmRBxcPaaFPciNbjyAA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "VAuvIhqYHqRmRBxcPaaFPciNbjyAA", "System.Void");
        		NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, false, "FsufujInSdEOGGxmdeuTJVquqMTWA", "System.Void");
        		NativeFieldInfoPtr_EXYEqBluCZrOAnnvEjawepMcahmM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, "EXYEqBluCZrOAnnvEjawepMcahmM");
        		// Handles that the members read and no lookup set: looked up by the names they carry.
        		currentEntryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSettings>.NativeClassPtr, "currentEntry");
        	}

            /// <summary>
            /// Exposes an object reference stored in the field found by
            /// NativeFieldInfoPtr_ZizIVyFqtlJlrofWiGRXcfNGPAMyA, read and written directly in
            /// native memory without a native call.
            /// </summary>
            public unsafe global::Il2CppRewired.Utils.Classes.Utility.StopwatchBase Timer
            {
                get
                {
                    unsafe
                    {
                        // Native address of the object this wrapper stands for. Field offsets are
                        // added to it as a byte count, so an object at address A with a field
                        // offset of 16 is read at A + 16.
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field holds a native object pointer, not the object itself, so the
                        // eight or four bytes at the offset are read as an IntPtr.
                        IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_ZizIVyFqtlJlrofWiGRXcfNGPAMyA));
                        // A zero pointer maps to null. Any other value is turned into a managed
                        // StopwatchBase wrapper through the object pool.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(fieldValue);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write so the runtime's garbage collector is told about the new
                        // reference it must track.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_ZizIVyFqtlJlrofWiGRXcfNGPAMyA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Exposes a double stored inline in the native object, read and written at the offset
            /// of NativeFieldInfoPtr_EXYEqBluCZrOAnnvEjawepMcahmM.
            /// </summary>
            public unsafe double LastUpdateTime
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The double lives in the object's own memory, so it is copied straight
                        // out of the computed address with no wrapper or null check.
                        return *(double*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_EXYEqBluCZrOAnnvEjawepMcahmM));
                    }
                }
                set
                {
                    unsafe
                    {
                        // No write barrier is used here, because a double holds no object
                        // reference. The eight bytes at the offset are overwritten in place.
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(double*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_EXYEqBluCZrOAnnvEjawepMcahmM)) = value;
                    }
                }
            }

            /// <summary>
            /// Same access pattern as Timer, but through currentEntryFieldPtr and yielding a
            /// ControllerTuning wrapper.
            /// </summary>
            public unsafe global::Il2CppRewired.ReInput.InputSettings.ControllerTuning CurrentEntry
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.currentEntryFieldPtr));
                        // A zero field value returns null; any other pointer is wrapped as
                        // ControllerTuning by the object pool.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.InputSettings.ControllerTuning>(fieldValue);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a new entry goes through the write barrier like every reference
                        // field in this class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.currentEntryFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Reference to a dictionary keyed by int with ControllerTuning values, held in the
            /// field found by NativeFieldInfoPtr_HJLdiMNrheqYyeuiEITYXzuvXsfG.
            /// </summary>
            public unsafe global::Il2CppRewired.Utils.Classes.Data.ADictionary<int, global::Il2CppRewired.ReInput.InputSettings.ControllerTuning> EntriesById
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_HJLdiMNrheqYyeuiEITYXzuvXsfG));
                        // Only the dictionary reference is converted here. A zero pointer gives
                        // null, and anything else gives a pooled dictionary wrapper.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Utils.Classes.Data.ADictionary<int, global::Il2CppRewired.ReInput.InputSettings.ControllerTuning>>(fieldValue);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the dictionary stores the new reference through the write
                        // barrier, at the same offset the getter reads.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_HJLdiMNrheqYyeuiEITYXzuvXsfG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Unlike the field-backed properties, this one runs native code on each read, so two
            /// reads in a row can return different values.
            /// </summary>
            public unsafe double UnscaledTime
            {
                [CallerCount(0)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer, which the invoke leaves at zero
                        // when the call completes normally.
                        IntPtr intPtr2 = default(IntPtr);
                        // The argument array is null because the getter takes no parameters. The
                        // double result comes back as a pointer to a boxed object.
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_JXXmEvfBiMLpMmKuPDkXTxRgtqGe_Public_get_Double_0, intPtr, null, out intPtr2);
                        // Throws a managed exception for any native one before the result pointer
                        // is touched, since after a failure that pointer cannot be relied on to
                        // hold a box.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // Unboxing yields the address of the double inside the box, which is
                        // dereferenced to copy the value out.
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Same invoke, check and unbox path as UnscaledTime, using the
            /// zkqSkvIJAvQuOjTMznoBwNcxvHFD handle.
            /// </summary>
            public unsafe double ScaledTime
            {
                [CallerCount(0)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_zkqSkvIJAvQuOjTMznoBwNcxvHFD_Public_get_Double_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Same invoke, check and unbox path as UnscaledTime, using the
            /// uBgvPhHigeWEXeKLkgDKnZOselLO handle.
            /// </summary>
            public unsafe double FixedTime
            {
                [CallerCount(0)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_uBgvPhHigeWEXeKLkgDKnZOselLO_Public_get_Double_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the misBbAORCGuWuPgeuMiAkRyHPNBv getter, which returns a boxed float.
            /// </summary>
            public unsafe float TimeScale
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 728989, RefRangeEnd = 728990, XrefRangeStart = 728989, XrefRangeEnd = 728989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_misBbAORCGuWuPgeuMiAkRyHPNBv_Public_get_Single_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // The box holds a four-byte float, so it is read through a float pointer.
                        // Reading it as a double would take eight bytes and produce a wrong value.
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the wWymnBIDwjPpgWSiVHYUnwxplUXK getter and unboxes its four-byte float
            /// result the same way as TimeScale.
            /// </summary>
            public unsafe float TimeStep
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 728990, RefRangeEnd = 728991, XrefRangeStart = 728990, XrefRangeEnd = 728990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_wWymnBIDwjPpgWSiVHYUnwxplUXK_Public_get_Single_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the NYrkOMUCLYOnetiFMLasBrNjkeZJ getter and unboxes an eight-byte double,
            /// following the same path as the other double properties.
            /// </summary>
            public unsafe double RealTime
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 728991, RefRangeEnd = 728992, XrefRangeStart = 728991, XrefRangeEnd = 728991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_NYrkOMUCLYOnetiFMLasBrNjkeZJ_Internal_get_Double_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the vVSCdzVZFUcrmVfuUNZWdDoWMyPS getter. The boxed value is read as a
            /// four-byte unsigned integer.
            /// </summary>
            public unsafe uint FrameCount
            {
                [CallerCount(0)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_vVSCdzVZFUcrmVfuUNZWdDoWMyPS_Public_get_UInt32_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the bsFUiHUrSZIaHcqJNqNTbpeolakK getter and unboxes a uint the same way as
            /// FrameCount.
            /// </summary>
            public unsafe uint UpdateCount
            {
                [CallerCount(0)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_bsFUiHUrSZIaHcqJNqNTbpeolakK_Public_get_UInt32_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Invokes the ssjQnWEYQjICPfhfJHAPKzwRrGIkA getter and unboxes a uint the same way as
            /// FrameCount.
            /// </summary>
            public unsafe uint TickCount
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_ssjQnWEYQjICPfhfJHAPKzwRrGIkA_Public_get_UInt32_0, intPtr, null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }
            }

            /// <summary>
            /// Plain uint field read and written in place at the aGwoJWEolfdEgDSdwMYRnmlCKjNz
            /// offset, with no native call and no write barrier.
            /// </summary>
            public unsafe uint Version
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(uint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_aGwoJWEolfdEgDSdwMYRnmlCKjNz));
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(uint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputSettings.NativeFieldInfoPtr_aGwoJWEolfdEgDSdwMYRnmlCKjNz)) = value;
                    }
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this class and binds this wrapper to it through
            /// the pointer constructor. Only then does it run the native .ctor on that object,
            /// because the constructor call needs an existing instance to run on.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 728996, RefRangeEnd = 728997, XrefRangeStart = 728992, XrefRangeEnd = 728996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSettings>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr intPtr = default(IntPtr);
                    // A constructor returns nothing useful, so only the exception pointer is
                    // checked after the call.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Runs the native void method resolved as VAuvIhqYHqRmRBxcPaaFPciNbjyAA on this object
            /// with no arguments, throwing a managed exception if it fails.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 728998, RefRangeEnd = 728999, XrefRangeStart = 728997, XrefRangeEnd = 728998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetTimers()
            {
                unsafe
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_VAuvIhqYHqRmRBxcPaaFPciNbjyAA_Public_Void_0, intPtr, null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
            }

            /// <summary>
            /// Runs the native void method resolved as FsufujInSdEOGGxmdeuTJVquqMTWA on this object
            /// with no arguments. A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 729031, RefRangeEnd = 729032, XrefRangeStart = 728999, XrefRangeEnd = 729031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateTimers()
            {
                unsafe
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSettings.NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Public_Void_0, intPtr, null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The object
            /// pool and the parameterless constructor both reach the native object through this
            /// path.
            /// </summary>
            public InputSettings(IntPtr pointer) : base(pointer)
            {
            }

            public partial class ControllerTuning : Il2CppSystem.Object
            {
                private static readonly IntPtr fieldPtr1;
                private static readonly IntPtr fieldPtr2;
                private static readonly IntPtr fieldPtr3;
                private static readonly IntPtr fieldPtr4;
                private static readonly IntPtr fieldPtr5;
                private static readonly IntPtr fieldPtr6;
                private static readonly IntPtr fieldPtr7;
                private static readonly IntPtr firstFloatFieldPtr;
                private static readonly IntPtr fieldPtr9;
                private static readonly IntPtr scaleFactorGetterPtr;
                private static readonly IntPtr sensitivityGetterPtr;
                private static readonly IntPtr thresholdGetterPtr;
                private static readonly IntPtr repeatCountGetterPtr;
                private static readonly IntPtr sampleSizeGetterPtr;
                private static readonly IntPtr weightGetterPtr;
                private static readonly IntPtr smoothingGetterPtr;
                private static readonly IntPtr ctorWithUpdateLoopTypePtr;
                private static readonly IntPtr updateMethodPtr;
            }
        }
    }
}
