/*
 * Lets managed code work with the native BuffConfig class inside the IL2CPP runtime: create
 * instances, call its methods, run its property getters and read or write its stored fields
 * directly. The static constructor must run first, because it fills in the class pointer, the
 * field-info pointers and the method-info pointers that every other member uses. Each call turns
 * managed arguments into native pointers and invokes the native method through
 * il2cpp_runtime_invoke. It then rethrows any captured native exception and converts the result
 * back: strings become System.String, boxed values are unboxed, and objects become pooled wrappers
 * or null. Three nested classes wrap native objects that act as both string enumerable and
 * enumerator, named after CollectEffects, GetEffects and GetActor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    [Serializable]
    public unsafe class BuffConfig : Il2CppSystem.Object
    {
        // Constructors
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BuffConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object from the
            // stored class pointer and bound this wrapper to it. That object's native constructor
            // has not run yet, and the next call runs it. A null argument array is how a method
            // that takes no parameters is called.
            var __0 = (IntPtr*)null;
            // Runs the native parameterless constructor on the new object, with this wrapper's
            // pointer as the receiver. A native exception thrown during construction is caught
            // into exc__ctor rather than crossing the native boundary.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var exc__ctor);
            // Turns a captured native exception into a managed throw, so a failing native
            // constructor fails this constructor too. When exc__ctor is zero, execution continues
            // to the return.
            Il2CppException.RaiseExceptionIfNecessary(exc__ctor);
            return;
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating anything and
        /// without running the native constructor. This is the form used when a native pointer
        /// needs to be seen as a BuffConfig.
        /// </summary>
        public BuffConfig(System.IntPtr pointer) : base(pointer) { }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165724, RefRangeEnd = 165725, XrefRangeStart = 165719, XrefRangeEnd = 165724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<System.String> CollectEffects()
        {
            // CollectEffects is not resolved through the object's class, unlike GetEffects below,
            // so its stored method-info pointer is invoked directly. Il2CppObjectBaseToPtrNotNull
            // supplies the native pointer of the receiver, which an instance call needs.
            var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr*)null;
            // Runs the native method with no arguments. The result is a raw pointer to a native
            // enumerable object, or zero when the native method gave back null.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0, __this, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            Il2CppSystem.Collections.Generic.IEnumerable<System.String> __result;
            // Zero becomes a managed null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies a wrapper typed as the native IEnumerable<string> interface. Callers
            // then iterate it through the native enumerator members.
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// GetEffects takes the same path as CollectEffects, with one extra step: the method to run
        /// is chosen from the receiver's runtime class before the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165725, XrefRangeEnd = 165729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<System.String> GetEffects()
        {
            var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr*)null;
            // il2cpp_object_get_virtual_method looks up which method the object's actual class
            // uses for this slot. If the native object belongs to a subclass that overrides
            // GetEffects, the override runs. The plain Il2CppObjectBaseToPtr is enough for that
            // lookup because the NotNull form on the receiver has already run for the same object.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0), __this, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            Il2CppSystem.Collections.Generic.IEnumerable<System.String> __result;
            // Same conversion as CollectEffects: zero maps to null, and any other pointer maps to
            // a pooled IEnumerable<string> wrapper.
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// GetActor has the same shape as GetEffects: dispatch by the runtime class, a call with no
        /// arguments, then the null-or-wrapper conversion of the returned enumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165729, XrefRangeEnd = 165733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<System.String> GetActor()
        {
            var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr*)null;
            // The override lookup is repeated on every call and its result is not kept anywhere,
            // so each call pays for one lookup against the object's class.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0), __this, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            Il2CppSystem.Collections.Generic.IEnumerable<System.String> __result;
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// BuffId runs the native getter method instead of reading memory. Any logic inside that
        /// getter runs. The lowercase buffId accessor further down reads the stored field directly
        /// and runs no native code.
        /// </summary>
        public String BuffId
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                // The native getter takes no arguments and returns a pointer to a native string
                // object.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // Converts the native string into a System.String, which the caller keeps using
                // after this getter returns.
                var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                return __stringResult__0;
            }
        }

        /// <summary>
        /// Duration, StackType and MaxStack differ from the string getters in how the result
        /// arrives. il2cpp_runtime_invoke hands back a boxed value object, not the value itself.
        /// </summary>
        public float Duration
        {
            [CallerCount(0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // il2cpp_object_unbox yields the address of the raw value inside the box, which is
                // read as a 4-byte float. For example, a box holding 2.5 returns 2.5 here.
                var __unboxedResult__0 = *(System.Single*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }
        }

        /// <summary>
        /// EffectPrefab follows the BuffId path: the native getter is invoked through its own
        /// method-info pointer, and the native string result is converted to managed.
        /// </summary>
        public String EffectPrefab
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                return __stringResult__0;
            }
        }

        /// <summary>
        /// EffectNode runs native getter code. The effectNode field accessor further down reads the
        /// stored string without calling any native method.
        /// </summary>
        public String EffectNode
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectNode_Public_get_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                return __stringResult__0;
            }
        }

        /// <summary>
        /// BuffTags is returned as one string. This accessor does no splitting or parsing of it.
        /// </summary>
        public String BuffTags
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffTags_Public_get_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                return __stringResult__0;
            }
        }

        /// <summary>
        /// StackType comes back as a raw Int32. No enum or named value is attached to it in this
        /// class, so callers work with the numeric code.
        /// </summary>
        public Int32 StackType
        {
            [CallerCount(0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackType_Public_get_Int32_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // Reads four bytes from inside the returned box. For example, a box holding 3
                // yields 3.
                var __unboxedResult__0 = *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }
        }

        /// <summary>
        /// MaxStack uses the same boxed Int32 path as StackType. This getter does not compare the
        /// value with anything; it only reports it.
        /// </summary>
        public Int32 MaxStack
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 18674, RefRangeEnd = 18676, XrefRangeStart = 18674, XrefRangeEnd = 18676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __unboxedResult__0 = *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }
        }

        /// <summary>
        /// GetByBuffId is static, so the runtime receives IntPtr.Zero as the receiver. The one
        /// string argument travels in a single-slot native argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 165739, RefRangeEnd = 165741, XrefRangeStart = 165733, XrefRangeEnd = 165739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static BuffConfig GetByBuffId(System.String match)
        {
            // A one-element stack array holds the argument pointers. Its address, cast to void**,
            // is what il2cpp_runtime_invoke reads as the argument list, so slot 0 must be filled
            // before the call.
            var __0 = stackalloc IntPtr[1];
            // Converts match into a native string object, because the native method receives
            // native objects, not managed references.
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(match);
            // A zero receiver is what marks this as a static call. No BuffConfig instance takes
            // part in it.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBuffId_Public_Static_BuffConfig_String_0, IntPtr.Zero, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            BuffConfig __result;
            // A zero result becomes null, so a lookup that returns nothing reaches the caller as
            // null rather than as an exception. An exception raised inside the native method is
            // instead rethrown by the line above.
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<BuffConfig>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// First passes a native Func&lt;BuffConfig, bool&gt; to a static native method and returns
        /// whichever BuffConfig that method gives back, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165747, XrefRangeEnd = 165753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static BuffConfig First(Il2CppSystem.Func<BuffConfig, System.Boolean> match)
        {
            var __0 = stackalloc IntPtr[1];
            // The predicate must be a native Il2CppSystem.Func, not a managed delegate. It is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null match
            // is not rejected by that check on the managed side.
            __0[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0, IntPtr.Zero, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            BuffConfig __result;
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<BuffConfig>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// Last passes its predicate exactly as First does. The two differ only in which native
        /// method pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165753, XrefRangeEnd = 165759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static BuffConfig Last(Il2CppSystem.Func<BuffConfig, System.Boolean> match)
        {
            var __0 = stackalloc IntPtr[1];
            __0[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0, IntPtr.Zero, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            BuffConfig __result;
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<BuffConfig>(__resultPointer0);
            else __result = null;
            return __result;
        }

        /// <summary>
        /// CreateBuff is looked up through the object's runtime class, like GetEffects, so the
        /// implementation that belongs to the object's actual native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public virtual BuffInstance CreateBuff()
        {
            var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = (IntPtr*)null;
            // The override lookup and the invoke happen in one expression. The resolved method
            // receives this object as its receiver and an empty argument list.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBuff_Public_Abstract_Virtual_New_BuffInstance_0), __this, (void**)__0, out var exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            var __resultPointer0 = (IntPtr)__result0;
            BuffInstance __result;
            // A zero result becomes null. Otherwise the pool returns a BuffInstance wrapper around
            // the native object that the call produced.
            if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<BuffInstance>(__resultPointer0);
            else __result = null;
            return __result;
        }

        // Fields
        static readonly IntPtr NativeFieldInfoPtr_buffId;

        /// <summary>
        /// buffId and the other lowercase accessors below work directly on the native object's
        /// field storage and call no native method. Each one uses a field-info pointer that the
        /// static constructor resolves once.
        /// </summary>
        public String buffId
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field. For example, an object at address 4096 with a field
                // offset of 24 gives 4120. That slot holds a pointer to a native string, which is
                // read and converted.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records
                // the new reference. A plain pointer write would bypass that record. The managed
                // value is converted to a new native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Used only to ask the runtime for the duration field's offset in the two accessors below.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_duration;

        /// <summary>
        /// duration is a float stored inline in the object, so both accessors read or write four
        /// bytes at the field address with no conversion.
        /// </summary>
        public System.Single duration
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(System.Single*)__fieldPtr;
            }
            // No write barrier is needed here, because a float holds no object reference for the
            // collector to track.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }
        static readonly IntPtr NativeFieldInfoPtr_effectPrefab;

        /// <summary>
        /// effectPrefab uses the same offset arithmetic and string conversion as buffId, and reads
        /// or replaces the stored string pointer directly.
        /// </summary>
        public String effectPrefab
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every assignment builds a new native string from value before the barrier store.
                // After the store, this field no longer references the previous string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        static readonly IntPtr NativeFieldInfoPtr_effectNode;

        /// <summary>
        /// The effectNode accessors follow the buffId pattern exactly, using only their own
        /// field-info pointer.
        /// </summary>
        public String effectNode
        {
            get
            {
                // The offset is requested from il2cpp_field_get_offset on every access. It is not
                // cached in a managed field.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectNode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectNode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        static readonly IntPtr NativeFieldInfoPtr_buffTags;

        /// <summary>
        /// Writing buffTags changes the string stored in the native object itself, so native code
        /// that reads this field afterwards sees the new value.
        /// </summary>
        public String buffTags
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTags));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as the other string fields. The new native string is created
                // from value on every assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTags)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        static readonly IntPtr NativeFieldInfoPtr_stackType;

        /// <summary>
        /// stackType is read and written as a raw Int32 at its field address, like duration, with
        /// no conversion and no barrier.
        /// </summary>
        public Int32 stackType
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackType));
                return *(Int32*)__fieldPtr;
            }
            // There is no range check, so any Int32, including negative numbers, is stored exactly
            // as given.
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackType)) = value;
            }
        }
        static readonly IntPtr NativeFieldInfoPtr_maxStack;

        /// <summary>
        /// maxStack follows the same in-place Int32 access as stackType.
        /// </summary>
        public Int32 maxStack
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack));
                return *(Int32*)__fieldPtr;
            }
            // No validation is done. For example, assigning 0 writes 0 into the slot, and nothing
            // here compares the value with stackType or any count.
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)) = value;
            }
        }
        /// <summary>
        /// Method-info pointers for the native methods, filled by the static constructor from
        /// metadata tokens. A wrapper passes its pointer straight to il2cpp_runtime_invoke, or
        /// first to il2cpp_object_get_virtual_method when the call is resolved by the object's
        /// class.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0;
        static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0;
        static readonly IntPtr NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BuffId_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_EffectNode_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BuffTags_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_StackType_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetByBuffId_Public_Static_BuffConfig_String_0;
        static readonly IntPtr NativeMethodInfoPtr_TryGetByBuffId_Public_Static_Boolean_String_byref_BuffConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Abstract_Virtual_New_BuffInstance_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Cache static constructor called to prepare metadata
        static BuffConfig()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // This must come first, because every later lookup takes this class pointer. Storing
            // it in Il2CppClassPointerStore lets the public constructor and the nested classes
            // find it.
            Il2CppClassPointerStore<BuffConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffConfig");
            // Runs the native class's static initialisation before any field or method is resolved
            // or used, so native static state is ready before the first proxied call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr);
            // Field-info pointers are found by their exact native field names. The accessors later
            // turn each one into a byte offset.
            NativeFieldInfoPtr_buffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "buffId");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "effectPrefab");
            NativeFieldInfoPtr_effectNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "effectNode");
            NativeFieldInfoPtr_buffTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "buffTags");
            NativeFieldInfoPtr_stackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "stackType");
            NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "maxStack");
            // Method-info pointers are looked up by metadata token rather than by name, so each
            // one refers to a single exact method even where names repeat. The tokens follow one
            // another through this class and continue into the nested classes.
            NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664731);
            NativeMethodInfoPtr_get_BuffId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664733);
            NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_get_EffectNode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_get_BuffTags_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_get_StackType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr_GetByBuffId_Public_Static_BuffConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_TryGetByBuffId_Public_Static_Boolean_String_byref_BuffConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_First_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_Last_Public_Static_BuffConfig_Func_2_BuffConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_CreateBuff_Public_Abstract_Virtual_New_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664743);
            // The constructor's method pointer is the one the public parameterless constructor
            // invokes after allocation. Until this line runs, that constructor has nothing to
            // call.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, 100664744);
        }
        #region Nested Type: <CollectEffects>d__0
        /// <summary>
        /// Wraps the native &lt;CollectEffects&gt;d__0 object nested in BuffConfig, which
        /// implements both the string enumerable and the string enumerator. Unlike the other two
        /// nested wrappers, it also keeps a BuffConfig reference and an inner string enumerator,
        /// and it exposes a separate __m__Finally1 step.
        /// </summary>
        [ObfuscatedName("BuffConfig+<CollectEffects>d__0")]
        public sealed class _CollectEffects_d__0 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165669, RefRangeEnd = 165670, XrefRangeStart = 165665, XrefRangeEnd = 165669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                // Dispose is invoked through its stored method pointer directly, with no override
                // lookup, and takes no arguments.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165670, XrefRangeEnd = 165695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Boolean MoveNext()
            {
                // MoveNext asks the native enumerator to advance. The boolean result comes back
                // boxed and is unboxed below.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // Reads a boolean from inside the box. True means the typed Current now holds the
                // next string; false means the sequence has ended.
                var __unboxedResult__0 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method with no arguments and no result. Of the
            /// three nested wrappers, only this one has such a method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165695, XrefRangeEnd = 165698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void __m__Finally1()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            /// <summary>
            /// The typed Current calls the native getter rather than reading the __2__current
            /// accessor below, so whatever that getter does runs here.
            /// </summary>
            public String System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    // The element returned by the native getter is converted to a System.String
                    // for the caller.
                    var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                    return __stringResult__0;
                }
            }

            /// <summary>
            /// Reset forwards to the native Reset. Whatever that implementation does, including
            /// throwing, surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165698, XrefRangeEnd = 165703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            /// <summary>
            /// The non-generic Current returns the element as an Il2CppSystem.Object wrapper
            /// instead of a System.String, with zero mapped to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    var __resultPointer0 = (IntPtr)__result0;
                    Il2CppSystem.Object __result;
                    // The pool supplies a general Il2CppSystem.Object wrapper here. A caller that
                    // wants a string has to convert it or use the typed Current instead.
                    if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer0);
                    else __result = null;
                    return __result;
                }
            }

            /// <summary>
            /// Asks the native object for a string enumerator. Zero becomes null; any other pointer
            /// becomes a pooled IEnumerator&lt;string&gt; wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165703, XrefRangeEnd = 165705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.Generic.IEnumerator<System.String> __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.String>>(__resultPointer0);
                else __result = null;
                return __result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning an
            /// Il2CppSystem.Collections.IEnumerator wrapper or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.IEnumerator __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer0);
                else __result = null;
                return __result;
            }

            /// <summary>
            /// This class has only this pointer constructor, so a wrapper of this type can only be
            /// made around a native object that already exists.
            /// </summary>
            public _CollectEffects_d__0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// __1__state maps to the native field &lt;&gt;1__state; the managed name drops the
            /// angle brackets, which C# identifiers cannot contain. It is an Int32 read and written
            /// in place, with no barrier because it holds no reference.
            /// </summary>
            public Int32 __1__state
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// __2__current maps to &lt;&gt;2__current and holds a native string pointer. Reads
            /// convert it to managed, and writes store a new native string through the write
            /// barrier.
            /// </summary>
            public String __2__current
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
                }
                set
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same barrier store used by the outer class's string fields, applied at
                    // this nested class's own offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// __l__initialThreadId maps to &lt;&gt;l__initialThreadId and is a plain Int32, read
            /// and written at its offset with no conversion.
            /// </summary>
            public Int32 __l__initialThreadId
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// __4__this holds a reference to a BuffConfig object, which is read as a wrapper and
            /// written as a native pointer.
            /// </summary>
            public BuffConfig __4__this
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __objectPtr = *(IntPtr*)__fieldPtr;
                    // A nonzero slot becomes a pooled BuffConfig wrapper. A zero slot falls
                    // through to the null return.
                    if (__objectPtr != IntPtr.Zero) return Il2CppObjectPool.Get<BuffConfig>(__objectPtr);
                    return null;
                }
                set
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
                    // so a null value is not rejected by that check, and the store goes through
                    // the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __7__wrap1 holds an inner IEnumerator&lt;string&gt;. It follows the same rule as
            /// __4__this: zero reads as null, and writes pass through the barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<System.String> __7__wrap1
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    var __objectPtr = *(IntPtr*)__fieldPtr;
                    if (__objectPtr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.String>>(__objectPtr);
                    return null;
                }
                set
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field-info and method-info pointers for this nested class, filled by its own static
            /// constructor below.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            // Cache static constructor called to prepare metadata
            static _CollectEffects_d__0()
            {
                // Finds the nested class inside BuffConfig by its native name, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "<CollectEffects>d__0");
                // Runs native static initialisation for the nested class before its fields and
                // methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included, even though
                // the managed accessors drop them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, "<>7__wrap1");
                // Method pointers here are resolved by token against the nested class pointer, not
                // the outer BuffConfig pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664745);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664746);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664747);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664748);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664749);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664750);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664751);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664752);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._CollectEffects_d__0>.NativeClassPtr, 100664753);
            }
        }
        #endregion

        #region Nested Type: <GetEffects>d__1
        /// <summary>
        /// Wraps the native &lt;GetEffects&gt;d__1 object. It has the same enumerable and
        /// enumerator members as the CollectEffects wrapper, but keeps no BuffConfig reference, no
        /// inner enumerator and no finally step.
        /// </summary>
        [ObfuscatedName("BuffConfig+<GetEffects>d__1")]
        public sealed class _GetEffects_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Dispose forwards to the native Dispose with no arguments and rethrows any captured
            /// native exception.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            [CallerCount(0)]
            public Boolean MoveNext()
            {
                // Each call moves the native enumerator one step. The result arrives boxed, like
                // the outer value getters.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                // The unboxed boolean reports whether a new element is ready to be read from
                // Current.
                var __unboxedResult__0 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }

            public String System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    // Reads the current element through the native typed getter, using this nested
                    // class's own method pointer.
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                    return __stringResult__0;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165705, XrefRangeEnd = 165710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Reset forwards straight to the native implementation with no arguments.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    var __resultPointer0 = (IntPtr)__result0;
                    Il2CppSystem.Object __result;
                    if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer0);
                    else __result = null;
                    return __result;
                }
            }

            /// <summary>
            /// Returns the string enumerator side of the native object as a pooled wrapper, or null
            /// for zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165710, XrefRangeEnd = 165712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.Generic.IEnumerator<System.String> __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.String>>(__resultPointer0);
                else __result = null;
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.IEnumerator __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer0);
                else __result = null;
                return __result;
            }

            /// <summary>
            /// As with the CollectEffects wrapper, instances can only be built around an existing
            /// native pointer.
            /// </summary>
            public _GetEffects_d__1(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// In-place Int32 access, like the CollectEffects state field, but using this class's
            /// own field offset.
            /// </summary>
            public Int32 __1__state
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads convert the stored native string to managed, and writes replace it through the
            /// write barrier.
            /// </summary>
            public String __2__current
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
                }
                set
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A plain Int32 slot accessed at its offset with no barrier.
            /// </summary>
            public Int32 __l__initialThreadId
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Pointers filled by the static constructor below. This class resolves fewer fields
            /// than the CollectEffects wrapper.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            // Cache static constructor called to prepare metadata
            static _GetEffects_d__1()
            {
                // Finds <GetEffects>d__1 inside BuffConfig, which relies on the outer class
                // pointer already being stored.
                Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "<GetEffects>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664754);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664755);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664756);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664757);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664758);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664759);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664760);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetEffects_d__1>.NativeClassPtr, 100664761);
            }
        }
        #endregion

        #region Nested Type: <GetActor>d__2
        /// <summary>
        /// Wraps the native &lt;GetActor&gt;d__2 object. Its members match the GetEffects wrapper
        /// one for one; only the class looked up and the tokens resolved in its static constructor
        /// differ.
        /// </summary>
        [ObfuscatedName("BuffConfig+<GetActor>d__2")]
        public sealed class _GetActor_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Dispose forwards to the native method through its own pointer.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            [CallerCount(0)]
            public Boolean MoveNext()
            {
                // Advances the native enumerator and unboxes the boolean result, as in the other
                // two wrappers.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __unboxedResult__0 = *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult__0;
            }

            public String System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    // The native typed getter returns the current element as a native string
                    // pointer.
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    var __stringResult__0 = IL2CPP.Il2CppStringToManaged(__result0);
                    return __stringResult__0;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165712, XrefRangeEnd = 165717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Reset forwards to the native implementation, and any native exception is
                // rethrown.
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                return;
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = (IntPtr*)null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__0, out var exc0);
                    Il2CppException.RaiseExceptionIfNecessary(exc0);
                    var __resultPointer0 = (IntPtr)__result0;
                    Il2CppSystem.Object __result;
                    if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer0);
                    else __result = null;
                    return __result;
                }
            }

            /// <summary>
            /// Zero becomes null; otherwise a pooled IEnumerator&lt;string&gt; wrapper is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165717, XrefRangeEnd = 165719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<System.String> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.Generic.IEnumerator<System.String> __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.String>>(__resultPointer0);
                else __result = null;
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)__0, out var exc0);
                Il2CppException.RaiseExceptionIfNecessary(exc0);
                var __resultPointer0 = (IntPtr)__result0;
                Il2CppSystem.Collections.IEnumerator __result;
                if (__result0 != IntPtr.Zero) __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer0);
                else __result = null;
                return __result;
            }

            /// <summary>
            /// Only a pointer constructor exists, so this wrapper is always bound to an existing
            /// native object.
            /// </summary>
            public _GetActor_d__2(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// In-place Int32 access at this class's own offset for the native state field.
            /// </summary>
            public Int32 __1__state
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// String slot, converted on read and stored through the write barrier on write.
            /// </summary>
            public String __2__current
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
                }
                set
                {
                    var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain Int32 slot with no conversion.
            /// </summary>
            public Int32 __l__initialThreadId
            {
                get
                {
                    var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Filled once by the static constructor below and used by every accessor and method of
            /// this class.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            // Cache static constructor called to prepare metadata
            static _GetActor_d__2()
            {
                // Finds <GetActor>d__2 inside BuffConfig; the outer class pointer must already be
                // set.
                Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffConfig>.NativeClassPtr, "<GetActor>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr);
                // Field names include the native angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Tokens are resolved against this nested class, continuing on from the GetEffects
                // wrapper's tokens.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664762);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664763);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664764);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664765);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664766);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664767);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664768);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffConfig._GetActor_d__2>.NativeClassPtr, 100664769);
            }
        }
        #endregion
    }
}
