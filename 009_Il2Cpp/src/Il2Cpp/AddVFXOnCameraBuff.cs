/*
 * Exposes the native class AddVFXOnCameraBuff, a BuffConfig subclass, and its nested string
 * enumerator type to managed code. Each static constructor first resolves its native class
 * pointer. It then looks up field descriptors by name and method descriptors by metadata token,
 * and caches them in static fields. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned object
 * pointers are wrapped through the object pool, with a zero pointer becoming null. Properties read
 * and write native fields directly at the offset each field descriptor reports, using a GC write
 * barrier whenever a reference is stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Every member works on the native instance this wrapper points to, so the values of vFX and
    /// effectTarget live in native memory, not in managed fields of this object.
    /// </summary>
    public class AddVFXOnCameraBuff : BuffConfig
    {
        /// <summary>
        /// Native descriptor for the vFX field; its byte offset within the object is queried again
        /// on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vFX;
        
        private static readonly IntPtr NativeFieldInfoPtr_effectTarget;
        
        /// <summary>
        /// Method descriptor for GetEffects, used as the key for a per-object virtual lookup
        /// instead of being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored before any
        /// other step, because every following lookup passes it.
        /// </summary>
        static AddVFXOnCameraBuff()
        {
            Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddVFXOnCameraBuff");
            // Runs the native class initializer so native static state is ready before any field
            // or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr);
            NativeFieldInfoPtr_vFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, "vFX");
            NativeFieldInfoPtr_effectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, "effectTarget");
            // Methods are looked up by metadata token rather than by name, so a change to the
            // native method table means these tokens must change with it.
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, 100664681);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165270, XrefRangeEnd = 165275)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
        {
            // Fails early if this wrapper has no native object behind it; the returned pointer
            // itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves GetEffects against the object's actual native class before invoking, so an
            // override in a native subclass runs instead of this class's version; no arguments are
            // passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native code threw; it is raised here as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // A zero pointer, as from a native null return, becomes null; any other pointer is
            // handed to the object pool, which supplies a typed wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165275, XrefRangeEnd = 165288)]
        public unsafe override BuffInstance CreateBuff()
        {
            IntPtr exc = default;
            // Unlike GetEffects, CreateBuff invokes its method descriptor directly with no virtual
            // lookup, so only this class's native implementation runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffInstance>(intPtr2);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this exact class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it; skipping the
        /// invoke would leave the native object uninitialised by that constructor.
        /// </summary>
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289)]
        public unsafe AddVFXOnCameraBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor; the
        /// parameterless constructor relies on this to attach the object it just allocated.
        /// </summary>
        public AddVFXOnCameraBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// vFX is stored natively as a string reference, so both accessors convert between native
        /// and managed strings instead of copying raw bytes.
        /// </summary>
        public unsafe string vFX
        {
            get
            {
                // The field address is the object pointer plus the field offset; for an object at
                // 0x1000 and an offset of 16, the slot is read at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vFX));
                // The slot holds a pointer to a native string, which is converted into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string and stored through the GC
                // write barrier, so the collector records the new reference; a plain pointer write
                // would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vFX)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// effectTarget is a 32-bit integer stored inline in the object, so it is read and written
        /// in place with no conversion and no write barrier, since no reference is involved.
        /// </summary>
        public unsafe int effectTarget
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTarget));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTarget)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the nested native type "&lt;GetEffects&gt;d__0", whose methods implement the
        /// generic and non-generic string enumerator and enumerable members, and whose fields hold
        /// a state number, the current string, a thread id and the owning AddVFXOnCameraBuff.
        /// </summary>
        [ObfuscatedName("AddVFXOnCameraBuff+<GetEffects>d__0")]
        public sealed class _GetEffects_d__0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// The class pointer is found as a nested type inside the outer class's native class,
            /// so the outer pointer must already be set when this runs.
            /// </summary>
            static _GetEffects_d__0()
            {
                Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddVFXOnCameraBuff>.NativeClassPtr, "<GetEffects>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664682);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664683);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664684);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664685);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664686);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664687);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664688);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuff._GetEffects_d__0>.NativeClassPtr, 100664689);
            }
            
            /// <summary>
            /// Forwards Dispose straight to the native method; any native exception is rethrown
            /// here.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165262, XrefRangeEnd = 165263)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default;
                // The native call returns the boolean boxed as an object, so the result is a
                // pointer to a box rather than the value itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the stored value, which is read as a bool; true
                // means Current now holds the next string.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Generic Current: the native getter returns a string pointer, which is converted
            /// rather than wrapped through the object pool.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                get
                {
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A native string is converted into a managed string rather than pooled,
                    // unlike the object results elsewhere in this file.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method, and whatever that method does or throws decides
            /// the outcome; an exception comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165263, XrefRangeEnd = 165268)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic Current returns the same element typed as Il2CppSystem.Object, wrapped
            /// through the object pool, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                get
                {
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = ptr;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Returns a wrapper for the native generic enumerator; a zero pointer from the native
            /// side becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165268, XrefRangeEnd = 165270)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
            }
            
            /// <summary>
            /// Non-generic counterpart of the enumerator getter above, with the same zero-to-null
            /// handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator object; this class exposes no constructor that
            /// allocates one, so instances come only from pointers.
            /// </summary>
            public _GetEffects_d__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state field, read and written in place at its native offset with no write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Current-string field; the getter converts the stored native string, and the setter
            /// stores a new native string through the write barrier.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Integer thread id field, accessed in place like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// Reference to the owning AddVFXOnCameraBuff: the getter dereferences the slot and
            /// returns null for a zero pointer, otherwise a pooled wrapper; the setter stores the
            /// value's native pointer through the write barrier.
            /// </summary>
            public unsafe AddVFXOnCameraBuff __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddVFXOnCameraBuff>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
