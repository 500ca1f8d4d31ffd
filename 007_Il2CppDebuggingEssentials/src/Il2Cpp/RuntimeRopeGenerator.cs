/*
 * Gives managed code access to a native IL2CPP object of the RuntimeRopeGenerator class and to its
 * nested MakeRope enumerator type. The static constructors resolve the native class, field and
 * method handles once. After that, every property and method turns the wrapper into its native
 * pointer. It then either reads or writes memory at a field offset, or calls il2cpp_runtime_invoke
 * with a cached method handle. Native exceptions come back through an out pointer and are rethrown
 * by Il2CppException.RaiseExceptionIfNecessary, while reference fields come back as pooled
 * wrappers or null and are written through the runtime's write barrier.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Il2Cpp
{
    /// <summary>
    /// The properties below keep nothing in managed fields; they read and write the native object's
    /// memory directly, so every change is seen by native code at once.
    /// </summary>
    public class RuntimeRopeGenerator : Il2CppSystem.Object
    {
        public unsafe Il2CppObi.ObiSolver? solver
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the solver field. For example, with an offset of 16 the getter reads
                // the pointer stored 16 bytes past the object's start.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver));
                // A zero pointer means the native field holds nothing and gives null; otherwise
                // the object pool supplies a managed wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObi.ObiSolver>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int pinnedParticle
        {
            // An int holds no reference, so both accessors read and write the four bytes at the
            // field offset directly, with no write barrier.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinnedParticle));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinnedParticle)) = value;
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor; every field access needs
        /// one to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_solver;
        private static readonly IntPtr NativeFieldInfoPtr_pinnedParticle;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because each later
        /// field and method lookup takes it as input. il2cpp_runtime_class_init then runs the
        /// native class's own static initialization before anything reads its fields.
        /// </summary>
        static RuntimeRopeGenerator()
        {
            Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RuntimeRopeGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly or the lookup has nothing to return.
            NativeFieldInfoPtr_solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, "solver");
            NativeFieldInfoPtr_pinnedParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, "pinnedParticle");
            // Methods are found by metadata token rather than by name, so each handle names
            // exactly one native method even where names could repeat.
            NativeMethodInfoPtr_MakeRope_Public_IEnumerator_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_AddPendulum_Public_Void_ObiCollider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_RemovePendulum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_ChangeRopeLength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_UpdateTethers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, 100664074);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemovePendulum()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method takes no arguments, so the argument array is null. A native exception is
            // reported through exc instead of crossing the native boundary as a throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePendulum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A nonzero exc becomes a managed exception here; when exc stays zero the call returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTethers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same call shape as RemovePendulum; the stored handle reaches the native method even
            // though it is private on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTethers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles, each set once in the static constructor and read by the wrapper that
        /// invokes that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeRope_Public_IEnumerator_Transform_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPendulum_Public_Void_ObiCollider_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePendulum_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeRopeLength_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTethers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45982, RefRangeEnd = 45984, XrefRangeStart = 45981, XrefRangeEnd = 45982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuntimeRopeGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; this
        /// is the form for pointers the runtime has returned.
        /// </summary>
        public RuntimeRopeGenerator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Enumerator object behind MakeRope, found as a nested type of the outer class. It keeps
        /// its position in __1__state and the last value it produced in __2__current.
        /// </summary>
        [ObfuscatedName("RuntimeRopeGenerator+<MakeRope>d__2")]
        public sealed class _MakeRope_d__2 : Il2CppSystem.Object
        {
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Runs the native IDisposable.Dispose implementation on this enumerator, with the
                // same exception handling as the outer methods.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45967, XrefRangeEnd = 45971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // read as a bool. True means the enumerator advanced and a new value is available
                // as current.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe int __1__state
            {
                // Plain int field read and written at its offset; changing it from managed code
                // moves the enumerator's position directly.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    // Read the same way as solver: a zero pointer gives null, and any other
                    // pointer gives a pooled wrapper.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            public unsafe Il2CppSystem.Object? lh
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Runs the native generic IEnumerator<object>.Current getter rather than
                    // reading __2__current directly, so any logic in that getter also runs. A zero
                    // return gives null.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45971, XrefRangeEnd = 45976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Runs the native non-generic IEnumerator.Reset implementation; any exception it
                // raises is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            public unsafe Il2CppSystem.Object? li
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Same as lh but through the non-generic IEnumerator.Current getter.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Constructors
            public _MakeRope_d__2(IntPtr pointer) : base(pointer) { }

            static _MakeRope_d__2()
            {
                // The nested type is resolved through the outer class's pointer, so it depends on
                // that pointer already being stored. Its fields and methods then resolve against
                // the nested class.
                Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeRopeGenerator>.NativeClassPtr, "<MakeRope>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr);
                // The native field names keep their angle-bracket form, while the managed property
                // names replace those characters with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664075);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664076);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664079);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeRopeGenerator._MakeRope_d__2>.NativeClassPtr, 100664080);
            }
        }
    }
}
