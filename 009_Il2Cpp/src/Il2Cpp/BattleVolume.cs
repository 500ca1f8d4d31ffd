/*
 * Lets C# code drive a native IL2CPP BattleVolume object through the Il2CppInterop runtime. The
 * static constructor resolves the native class once and stores handles for its three fields and
 * its methods in static readonly pointers. Properties read or write those fields directly in
 * native memory at runtime offsets. Methods forward calls through il2cpp_runtime_invoke and
 * rethrow any native exception. Two nested wrappers expose native helper types tied to AddVolume
 * and SetCurrentVolume: one holds a VolumeProfile and answers a predicate over a ManagedVolume,
 * the other holds a ManagedVolume and returns two float values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    /// <summary>
    /// Every member works on the native object behind the pointer held by BaseObject. An instance
    /// either allocates a fresh native object through the parameterless constructor or wraps one
    /// that already exists through the IntPtr constructor.
    /// </summary>
    public class BattleVolume : BaseObject
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static BattleVolume()
        {
            Il2CppClassPointerStore<BattleVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleVolume");
            // Initializes the native class so its static state is ready before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr);
            // Field handles are looked up by name here, and each property access later turns its
            // handle into a byte offset.
            BattleVolume.NativeFieldInfoPtr_volumeRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, "volumeRoot");
            BattleVolume.NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, "volumes");
            BattleVolume.NativeFieldInfoPtr_curVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, "curVolume");
            // Methods are looked up by token rather than by name, which picks out one exact method
            // even where two overloads share a name, as the two SetCurrentVolume handles do.
            BattleVolume.NativeMethodInfoPtr_get_Current_Public_Static_get_BattleVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666023);
            BattleVolume.NativeMethodInfoPtr_Init_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666024);
            BattleVolume.NativeMethodInfoPtr_AddVolume_Public_Void_VolumeProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666025);
            BattleVolume.NativeMethodInfoPtr_SetCurrentVolume_Public_Void_VolumeProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666026);
            BattleVolume.NativeMethodInfoPtr_SetCurrentVolume_Public_Void_VolumeProfile_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666027);
            BattleVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, 100666028);
        }

        /// <summary>
        /// Static getter: il2cpp_runtime_invoke gets IntPtr.Zero as the instance and null as the
        /// argument list, because the native getter has no receiver and takes no arguments.
        /// </summary>
        public static unsafe BattleVolume Current
        {
            [CallerCount(3)][CachedScanResults(RefRangeStart = 179200, RefRangeEnd = 179203, XrefRangeStart = 179192, XrefRangeEnd = 179200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleVolume.NativeMethodInfoPtr_get_Current_Public_Static_get_BattleVolume_0, IntPtr.Zero, null, out exception);
                // The exception is checked before the result is used, so a failing native getter
                // throws here instead of handing back an unusable pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                BattleVolume result;
                // A zero pointer from the native getter becomes null, so callers must handle the
                // case where no current BattleVolume exists.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleVolume>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Accesses the native field directly in memory and runs no native code.
        /// </summary>
        public unsafe Transform volumeRoot
        {
            get
            {
                // The field's address is the object address plus its runtime offset. With an
                // offset of 24, for example, the pointer-sized reference is read from object
                // address + 24.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_volumeRoot));
                Transform result;
                // An unset native field holds zero, which maps to null instead of a wrapper around
                // an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector is told about the new reference it now has
                // to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_volumeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native list itself, not a copy, so adding or
        /// removing items through it changes this object's native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Rendering.ManagedVolume> volumes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_volumes));
                Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Rendering.ManagedVolume> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Rendering.ManagedVolume>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_volumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native curVolume field. It reads and writes in the same way as
        /// volumeRoot, with the same null mapping on read and the same write barrier on store.
        /// </summary>
        public unsafe Il2CppValnonex.Rendering.ManagedVolume curVolume
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_curVolume));
                Il2CppValnonex.Rendering.ManagedVolume result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppValnonex.Rendering.ManagedVolume>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.NativeFieldInfoPtr_curVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform volumeRoot)
        {
            // Converts this wrapper to its native pointer before the argument buffer is built,
            // which checks the receiver first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(volumeRoot);
            IntPtr exception;
            // Runs the native Init on this object. Any native exception comes back through the out
            // parameter instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(BattleVolume.NativeMethodInfoPtr_Init_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // an error inside Init surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 179238, RefRangeEnd = 179240, XrefRangeStart = 179203, XrefRangeEnd = 179238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddVolume(VolumeProfile profile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleVolume.NativeMethodInfoPtr_AddVolume_Public_Void_VolumeProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179280, RefRangeEnd = 179281, XrefRangeStart = 179240, XrefRangeEnd = 179280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCurrentVolume(VolumeProfile profile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleVolume.NativeMethodInfoPtr_SetCurrentVolume_Public_Void_VolumeProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179389, RefRangeEnd = 179390, XrefRangeStart = 179381, XrefRangeEnd = 179389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BattleVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here to attach the wrapper to the new pointer.
        /// </summary>
        public BattleVolume(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, each set once in the static constructor and resolved into offsets on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_volumeRoot;

        private static readonly IntPtr NativeFieldInfoPtr_volumes;

        private static readonly IntPtr NativeFieldInfoPtr_curVolume;

        /// <summary>
        /// Method handles, each resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_BattleVolume_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVolume_Public_Void_VolumeProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentVolume_Public_Void_VolumeProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentVolume_Public_Void_VolumeProfile_Single_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a native type nested in BattleVolume. It carries a VolumeProfile and exposes
        /// a native predicate over a ManagedVolume.
        /// </summary>
        [ObfuscatedName("BattleVolume+<>c__DisplayClass6_0")]
        public sealed class AddVolumeClosure : Il2CppSystem.Object
        {
            static AddVolumeClosure()
            {
                // The class is found as a nested type under BattleVolume's class pointer, so the
                // outer class must already be resolved before this lookup can succeed.
                Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr);
                BattleVolume.AddVolumeClosure.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr, "profile");
                BattleVolume.AddVolumeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr, 100666029);
                BattleVolume.AddVolumeClosure.NativeMethodInfoPtr_IsProfileVolume_Internal_Boolean_ManagedVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr, 100666030);
            }

            /// <summary>
            /// Accessor for the profile field. It reads the pointer at the field offset and maps
            /// zero to null, and it stores through the GC write barrier.
            /// </summary>
            public unsafe VolumeProfile profile
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.AddVolumeClosure.NativeFieldInfoPtr_profile));
                    VolumeProfile result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VolumeProfile>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.AddVolumeClosure.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AddVolumeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleVolume.AddVolumeClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattleVolume.AddVolumeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179186, XrefRangeEnd = 179192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsProfileVolume(Il2CppValnonex.Rendering.ManagedVolume i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1 * 8];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleVolume.AddVolumeClosure.NativeMethodInfoPtr_IsProfileVolume_Internal_Boolean_ManagedVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result boxed as an object.
                // il2cpp_object_unbox gives the address of the value inside the box, which is then
                // read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            public AddVolumeClosure(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_profile;

            private static readonly IntPtr NativeMethodInfoPtr_IsProfileVolume_Internal_Boolean_ManagedVolume_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for a second native type nested in BattleVolume. It carries a ManagedVolume
        /// field and exposes two native float getters.
        /// </summary>
        [ObfuscatedName("BattleVolume+<>c__DisplayClass8_0")]
        public sealed class SetCurrentVolumeClosure : Il2CppSystem.Object
        {
            static SetCurrentVolumeClosure()
            {
                // Resolved under BattleVolume's class pointer in the same way as AddVolumeClosure,
                // and it has the same dependence on the outer class being resolved first.
                Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleVolume>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr);
                BattleVolume.SetCurrentVolumeClosure.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, "i");
                BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, 100666031);
                BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_GetFirstValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, 100666032);
                BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_SetFirstValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, 100666033);
                BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_GetSecondValue_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, 100666034);
                BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_SetSecondValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr, 100666035);
            }

            /// <summary>
            /// Same direct field access as the other properties: a raw read at the runtime offset
            /// on get, and a write-barriered store on set.
            /// </summary>
            public unsafe Il2CppValnonex.Rendering.ManagedVolume i
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.SetCurrentVolumeClosure.NativeFieldInfoPtr_i));
                    Il2CppValnonex.Rendering.ManagedVolume result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppValnonex.Rendering.ManagedVolume>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(BattleVolume.SetCurrentVolumeClosure.NativeFieldInfoPtr_i)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SetCurrentVolumeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleVolume.SetCurrentVolumeClosure>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe float GetFirstValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_GetFirstValue_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed; unboxing yields the address of the value, which is
                // read as a 4-byte single.
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            [CallerCount(0)]
            public unsafe float GetSecondValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the second native getter on this instance. Like GetFirstValue, it
                // unboxes the returned float after checking for a native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleVolume.SetCurrentVolumeClosure.NativeMethodInfoPtr_GetSecondValue_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Attaches a wrapper to an existing native closure object without running its native
            /// constructor.
            /// </summary>
            public SetCurrentVolumeClosure(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_i;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstValue_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetFirstValue_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSecondValue_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetSecondValue_Internal_Void_Single_0;
        }
    }
}
