/*
 * Binds managed code to the native LocService class in Assembly-CSharp.dll and to the three nested
 * value types that hold the state of its async loaders. Each static constructor finds its native
 * class, runs that class's initializer, and caches field and method handles looked up by name and
 * type signature. C# runs a static constructor before any member is used, so the handles are
 * always set before a wrapper reads them. Each call packs its arguments as native pointers in a
 * stack array, invokes the native static method with no instance, rethrows any native exception,
 * and converts the result into a managed string, bool, UniTask or pooled wrapper. The two static
 * fields are read and written directly, without a method call.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member forwards to a native static method or field, so each invoke passes IntPtr.Zero as
/// the target object.
/// </summary>
public static class LocService
{
    /// <summary>
    /// Used only by the tmpStyles property, which reads and writes the native static field in
    /// place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tmpStyles;

    /// <summary>
    /// Used only by the searchTermLoc property, in the same way as the tmpStyles handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_searchTermLoc;

    /// <summary>
    /// Method handles like this one are filled once by the static constructor and passed unchanged
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_LoadText_Private_Static_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_LoadTMPPreset_Private_Static_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentLanguage_Public_Static_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_StringTranslationFallback_Private_Static_String_byref_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslationWithCombine_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceToTranslation_Private_Static_String_Match_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslatedObject_Public_Static_T_String_0;

    private static readonly nint NativeMethodInfoPtr_HasLanguage_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTranslation_Public_Static_Localize_MonoBehaviour_String_0;

    private static readonly nint NativeMethodInfoPtr_GeSignalColon_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTMPStyle_Public_Static_Void_TextMeshProUGUI_String_0;

    static LocService()
    {
        // A static class cannot be a type argument, so its class pointer stays local; no piece
        // carries the method tokens, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocService");
        // Runs the native static initializer before any field handle is used, so the first read of
        // tmpStyles or searchTermLoc sees the values that initializer set.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_tmpStyles = IL2CPP.GetIl2CppField(klass, "tmpStyles");
        NativeFieldInfoPtr_searchTermLoc = IL2CPP.GetIl2CppField(klass, "searchTermLoc");
        // Each lookup matches the name together with the return type and parameter type names.
        // That is how the one-argument and two-argument GetTranslation overloads get separate
        // handles.
        NativeMethodInfoPtr_Load_Public_Static_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "Load", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_LoadText_Private_Static_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadText", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_LoadTMPPreset_Private_Static_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadTMPPreset", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentLanguage", "System.String");
        NativeMethodInfoPtr_set_CurrentLanguage_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_CurrentLanguage", "System.Void", "System.String");
        NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTranslation", "System.String", "System.String");
        NativeMethodInfoPtr_GetTranslationWithCombine_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTranslationWithCombine", "System.String", "System.String");
        NativeMethodInfoPtr_ReplaceToTranslation_Private_Static_String_Match_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReplaceToTranslation", "System.String", "System.Text.RegularExpressions.Match");
        NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTranslation", "System.String", "System.String", "System.String");
        // The true flag asks for the generic definition. This handle is never invoked directly; it
        // is only the seed from which MethodInfoStoreGeneric builds one instantiation per T.
        NativeMethodInfoPtr_GetTranslatedObject_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetTranslatedObject", "T", "System.String");
        NativeMethodInfoPtr_HasLanguage_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasLanguage", "System.Boolean", "System.String");
        NativeMethodInfoPtr_SetTranslation_Public_Static_Localize_MonoBehaviour_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTranslation", "I2.Loc.Localize", "UnityEngine.MonoBehaviour", "System.String");
        NativeMethodInfoPtr_GeSignalColon_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GeSignalColon", "System.String");
        NativeMethodInfoPtr_SetTMPStyle_Public_Static_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTMPStyle", "System.Void", "TMPro.TextMeshProUGUI", "System.String");
    }

    /// <summary>
    /// Starts the native Load and returns its task wrapper without awaiting it, so the caller
    /// decides when to await.
    /// </summary>
    public unsafe static Il2CppCysharp.Threading.Tasks.UniTask Load()
    {
        nint exc;
        // Passes a null argument array because Load takes no parameters; exc receives the native
        // exception object if one was thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_UniTask_0, IntPtr.Zero, null, out exc);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the UniTask struct boxed, and the wrapper keeps that box
        // pointer.
        return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Same call pattern as Load. The __u__1 field of _LoadText_d__2 shows that this method's state
    /// machine awaits a UniTask of LanguageSourceAsset.
    /// </summary>
    public unsafe static Il2CppCysharp.Threading.Tasks.UniTask LoadText()
    {
        nint exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadText_Private_Static_UniTask_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Same call pattern as Load. Its state machine, _LoadTMPPreset_d__3, awaits a UniTask of
    /// GameObject.
    /// </summary>
    public unsafe static Il2CppCysharp.Threading.Tasks.UniTask LoadTMPPreset()
    {
        nint exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTMPPreset_Private_Static_UniTask_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Every get or set crosses into native code and nothing is cached on the managed side, so a
    /// change made natively shows up on the next read.
    /// </summary>
    public unsafe static string CurrentLanguage
    {
        get
        {
            nint exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null string comes back as a managed null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The single argument slot holds a newly created native string built from value.
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc;
            // The setter's native result pointer is ignored because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLanguage_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Converts term to a new native string, calls the one-argument native GetTranslation, and
    /// converts the returned string back. A zero result becomes null.
    /// </summary>
    public unsafe static string GetTranslation(string term)
    {
        nint exc;
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(term);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Marshals its argument the same way as GetTranslation(string), but through the separate
    /// native GetTranslationWithCombine handle.
    /// </summary>
    public unsafe static string GetTranslationWithCombine(string term)
    {
        nint exc;
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(term);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationWithCombine_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The Match is passed by its native object pointer and is not copied. Its signature, a Match
    /// in and a string out, is the shape Regex.Replace accepts as an evaluator.
    /// </summary>
    public unsafe static string ReplaceToTranslation(Il2CppSystem.Text.RegularExpressions.Match match)
    {
        nint exc;
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(match);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceToTranslation_Private_Static_String_Match_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Two-argument overload: the stack array holds term in slot 0 and overrideLanguage in slot 1,
    /// matching the native parameter order.
    /// </summary>
    public unsafe static string GetTranslation(string term, string overrideLanguage)
    {
        nint exc;
        // Slot 1 sits one pointer size past the start of the array. In a 64-bit process it is
        // written at byte offset 8 of this 16-byte array.
        var __params = stackalloc IntPtr[2];
        *__params = IL2CPP.ManagedStringToIl2Cpp(term);
        *(IntPtr*)((ulong)__params + 1u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(overrideLanguage);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslation_Public_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// A generic native method must be instantiated for each T before it can be invoked, so the
    /// handle comes from MethodInfoStoreGeneric&lt;T&gt; rather than from the definition handle.
    /// </summary>
    public unsafe static T GetTranslatedObject<T>(string term) where T : UnityEngine.Object
    {
        nint exc;
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(term);
        // The first call for a given T runs that store's static initializer, which builds and
        // caches T's instantiation; later calls for the same T reuse it.
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTranslatedObject_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so valueTypeWouldBeBoxed tells the
        // conversion to unbox before reading.
        return IL2CPP.PointerToValueGeneric<T>(__result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// The native method returns its Boolean boxed, so the result pointer refers to a box, not to
    /// the value itself.
    /// </summary>
    public unsafe static bool HasLanguage(string language)
    {
        nint exc;
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(language);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLanguage_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool directly out of the unboxed payload of the returned box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Extension method on MonoBehaviour. compo goes into slot 0 because it is the native static
    /// method's first parameter, and term goes into slot 1.
    /// </summary>
    public unsafe static Il2CppI2.Loc.Localize SetTranslation(this UnityEngine.MonoBehaviour compo, string term)
    {
        nint exc;
        var __params = stackalloc IntPtr[2];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(compo);
        *(IntPtr*)((ulong)__params + 1u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(term);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTranslation_Public_Static_Localize_MonoBehaviour_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for the native
        // Localize object.
        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppI2.Loc.Localize>(__result);
    }

    /// <summary>
    /// Takes no arguments and converts its string result the same way as GetTranslation.
    /// </summary>
    public unsafe static string GeSignalColon()
    {
        nint exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeSignalColon_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Passes target by its object pointer and tmpPrev as a new native string. The native method
    /// returns nothing, so the result pointer is discarded.
    /// </summary>
    public unsafe static void SetTMPStyle(Il2CppTMPro.TextMeshProUGUI target, string tmpPrev)
    {
        nint exc;
        var __params = stackalloc IntPtr[2];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)((ulong)__params + 1u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(tmpPrev);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTMPStyle_Public_Static_Void_TextMeshProUGUI_String_0, IntPtr.Zero, (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native static field with no method call. Both the outer and the inner
    /// dictionaries are keyed by string, and the inner values are TextMeshProUGUI objects.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppTMPro.TextMeshProUGUI>> tmpStyles
    {
        get
        {
            nint obj;
            // Copies the field's object pointer into obj. A zero pointer means the field holds
            // null, and the getter returns null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmpStyles, &obj);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppTMPro.TextMeshProUGUI>>>(obj);
        }
        set
        {
            // Stores the native pointer of value in the field; the managed wrapper itself is not
            // stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmpStyles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as tmpStyles, here for a native Regex object.
    /// </summary>
    public unsafe static Il2CppSystem.Text.RegularExpressions.Regex searchTermLoc
    {
        get
        {
            nint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_searchTermLoc, &obj);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_searchTermLoc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native value type that holds Load's state while it is suspended. The wrapper
    /// points at a boxed instance, and its fields are reached through that box.
    /// </summary>
    [ObfuscatedName("LocService+<Load>d__1")]
    public sealed class _Load_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The handles for the three state fields give offsets and are read only by the properties
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Load_d__1()
        {
            // A nested type is found through its outer LocService class plus the native nested
            // name.
            IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocService"), "<Load>d__1");
            // Recording the class pointer lets the parameterless constructor allocate this type
            // and lets other wrappers find it by managed type.
            Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        /// <summary>
        /// Advances the native state machine by one step, running until the next await point or
        /// until the method finishes.
        /// </summary>
        public unsafe void MoveNext()
        {
            // Throws if this wrapper has no native object, before any invoke is attempted; the
            // pointer it returns is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Instance methods of a value type receive a pointer to the raw data, so the box is
            // unboxed first, and whatever MoveNext changes lands inside this same box.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same unboxed-instance call as MoveNext, with stateMachine passed in the only
        /// argument slot as its native object pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box; no copy is made, so this wrapper shares that box's state.
        /// </summary>
        public _Load_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type. This depends on the class pointer stored by the
        /// static constructor, which runs before the constructor body.
        /// </summary>
        public _Load_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int at the field's native offset inside this object, so a set is
        /// visible to the native MoveNext at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder's bytes into a new object. The returned wrapper is detached,
        /// and changes made through it do not reach this state machine.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Copies on every read, like __t__builder, here for the awaiter of the plain UniTask that
        /// Load waits on.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Has the same layout and access rules as _Load_d__1, but for LoadText. Only the type of the
    /// awaiter field differs.
    /// </summary>
    [ObfuscatedName("LocService+<LoadText>d__2")]
    public sealed class _LoadText_d__2 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadText_d__2()
        {
            // Looked up under LoadText's nested native name, so this class pointer differs from
            // the one _Load_d__1 stores.
            IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocService"), "<LoadText>d__2");
            Il2CppClassPointerStore<_LoadText_d__2>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Instance call on the unboxed data, exactly as in _Load_d__1.MoveNext.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _LoadText_d__2(IntPtr pointer) : base(pointer)
        {
        }

        public _LoadText_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadText_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct read and write at the native offset, so values set here are seen by the native
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder, detached from this state machine.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The awaiter wraps a UniTask of LanguageSourceAsset, so boxing uses the class pointer
        /// registered for that closed awaiter type; that pointer must be set before this getter
        /// runs.
        /// </summary>
        public unsafe UniTask<Il2CppI2.Loc.LanguageSourceAsset>.Awaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<Il2CppI2.Loc.LanguageSourceAsset>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppI2.Loc.LanguageSourceAsset>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Has the same layout and access rules as _Load_d__1, but for LoadTMPPreset, whose awaiter
    /// waits on a GameObject.
    /// </summary>
    [ObfuscatedName("LocService+<LoadTMPPreset>d__3")]
    public sealed class _LoadTMPPreset_d__3 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadTMPPreset_d__3()
        {
            // Looked up under LoadTMPPreset's nested native name within LocService.
            IntPtr klass = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocService"), "<LoadTMPPreset>d__3");
            Il2CppClassPointerStore<_LoadTMPPreset_d__3>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(klass, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Instance call on the unboxed data, so the native code updates this box in place.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __params = stackalloc IntPtr[1];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _LoadTMPPreset_d__3(IntPtr pointer) : base(pointer)
        {
        }

        public _LoadTMPPreset_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadTMPPreset_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes directly at the native offset, with no copy in between.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder; writes to that copy are not seen by this state
        /// machine.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxes the awaiter for UniTask of GameObject using the class pointer registered for that
        /// closed awaiter type.
        /// </summary>
        public unsafe UniTask<GameObject>.Awaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Each closed class of this generic holds its own Pointer, so every T gets a separate
    /// instantiation, built once when the class is first touched.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetTranslatedObject_Public_Static_T_String_0<T>
    {
        /// <summary>
        /// Wraps the generic definition as a reflection MethodInfo, calls MakeGenericMethod with
        /// T's native Type, and converts the result back into a native method handle. T's class
        /// pointer must already be registered, because it supplies that Type.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTranslatedObject_Public_Static_T_String_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocService"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
