/*
 * Exposes a class from the IL2CPP runtime to managed code, with each member forwarding to the
 * native object through Il2CppInterop. The static constructor runs first: it resolves the native
 * class, initialises it, and looks up handles for four fields and the methods. The PascalCase
 * properties, the static lookups and the default constructor call native methods through
 * il2cpp_runtime_invoke. Each then rethrows any native exception and converts the result: strings
 * to managed, floats unboxed, objects wrapped from the object pool. The lowercase properties skip
 * method calls and read or write the native fields directly at their runtime offsets.
 */
using System;

namespace Il2Cpp
{
    [Serializable]
    public class AudioMixerSnapshotConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, filled once by the static constructor; the lowercase
        /// properties turn them into byte offsets when they access a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_caseID;
        private static readonly IntPtr NativeFieldInfoPtr_audioMixerControllers;
        private static readonly IntPtr NativeFieldInfoPtr_snapshots;
        private static readonly IntPtr NativeFieldInfoPtr_transition;
        /// <summary>
        /// Handles to native methods, resolved by metadata token rather than by name; each wrapper
        /// below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CaseID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioMixerControllers_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Snapshots_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Transition_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByCaseID_Public_Static_AudioMixerSnapshotConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetByCaseID_Public_Static_Boolean_String_byref_AudioMixerSnapshotConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioMixerSnapshotConfig()
        {
            // The class pointer is stored in the shared Il2CppClassPointerStore so both
            // constructors and the field and method lookups below use the same native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioMixerSnapshotConfig");
            // Initialises the native class before any field or method handle is fetched, so its
            // static state is ready when the first member call runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr);
            // Looks up each field by its native name; a rename on the native side would leave the
            // handle unresolved, and the matching lowercase property would fail.
            NativeFieldInfoPtr_caseID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, "caseID");
            NativeFieldInfoPtr_audioMixerControllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, "audioMixerControllers");
            NativeFieldInfoPtr_snapshots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, "snapshots");
            NativeFieldInfoPtr_transition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, "transition");
            // Method handles come from fixed tokens, so every token must match the loaded native
            // assembly for the calls below to reach the intended method.
            NativeMethodInfoPtr_get_CaseID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667201);
            NativeMethodInfoPtr_get_AudioMixerControllers_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667202);
            NativeMethodInfoPtr_get_Snapshots_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667203);
            NativeMethodInfoPtr_get_Transition_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr_GetByCaseID_Public_Static_AudioMixerSnapshotConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr_TryGetByCaseID_Public_Static_Boolean_String_byref_AudioMixerSnapshotConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667206);
            NativeMethodInfoPtr_First_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667207);
            NativeMethodInfoPtr_Last_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667208);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr, 100667209);
        }

        public unsafe string CaseID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object before the invoke, throwing if it does not.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument pointer is null; any native exception
                // is returned through exc rather than thrown.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaseID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception from the getter into a managed throw before the
                // returned pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a null native string gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string AudioMixerControllers
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-then-convert pattern as CaseID, using the native getter for the
                // controllers string.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioMixerControllers_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string Snapshots
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern again, using the native getter for the snapshots string.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Snapshots_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe float Transition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, not the
                // raw float.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transition_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the float inside the box, which is dereferenced to
                // read the value.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190776, XrefRangeEnd = 190782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe AudioMixerSnapshotConfig GetByCaseID(string match)
        {
            // The managed key is converted to a native string first because the native method
            // takes only native object pointers as arguments.
            var il2cppString2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(match);
            // A one-slot argument array on the stack holds the single parameter; the invoke call
            // reads it as void**.
            var ptrPtr = stackalloc IntPtr[1] { il2cppString2 };
            // A static method has no instance, so IntPtr.Zero is passed in place of the object
            // pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByCaseID_Public_Static_AudioMixerSnapshotConfig_String_0, IntPtr.Zero, (void**)ptrPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null result stays null; any other pointer is wrapped through the object
            // pool rather than with a new wrapper each time.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioMixerSnapshotConfig>(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190788, XrefRangeEnd = 190794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe AudioMixerSnapshotConfig First(Il2CppSystem.Func<AudioMixerSnapshotConfig, bool> match)
        {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null delegate reaches
            // the native method as IntPtr.Zero instead of throwing here.
            var il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            var ptrPtr = stackalloc IntPtr[1] { il2CppMethodPointer };
            // The delegate must be a native Il2CppSystem.Func, because the native method calls it
            // for each candidate it tests.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0, IntPtr.Zero, (void**)ptrPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pooled wrapper for the returned native
            // object is returned.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioMixerSnapshotConfig>(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190794, XrefRangeEnd = 190800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe AudioMixerSnapshotConfig Last(Il2CppSystem.Func<AudioMixerSnapshotConfig, bool> match)
        {
            // Passes the predicate the same way as First; only the native method handle differs.
            var il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            var ptrPtr = stackalloc IntPtr[1] { il2CppMethodPointer };
            // Calls the native Last with the predicate as its only argument and no instance.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_AudioMixerSnapshotConfig_Func_2_AudioMixerSnapshotConfig_Boolean_0, IntPtr.Zero, (void**)ptrPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-pooled-wrapper handling as First.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioMixerSnapshotConfig>(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        public unsafe AudioMixerSnapshotConfig()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioMixerSnapshotConfig>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the next line rethrows it as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool and the static lookups use this path.
        /// </summary>
        public AudioMixerSnapshotConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string caseID
        {
            get
            {
                // The field address is the object pointer plus the offset that the runtime reports
                // for that field.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caseID);
                // The field holds a reference, so the pointer stored there is read and then
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set
            {
                // The base pointer is kept separately because the write barrier needs both the
                // owning object and the field address.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field lets the garbage
                // collector record the new string; a plain pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caseID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string audioMixerControllers
        {
            get
            {
                // Same offset arithmetic as caseID, using the controllers field handle.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerControllers);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and writes it through the barrier, as in
                // the caseID setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerControllers), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string snapshots
        {
            get
            {
                // Reads the snapshots field by adding its runtime offset to the object pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The snapshots string is also a reference, so it is written through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float transition
        {
            get
            {
                // The float is stored inline in the object, so its address is again the object
                // pointer plus the field offset.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition);
                // Read directly with no boxing, unlike the Transition property, which goes through
                // the native getter.
                return *((float*)ptr);
            }
            // A float is not a reference, so it is written straight into the field with no write
            // barrier.
            set
            {
                *((float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition))) = value;
            }
        }
    }
}
