/*
 * Wraps a native IL2CPP class that derives from PassiveConfig so managed code can read and write
 * its five instance fields and call its native GetEffects, CreatePassive and constructor. The
 * static constructors first resolve a class pointer by name, then the field and method handles
 * from that pointer, and every member depends on those handles. Field accessors compute an address
 * from the object's base pointer plus a runtime field offset. Method wrappers pass this object's
 * pointer to il2cpp_runtime_invoke and turn any returned native exception into a managed one. The
 * nested type wraps the native object named <GetEffects>d__0, which acts as both a string
 * enumerable and its enumerator, with its state held in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native class. It has two constructors: the parameterless one allocates and
/// constructs a new native object, while the IntPtr one only wraps an object that already exists.
/// </summary>
public class AddAttrOnHpPassive : PassiveConfig
{
    /// <summary>
    /// Proxy for the native enumerator object. Its four fields live in native memory, so each read
    /// or write goes through the runtime rather than a managed field. Enumeration members run
    /// natively, and MoveNext is what changes __1__state and __2__current.
    /// </summary>
    [ObfuscatedName("AddAttrOnHpPassive+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the int state field. The static constructor resolves it by name, and
        /// __1__state reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the string that the current-item getters return.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Field handle for the back reference to the owning AddAttrOnHpPassive.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11540)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose takes no arguments, so a null argument array is passed. The out parameter
            // receives a native exception pointer, which the next call rethrows as a managed
            // exception if it is non-zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // MoveNext is invoked directly through its handle on this object's native pointer,
            // without a virtual lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object, so the value is unboxed and
            // read through a pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180727, XrefRangeEnd = 180732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null, and any other pointer is mapped by the object pool
                // to a managed wrapper of the requested type.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180732, XrefRangeEnd = 180734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // This returns the native enumerator for a new pass over the items. The result is
            // wrapped as the generic string enumerator interface, or null if the pointer is zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(value) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
        }

        /// <summary>
        /// Wraps an existing native pointer and does not run the native constructor. Wrappers
        /// returned from the object pool are built this way.
        /// </summary>
        public _GetEffects_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Field address is the object's base address plus the runtime offset. For example,
                // an object at 4096 with offset 24 has its int read from address 4120.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe string __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___2__current));
                // The field stores a native string pointer, so the accessor dereferences it and
                // then converts the result.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written through the GC write barrier so that the native
                // collector records the new reference. The managed string is first converted to a
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe AddAttrOnHpPassive __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)num;
                // A zero back reference is returned as null rather than as a wrapper.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<AddAttrOnHpPassive>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_GetEffects_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _GetEffects_d__0()
        {
            // The nested type is looked up by name inside the outer class pointer, so
            // AddAttrOnHpPassive's class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "<GetEffects>d__0");
            // The native class is initialised before any field or method handle is looked up from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // prefixes. A name that does not match breaks every accessor that uses that handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // identify the matching method in the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666191);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666193);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666194);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666196);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_hpRatio1;

    private static readonly IntPtr NativeFieldInfoPtr_hpRatio2;

    private static readonly IntPtr NativeFieldInfoPtr_attrType;

    private static readonly IntPtr NativeFieldInfoPtr_attrValue;

    private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180734, XrefRangeEnd = 180739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* exc = null;
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class before the call. As a result, a subclass's GetEffects runs when the object is of
        // that subclass.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is wrapped as an IEnumerable of strings. In practice this is typically
        // the object that the nested proxy describes.
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180739, XrefRangeEnd = 180752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* exc = null;
        // Unlike GetEffects, this calls the resolved handle directly without a virtual lookup. A
        // null native result comes back as null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<PassiveInstance>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(512)]
    public unsafe AddAttrOnHpPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* exc = null;
        // Runs the native parameterless constructor on the newly allocated object. A native
        // exception thrown there surfaces as a managed exception from this constructor.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public AddAttrOnHpPassive(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float directly at its field offset. No range or validation is
    /// applied on this side.
    /// </summary>
    public unsafe float hpRatio1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_hpRatio1));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_hpRatio1)) = value;
        }
    }

    public unsafe float hpRatio2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_hpRatio2));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_hpRatio2)) = value;
        }
    }

    /// <summary>
    /// String field. Reads convert the native string to a managed one, and writes convert the
    /// managed string and store it through the write barrier.
    /// </summary>
    public unsafe string attrType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_attrType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_attrType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field accessed in the same way as hpRatio1, with direct memory access at the runtime
    /// offset.
    /// </summary>
    public unsafe float attrValue
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_attrValue));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_attrValue)) = value;
        }
    }

    /// <summary>
    /// String field handled like attrType: it is converted on read and stored through the write
    /// barrier on write.
    /// </summary>
    public unsafe string activeEffectPrefab
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_activeEffectPrefab));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AddAttrOnHpPassive.NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static AddAttrOnHpPassive()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // nested type and every handle below rely on this pointer.
        Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddAttrOnHpPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr);
        // Field handles are resolved once here and shared by all instances. The accessors ask for
        // the offset again on each access.
        NativeFieldInfoPtr_hpRatio1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "hpRatio1");
        NativeFieldInfoPtr_hpRatio2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "hpRatio2");
        NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "attrType");
        NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "attrValue");
        NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, "activeEffectPrefab");
        // These three tokens identify GetEffects, CreatePassive and the parameterless constructor
        // in this class's native metadata.
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrOnHpPassive>.NativeClassPtr, 100666188);
    }
}
