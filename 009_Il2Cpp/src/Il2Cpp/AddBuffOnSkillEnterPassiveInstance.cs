/*
 * Exposes a native IL2CPP class and a nested enumerator type to managed code by forwarding every
 * access into the IL2CPP runtime. Static constructors resolve the native class, field and method
 * handles once. Properties then read and write fields at runtime-reported offsets from the
 * object's native pointer, and methods pass that pointer plus a packed argument array to
 * il2cpp_runtime_invoke. After each call, a native exception reported through an out pointer is
 * rethrown in managed code. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper's only per-instance state is the native object pointer handed to the base. Every
    /// member below reaches that object through handles resolved in the static constructor.
    /// </summary>
    public class AddBuffOnSkillEnterPassiveInstance : PassiveInstance<AddBuffOnSkillEnterPassive>
    {
        /// <summary>
        /// Wraps a native nested type found by name under the outer class. It exposes that type's
        /// state, current and owning-instance fields, and its enumerator and dispose methods, each
        /// forwarded to native code.
        /// </summary>
        [ObfuscatedName("AddBuffOnSkillEnterPassiveInstance+<DelayAddBuff>d__6")]
        public sealed class _DelayAddBuff_d__6 : Il2CppSystem.Object
        {

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer has to refer to an instance of the nested type.
            /// </summary>
            public _DelayAddBuff_d__6(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The int field is read and written in place at the object pointer plus the field
            /// offset. Because it is a plain value, no GC write barrier is involved.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe 
                    {
                        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); 
                    }
                }
                set
                {
                    unsafe 
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; 
                    }
                }
            }
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe 
                    {
                        // Loads the raw reference stored in the field. Zero maps to null;
                        // otherwise the pool supplies a wrapper for that pointer.
                        nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                }
                set
                {
                    unsafe 
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // References are stored through the GC write barrier rather than a raw
                        // pointer write, so the collector records the new reference. A null value
                        // is passed as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Uses the same read and barrier-write pattern as the current field, but is typed as
            /// the outer class's wrapper.
            /// </summary>
            public AddBuffOnSkillEnterPassiveInstance __4__this
            {
                get
                {
                    unsafe 
                    {
                        nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddBuffOnSkillEnterPassiveInstance>(objectPointer);
                    }
                }
                set
                {
                    unsafe 
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// These handles are resolved once in the static constructor. The field handles are
            /// only used to ask the runtime for byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Derives the class pointer from the outer class's pointer plus the nested name,
            /// initialises the class, then fills the handles. It relies on the outer class pointer
            /// already being set, and these lookups must finish before any member is used.
            /// </summary>
            static _DelayAddBuff_d__6()
            {
                Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, "<DelayAddBuff>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token, so each token has to identify the
                // method its field is named for. The invokes below use these handles without
                // further checks.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666254);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666255);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666256);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666257);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666258);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance._DelayAddBuff_d__6>.NativeClassPtr, 100666259);
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is unused; this call only applies the not-null conversion to the
                // wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;

                // With no arguments, a null argument array is passed. The out parameter receives a
                // native exception pointer, and the next line rethrows it as a managed exception
                // when it is set.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181089, XrefRangeEnd = 181094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;

                // The runtime returns the bool result boxed. Unboxing yields a pointer to its
                // payload, which is read as a bool.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*) IL2CPP.il2cpp_object_unbox(retval);
            }
            /// <summary>
            /// Invokes the generic interface's getter, then wraps the result pointer or maps it to
            /// null, just as field reads do.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe 
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex;

                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181094, XrefRangeEnd = 181099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;

                // Forwards to the native reset method with no arguments; any native exception is
                // rethrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Uses the non-generic interface's getter handle, which is a separate native method
            /// from the generic getter above.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe 
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex;

                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }
            }
        }

        /// <summary>
        /// Handles for the instance fields and methods, all set by the static constructor below
        /// before any member can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffs;
        private static readonly IntPtr NativeFieldInfoPtr_skillNames;
        private static readonly IntPtr NativeFieldInfoPtr_nextTime;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayAddBuff_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Boxes the struct stored inline at the field offset and wraps the box, so the result is a
        /// copy. Changing it does not alter the field, and there is no setter.
        /// </summary>
        public unsafe ConfigCollection buffs { get => new ConfigCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfigCollection>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)))); }

        /// <summary>
        /// A reference field, read and written with the same zero-to-null mapping and write barrier
        /// as the nested type's reference fields.
        /// </summary>
        public unsafe Il2CppStringArray skillNames { get { nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// A float stored inline in the object and accessed in place without a barrier.
        /// </summary>
        public unsafe float nextTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)) = value; }

        static AddBuffOnSkillEnterPassiveInstance()
        {
            // Looks up the class in Assembly-CSharp.dll with an empty namespace, then initialises
            // it so its native static state exists before fields or methods are used.
            Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnSkillEnterPassiveInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr);
            NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, "buffs");
            NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, "skillNames");
            NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, "nextTime");
            // Method handles come from metadata tokens in this class; field handles above come
            // from names.
            NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666247);
            NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666248);
            NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666249);
            NativeMethodInfoPtr_DelayAddBuff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666250);
            NativeMethodInfoPtr_AddBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666251);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr, 100666253);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181099, XrefRangeEnd = 181118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            void* ptr = null;
            // Looks up the override in the object's actual native class before invoking, so a
            // native subclass override of this virtual runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181118, XrefRangeEnd = 181130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            void* ptr = null;
            // Uses the same virtual lookup as the enable hook, so the disable step also reaches a
            // native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181130, XrefRangeEnd = 181147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkillEnter(SkillState sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            // A single-slot argument array on the stack holds the sender's native pointer. The
            // non-throwing conversion lets a null sender pass through as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Invokes the resolved handle directly, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnter_Private_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181147, XrefRangeEnd = 181152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayAddBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            void* ptr = null;
            // The returned enumerator pointer is wrapped, or null when zero. Nothing here advances
            // it, so the caller drives it with MoveNext.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAddBuff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181152, XrefRangeEnd = 181154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            void* ptr = null;
            // Runs the native method on this object with no arguments; a native exception
            // propagates after the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181154, XrefRangeEnd = 181164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;

            void* ptr = null;
            // Invoked directly on the resolved handle; unlike the enable and disable hooks, it
            // does no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// First allocates a fresh native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. Without that second step, the native
        /// constructor's field setup would not happen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181164, XrefRangeEnd = 181167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddBuffOnSkillEnterPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnSkillEnterPassiveInstance>.NativeClassPtr))
        {
            IntPtr ex;

            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so use it for objects
        /// the runtime already created.
        /// </summary>
        public AddBuffOnSkillEnterPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
