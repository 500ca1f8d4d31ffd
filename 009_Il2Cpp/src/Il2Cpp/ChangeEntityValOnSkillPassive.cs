/*
 * Wraps a native IL2CPP object of class ChangeEntityValOnSkillPassive from Assembly-CSharp.dll in
 * a managed proxy. The static constructor resolves the class pointer, the field-info handles and
 * the method-info handles once, and the members use them afterwards. Fields are read and written
 * by adding the runtime field offset to the object's native address. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Returned native
 * pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null. The nested
 * type proxies the native iterator object behind GetEffects, exposing its enumerator calls and its
 * state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from PassiveConfig, so the wrapper can be passed wherever that proxy type is expected.
/// The IntPtr constructor forwards the native address to the base.
/// </summary>
public class ChangeEntityValOnSkillPassive : PassiveConfig
{
    /// <summary>
    /// Field-info handles are set once by the static constructor. The accessors ask
    /// il2cpp_field_get_offset on every access instead of caching a byte offset, so each handle
    /// must be non-zero before a property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillNames;
    private static readonly IntPtr NativeFieldInfoPtr_valueType;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. Each wrapper
    /// method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike CreatePassive, this method first resolves the override for the object's actual native
    /// class with il2cpp_object_get_virtual_method. A native subclass's GetEffects therefore runs
    /// instead of the method registered for this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181961, XrefRangeEnd = 181966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        unsafe
        {
            // The return value is discarded. The call only throws before any native work when this
            // wrapper holds no native object, which is why the unchecked Il2CppObjectBaseToPtr on
            // the next line is acceptable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnSkillPassive.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null. The out pointer receives a
            // native exception object, or zero when the call completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must run before the result pointer is used, because after a native exception
            // the returned pointer carries no meaningful value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<string> result;
            // A zero native pointer maps to null rather than to a wrapper around address zero. Any
            // other pointer is wrapped as the managed IEnumerable proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the stored method info directly, with no virtual lookup. The call therefore always
    /// targets the method resolved for this exact class, whatever the object's runtime subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181966, XrefRangeEnd = 181979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public override PassiveInstance CreatePassive()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            PassiveInstance result;
            // The same zero-to-null rule as GetEffects applies, so callers must handle a null
            // PassiveInstance when the native method returns none.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PassiveInstance>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
    /// parameterless constructor on it. Skipping that second step would leave the native object
    /// without its constructor logic.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe ChangeEntityValOnSkillPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here, after allocation. The
        // wrapper has already been created around the half-initialized object at that point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it as
    /// input. il2cpp_runtime_class_init then runs the native static initialization before any field
    /// or method handle is fetched. Fields are found by name and methods by token, so renaming a
    /// native field breaks only the matching name lookup.
    /// </summary>
    static ChangeEntityValOnSkillPassive()
    {
        Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnSkillPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr);
        ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, "skillNames");
        ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, "valueType");
        ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, "value");
        ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, "activeEffectPrefab");
        ChangeEntityValOnSkillPassive.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, 100666426);
        ChangeEntityValOnSkillPassive.NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, 100666427);
        ChangeEntityValOnSkillPassive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, 100666428);
    }

    /// <summary>
    /// Reference-typed string field. The getter reads the native string pointer at the field's
    /// offset and converts it to a managed string.
    /// </summary>
    public string skillNames
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_skillNames));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_skillNames));
                // The managed value is first converted into a native string object, because the
                // field can only hold a native string pointer.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }
    }

    /// <summary>
    /// Same layout and access pattern as skillNames. The getter reads the native string pointer,
    /// and the setter converts the value and stores it through the write barrier.
    /// </summary>
    public string valueType
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_valueType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_valueType));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }
    }

    /// <summary>
    /// Float stored inline in the object. Reads and writes dereference the field address directly,
    /// with no conversion and no write barrier, because no object reference is involved.
    /// </summary>
    public float value
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_value));
                return *(float*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                // The native field is overwritten in place, so the new value is visible at once to
                // native code reading the same object.
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_value);
                *(float*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Another string field handled exactly like skillNames: native pointer in, managed string out,
    /// and write-barrier store on set.
    /// </summary>
    public string activeEffectPrefab
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive.NativeFieldInfoPtr_activeEffectPrefab));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor. The parameterless constructor also chains here after il2cpp_object_new.
    /// </summary>
    public ChangeEntityValOnSkillPassive(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested iterator type produced by GetEffects. Its fields hold the
    /// iteration position, the string last yielded, the id of the thread that created it, and the
    /// owning ChangeEntityValOnSkillPassive.
    /// </summary>
    [ObfuscatedName("ChangeEntityValOnSkillPassive+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info and method-info handles for the iterator. All of them are filled by the
        /// nested static constructor below.
        /// </summary>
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
        /// Looks up the nested type under the parent's class pointer, so the parent's pointer must
        /// already be set for this lookup to find "&lt;GetEffects&gt;d__0". After that, class init
        /// runs before the field and method handles are resolved, as in the outer class.
        /// </summary>
        static _GetEffects_d__0()
        {
            Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive>.NativeClassPtr, "<GetEffects>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666429);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666430);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666431);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666432);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666433);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666434);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666435);
            ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnSkillPassive._GetEffects_d__0>.NativeClassPtr, 100666436);
        }

        /// <summary>
        /// Forwards to the native Dispose on this iterator object. A native exception thrown there
        /// is raised as a managed one.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Advances the native iterator. A true result means the Current properties now expose a
        /// newly yielded string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool as a boxed object. il2cpp_object_unbox yields
                // the address of its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Typed Current. It returns the native string the iterator holds after the last MoveNext,
        /// converted to a managed string on each read.
        /// </summary>
        public string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that method does, including throwing, reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181954, XrefRangeEnd = 181959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Untyped Current. It returns the same element as the typed property, but wrapped as
        /// Il2CppSystem.Object, with a zero pointer mapped to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Asks the native iterator for a typed enumerator and wraps the result. The native side
        /// decides whether that enumerator is this object or a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181959, XrefRangeEnd = 181961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.IEnumerator<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator. It uses the same invoke, exception
        /// check and zero-to-null wrapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// This is the only constructor on the nested proxy. It wraps a native iterator that
        /// already exists and allocates nothing.
        /// </summary>
        public _GetEffects_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer position of the iterator, stored inline. Writing it directly changes which step
        /// the native MoveNext performs next.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// The string last yielded, stored as a native reference. The setter converts the value to
        /// a native string and stores it through the write barrier.
        /// </summary>
        public string __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }
        }

        /// <summary>
        /// Integer thread id recorded by the native iterator, read and written directly with no
        /// conversion.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Reference back to the config object that produced this iterator. The getter maps a zero
        /// pointer to null, and otherwise wraps the pointer through the object pool.
        /// </summary>
        public ChangeEntityValOnSkillPassive __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ChangeEntityValOnSkillPassive result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChangeEntityValOnSkillPassive>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnSkillPassive._GetEffects_d__0.NativeFieldInfoPtr___4__this));
                    // The wrapper's native pointer is stored through the write barrier, so the
                    // garbage collector keeps the referenced config reachable from this iterator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
