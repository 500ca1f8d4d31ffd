/*
 * Wraps a native IL2CPP object of class ChangeEntityValOnHitPassive so managed code can read and
 * write its four fields and call its three methods. The static constructor resolves the native
 * class, its field handles and its method handles once. After that, each field accessor adds the
 * runtime-reported field offset to the object's native pointer and reads or writes that memory
 * directly. Each method call goes through il2cpp_runtime_invoke and turns a native exception into
 * a managed one. Native objects that come back are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested _GetEffects_d__0 class wraps the
 * native iterator object behind GetEffects in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native object whose base class is PassiveConfig. The pointer constructor binds
/// the wrapper to an existing native instance, while the parameterless constructor allocates and
/// initializes a new one.
/// </summary>
public class ChangeEntityValOnHitPassive : PassiveConfig
{
    /// <summary>
    /// Native field handle for skillNames, resolved by name in the static constructor. The property
    /// asks for its byte offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillNames;

    private static readonly nint NativeFieldInfoPtr_valueType;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_activeEffectPrefab;

    /// <summary>
    /// Native method handle for GetEffects. GetEffects resolves the override for the object's
    /// actual native class from this handle before invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the virtual override through il2cpp_object_get_virtual_method, so a native subclass
    /// override runs rather than this class's own body. The returned native enumerable is then
    /// wrapped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181657L, XrefRangeEnd = 181662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        // Throws at once if the wrapper holds no native object, before any native call is made.
        // The result is discarded; the same conversion is repeated as an argument below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Passes a null argument array because the method takes no parameters. exc receives a
        // native exception pointer, or zero on success.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Rethrows a native failure as a managed exception, so the returned pointer is only used
        // when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise the pool returns a wrapper for the native
        // enumerable.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2) : null;
    }

    /// <summary>
    /// Unlike GetEffects, this invokes the stored handle directly, with no virtual lookup, because
    /// the native method is final. It returns the created PassiveInstance wrapper, or null for a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181662L, XrefRangeEnd = 181675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PassiveInstance>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and binds it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on it. The binding
    /// must come first because the invoke takes this wrapper's native pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777L, RefRangeEnd = 26289L, XrefRangeStart = 25777L, XrefRangeEnd = 26289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeEntityValOnHitPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // was already allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// String field stored natively as a reference to a native string object.
    /// </summary>
    public unsafe string skillNames
    {
        get
        {
            // Field address = object pointer + field offset; for example, an object at 0x1000 with
            // offset 0x18 gives 0x1018. The checked arithmetic throws OverflowException instead of
            // wrapping.
            nint num = (nint)(checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)));
            // Reads the native string pointer at that address and converts it to a managed string.
            // Each read therefore reflects the current native value, not a cached one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Converts the managed string into a new native string, then stores it through the GC
            // write barrier so the native collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(checked((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field pattern as skillNames, using its own field handle.
    /// </summary>
    public unsafe string valueType
    {
        get
        {
            nint num = (nint)(checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(checked((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain float field. It is read and written as four bytes at the computed address, with no
    /// string conversion or write barrier because it holds no reference.
    /// </summary>
    public unsafe float value
    {
        get
        {
            nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Same string field pattern as skillNames, using its own field handle.
    /// </summary>
    public unsafe string activeEffectPrefab
    {
        get
        {
            nint num = (nint)(checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(checked((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before any field or method lookup, because every lookup below takes that class
    /// pointer.
    /// </summary>
    static ChangeEntityValOnHitPassive()
    {
        // Finds the class by assembly name, an empty namespace and the class name, and stores it
        // where generic helpers such as il2cpp_object_new in the constructor read it.
        Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHitPassive");
        // Runs the native class's static initialization so its static state is ready before any
        // instance use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr);
        // Field handles are resolved by their native names; the offsets themselves are fetched
        // lazily by the accessors.
        NativeFieldInfoPtr_skillNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, "skillNames");
        NativeFieldInfoPtr_valueType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, "valueType");
        NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, "value");
        NativeFieldInfoPtr_activeEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, "activeEffectPrefab");
        // Method handles are looked up by metadata token in the class rather than by name.
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, 100666355);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, 100666356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, 100666357);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used by
    /// Il2CppObjectPool and by the parameterless constructor.
    /// </summary>
    public ChangeEntityValOnHitPassive(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native iterator object that produces GetEffects' sequence of strings. It exposes
    /// the iterator's internal state fields, together with the enumerator and enumerable members it
    /// implements, each through a handle resolved in its static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ChangeEntityValOnHitPassive+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the iterator's state field, which the native MoveNext uses to know where to
        /// resume.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an int. It is resolved here but no wrapper
        /// method in this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Raw int state of the iterator, read and written directly at its field offset. Writing it
        /// changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading the field, then converts the
        /// returned native string to a managed one.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr v = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(v);
            }
        }

        /// <summary>
        /// Non-generic Current. It returns the native object as an Il2CppSystem.Object wrapper, or
        /// null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484L, RefRangeEnd = 4497L, XrefRangeStart = 4484L, XrefRangeEnd = 4497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Raw int holding the thread id stored when the iterator was created. It is read and
        /// written directly like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = checked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Direct field access to the value the iterator last produced, bypassing the Current
        /// getters. The setter allocates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string __2__current
        {
            get
            {
                nint num = (nint)(checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(checked((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to the owning ChangeEntityValOnHitPassive. The getter maps a zero pointer to
        /// null.
        /// </summary>
        public unsafe ChangeEntityValOnHitPassive __4__this
        {
            get
            {
                nint num = (nint)(checked((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                nint num2 = *(nint*)(void*)num;
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChangeEntityValOnHitPassive>(num2) : null;
            }
            set
            {
                nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the non-throwing pointer conversion, so assigning null stores a zero
                // reference instead of raising an error.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(checked((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the nested native class from the outer class pointer, so that pointer must
        /// already be set when this runs. It then initializes the class and looks up handles in the
        /// same order as the outer static constructor.
        /// </summary>
        static _GetEffects_d__0()
        {
            Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnHitPassive>.NativeClassPtr, "<GetEffects>d__0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
            // Field names are the native ones, including their angle-bracket prefixes, so they
            // must match exactly.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666362);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666363);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666364);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666365);
        }

        /// <summary>
        /// Invokes the native Dispose on the iterator and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. A true result means Current now holds the next string;
        /// false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native Reset and surfaces any exception it raises as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181650L, XrefRangeEnd = 181655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native iterator for a generic string enumerator and wraps it, or returns null
        /// for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181655L, XrefRangeEnd = 181657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2) : null;
        }

        /// <summary>
        /// Non-generic counterpart. The native IEnumerator is wrapped as
        /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Binds this wrapper to an existing native iterator object without invoking any native
        /// constructor.
        /// </summary>
        public _GetEffects_d__0(nint pointer)
            : base(pointer)
        {
        }
    }
}
