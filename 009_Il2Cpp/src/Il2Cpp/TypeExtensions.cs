/*
 * Binds managed callers to a native IL2CPP static class in Assembly-CSharp.dll and to its nested
 * helper classes, so every call here is forwarded through the IL2CPP runtime. The static
 * constructor resolves the native class pointer and looks up field and method handles by name and
 * signature. Each wrapper packs its arguments into a stack array of object pointers and invokes
 * the native method with no instance. It then turns any pending native exception into a managed
 * one and wraps the returned pointer or unboxes the returned value. The lowercase properties read
 * and write the backing static fields directly, and the generic members close their native
 * counterparts per type argument using the outer handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Il2Cpp;

/// <summary>
/// Every member here ends up in native code and reads handles set by the type initializer, so that
/// initializer has to succeed before any wrapper can work.
/// </summary>
public static class TypeExtensions
{
    /// <summary>
    /// Field handles for the native static fields that the lowercase properties read and write;
    /// like the method handles below, they stay zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typeKeyDict;
    private static readonly IntPtr NativeFieldInfoPtr_assemblyToTypes;
    private static readonly IntPtr NativeFieldInfoPtr_typeToSubclasses;
    private static readonly IntPtr NativeFieldInfoPtr_subClassDictFound;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the HasAttribute and ExecuteStaticInAssembly
    /// handles point at open generic methods and are only invoked after the MethodInfoStoreGeneric
    /// classes close them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeKeyDict_Public_Static_get_Dictionary_2_Type_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeKey_Public_Static_String_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AssemblyToTypes_Public_Static_get_Dictionary_2_Assembly_Il2CppReferenceArray_1_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeToSubclasses_Public_Static_get_Dictionary_2_Type_List_1_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeclareNeedSubClasses_Public_Static_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSubClassDict_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSubClasses_Public_Static_List_1_Type_Type_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAllNonStaticMethods_Public_Static_Void_Type_Object_Func_2_MethodInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAllStaticMethods_Public_Static_Void_Type_Func_2_MethodInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAllMethods_Private_Static_Void_Type_BindingFlags_Func_2_MethodInfo_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMethodReturningVoidAndHasNoParameters_Private_Static_Boolean_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MethodInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteStaticInAssembly_Public_Static_Void_Type_0;

    /// <summary>
    /// Resolves every handle the wrappers use, in one pass, the first time the class is touched.
    /// </summary>
    static TypeExtensions()
    {
        // A static class cannot be a type argument, so its class pointer stays local; the method
        // tokens are not known, so the methods are looked up by name and signature.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions");
        // Running the native class initializer first means the native static fields hold their
        // initialized state before any lowercase property reads them.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_typeKeyDict = IL2CPP.GetIl2CppField(klass, "typeKeyDict");
        NativeFieldInfoPtr_assemblyToTypes = IL2CPP.GetIl2CppField(klass, "assemblyToTypes");
        NativeFieldInfoPtr_typeToSubclasses = IL2CPP.GetIl2CppField(klass, "typeToSubclasses");
        NativeFieldInfoPtr_subClassDictFound = IL2CPP.GetIl2CppField(klass, "subClassDictFound");
        // The type-name strings must match the native signature exactly, since the lookup selects
        // the member by name, return type and parameter type names.
        NativeMethodInfoPtr_get_TypeKeyDict_Public_Static_get_Dictionary_2_Type_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TypeKeyDict", "System.Collections.Generic.Dictionary`2<System.Type,System.String>");
        NativeMethodInfoPtr_GetTypeKey_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTypeKey", "System.String", "System.Type");
        NativeMethodInfoPtr_get_AssemblyToTypes_Public_Static_get_Dictionary_2_Assembly_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AssemblyToTypes", "System.Collections.Generic.Dictionary`2<System.Reflection.Assembly,System.Type[]>");
        NativeMethodInfoPtr_get_TypeToSubclasses_Public_Static_get_Dictionary_2_Type_List_1_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TypeToSubclasses", "System.Collections.Generic.Dictionary`2<System.Type,System.Collections.Generic.List`1<System.Type>>");
        NativeMethodInfoPtr_DeclareNeedSubClasses_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "DeclareNeedSubClasses", "System.Void", "System.Type");
        NativeMethodInfoPtr_InitSubClassDict_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitSubClassDict", "System.Void");
        NativeMethodInfoPtr_ExecuteAllNonStaticMethods_Public_Static_Void_Type_Object_Func_2_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ExecuteAllNonStaticMethods", "System.Void", "System.Type", "System.Object", "System.Func`2<System.Reflection.MethodInfo,System.Boolean>");
        NativeMethodInfoPtr_ExecuteAllStaticMethods_Public_Static_Void_Type_Func_2_MethodInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ExecuteAllStaticMethods", "System.Void", "System.Type", "System.Func`2<System.Reflection.MethodInfo,System.Boolean>");
        NativeMethodInfoPtr_IsMethodReturningVoidAndHasNoParameters_Private_Static_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsMethodReturningVoidAndHasNoParameters", "System.Boolean", "System.Reflection.MethodInfo");
        // The true argument marks HasAttribute and ExecuteStaticInAssembly as generic; their
        // handles stay open until closed per type argument.
        NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethod(klass, true, "HasAttribute", "System.Boolean", "System.Reflection.MethodInfo");
        NativeMethodInfoPtr_ExecuteStaticInAssembly_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethod(klass, true, "ExecuteStaticInAssembly", "System.Void", "System.Type");
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, string> TypeKeyDict
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 186143, RefRangeEnd = 186147, XrefRangeStart = 186126, XrefRangeEnd = 186143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr expPtr;
            // A static getter call, so IntPtr.Zero stands in for the instance and the argument
            // array is null because the native getter takes no parameters; expPtr receives any
            // native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeKeyDict_Public_Static_get_Dictionary_2_Type_String_0, IntPtr.Zero, null, out expPtr);
            // Rethrows a native exception as a managed one, so the result pointer is never read
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for the native dictionary.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, string>>(intPtr);
        }
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 186178, RefRangeEnd = 186193, XrefRangeStart = 186147, XrefRangeEnd = 186178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetTypeKey(this Type type)
    {
        // One pointer slot per native parameter; a null type puts a zero pointer in the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr expPtr;
        // Static call with the one-slot array as arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeKey_Public_Static_String_Type_0, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
        // The native result is a string object, converted to a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.Assembly, Il2CppReferenceArray<Type>> AssemblyToTypes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 186210, RefRangeEnd = 186214, XrefRangeStart = 186193, XrefRangeEnd = 186210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr expPtr;
            // Same pattern as TypeKeyDict: static invoke with no arguments, exception check, then
            // wrap or null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssemblyToTypes_Public_Static_get_Dictionary_2_Assembly_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, null, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.Assembly, Il2CppReferenceArray<Type>>>(intPtr);
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Il2CppSystem.Collections.Generic.List<Type>> TypeToSubclasses
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 186231, RefRangeEnd = 186239, XrefRangeStart = 186214, XrefRangeEnd = 186231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr expPtr;
            // Same static invoke pattern, returning the native map from a type to a list of types.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeToSubclasses_Public_Static_get_Dictionary_2_Type_List_1_Type_0, IntPtr.Zero, null, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186239, XrefRangeEnd = 186265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DeclareNeedSubClasses(Type parType)
    {
        // The single slot holds the parent type's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parType);
        IntPtr expPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeclareNeedSubClasses_Public_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, out expPtr);
        // The native method returns void, so a rethrown native exception is the only result this
        // wrapper surfaces.
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186409, RefRangeEnd = 186410, XrefRangeStart = 186265, XrefRangeEnd = 186409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InitSubClassDict()
    {
        IntPtr expPtr;
        // Takes no arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSubClassDict_Public_Static_Void_0, IntPtr.Zero, null, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186469, XrefRangeEnd = 186478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExecuteAllNonStaticMethods(this Type type, Il2CppSystem.Object typeObj, Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> predicate = null)
    {
        // Slot order must match the parameter order declared in the static constructor: type, then
        // instance object, then predicate.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(typeObj);
        // A null predicate, the default, is passed as a zero pointer, and what that means is left
        // to the native method.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        IntPtr expPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAllNonStaticMethods_Public_Static_Void_Type_Object_Func_2_MethodInfo_Boolean_0, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186482, RefRangeEnd = 186483, XrefRangeStart = 186478, XrefRangeEnd = 186482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExecuteAllStaticMethods(this Type type, Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> predicate = null)
    {
        // Two slots, type then predicate, matching the native signature; no instance object is
        // passed because the targets are static.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        IntPtr expPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAllStaticMethods_Public_Static_Void_Type_Func_2_MethodInfo_Boolean_0, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186538, RefRangeEnd = 186539, XrefRangeStart = 186531, XrefRangeEnd = 186538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsMethodReturningVoidAndHasNoParameters(Il2CppSystem.Reflection.MethodInfo method)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
        IntPtr expPtr;
        // Static call with the one-slot argument array holding the method info.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMethodReturningVoidAndHasNoParameters_Private_Static_Boolean_MethodInfo_0, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
        // The native bool comes back boxed, so its value is read through the pointer returned by
        // il2cpp_object_unbox; a boxed true yields a byte holding 1, read as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe bool HasAttribute<T>(this Il2CppSystem.Reflection.MethodInfo info) where T : Il2CppSystem.Attribute
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr expPtr;
        // The first call for a given T runs the store's static constructor, which closes the open
        // method over T; later calls reuse that pointer, so HasAttribute<A> and HasAttribute<B>
        // invoke two different native methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_MethodInfo_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
        // Unboxes the native bool result, as in IsMethodReturningVoidAndHasNoParameters.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186539, XrefRangeEnd = 186574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExecuteStaticInAssembly<TAttr>(this Type assem) where TAttr : Il2CppSystem.Attribute
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assem);
        IntPtr expPtr;
        // Uses the method closed over TAttr, built once per TAttr on first use.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExecuteStaticInAssembly_Public_Static_Void_Type_0<TAttr>.Pointer, IntPtr.Zero, (void**)ptr, out expPtr);
        Il2CppException.RaiseExceptionIfNecessary(expPtr);
    }

    /// <summary>
    /// Reads and writes the backing native static field directly, without invoking get_TypeKeyDict.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, string> typeKeyDict
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer-sized value into intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeKeyDict, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, string>>(intPtr);
        }
        set
        {
            // Stores the wrapper's native pointer, or zero when value is null, into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeKeyDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the static field behind AssemblyToTypes, with the same null and zero
    /// mapping.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.Assembly, Il2CppReferenceArray<Type>> assemblyToTypes
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assemblyToTypes, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Reflection.Assembly, Il2CppReferenceArray<Type>>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_assemblyToTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the static field behind TypeToSubclasses, with the same null and zero
    /// mapping.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Il2CppSystem.Collections.Generic.List<Type>> typeToSubclasses
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeToSubclasses, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, Il2CppSystem.Collections.Generic.List<Type>>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeToSubclasses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: the native bool is copied straight into a local; there is no setter.
    /// </summary>
    public static unsafe bool subClassDictFound
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subClassDictFound, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps the native nested class named &lt;&gt;c; its static fields hold an instance of the
    /// class and a Func&lt;Type, string&gt;, and its one instance method maps a Type to a string.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TypeExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitSubClassDict_b__12_0_Internal_String_Type_0;

        /// <summary>
        /// Allocates a native object of the nested class, wraps it through the IntPtr constructor,
        /// then runs the native .ctor on it; without the last step the native object would stay
        /// unconstructed.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr expPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186116, XrefRangeEnd = 186117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _InitSubClassDict_b__12_0(Il2CppSystem.Type k)
        {
            // Converts this wrapper to its native pointer before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr expPtr;
            // Unlike the outer static calls, this wrapper's native pointer is passed as the
            // instance, so the method runs on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSubClassDict_b__12_0_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            // Converts the returned native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is found by its native name under the outer class; storing the
            // pointer in Il2CppClassPointerStore lets the parameterless constructor allocate
            // instances.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Handles for the two native static fields exposed below as __9 and __9__12_0.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__InitSubClassDict_b__12_0_Internal_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<InitSubClassDict>b__12_0", "System.String", "System.Type");
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                // Zero maps to null; otherwise the pool returns a __c wrapper for the stored
                // instance.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, string> __9__12_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, &intPtr);
                // Wraps the stored native delegate as an Il2CppSystem.Func, or returns null when
                // the field is zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c__DisplayClass13_0, which carries an instance field
    /// parentType and an instance method that maps a Type to a bool.
    /// </summary>
    [ObfuscatedName("TypeExtensions+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_parentType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSubClasses_b__0_Internal_Boolean_Type_0;

        /// <summary>
        /// Same allocate, wrap, then run native .ctor sequence as the __c constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr expPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186117, XrefRangeEnd = 186119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSubClasses_b__0(Il2CppSystem.Type k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr expPtr;
            // Runs the native method on this object with the Type in the single argument slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSubClasses_b__0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            // The bool result arrives boxed and is read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass13_0()
        {
            // Resolves the nested class by name under the outer class, then initializes it before
            // its handles are looked up.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions"), "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_parentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "parentType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetSubClasses_b__0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<GetSubClasses>b__0", "System.Boolean", "System.Type");
        }

        public unsafe Il2CppSystem.Type parentType
        {
            get
            {
                // The field is found by adding its native offset to the object address: with an
                // offset of 16, the pointer-sized slot at object address plus 16 is read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentType));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero slot means no type is stored and maps to null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
                // garbage collector record the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic wrapper for the native nested class &lt;&gt;c__19`1; C# keeps separate statics for
    /// each TAttr, so each TAttr has its own class pointer, field handles and method handles,
    /// matching a separate native instantiation.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TypeExtensions+<>c__19`1")]
    public sealed class __c__19<TAttr> : Il2CppSystem.Object where TAttr : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteStaticInAssembly_b__19_0_Internal_Boolean_MethodInfo_0;

        /// <summary>
        /// Same allocate, wrap, then run native .ctor sequence, using the class pointer closed over
        /// TAttr.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr))
        {
            IntPtr expPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186119, XrefRangeEnd = 186126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _ExecuteStaticInAssembly_b__19_0(Il2CppSystem.Reflection.MethodInfo k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr expPtr;
            // Runs the native method on this object with the MethodInfo in the single argument
            // slot, then unboxes the bool result below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteStaticInAssembly_b__19_0_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out expPtr);
            Il2CppException.RaiseExceptionIfNecessary(expPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__19(IntPtr pointer) : base(pointer)
        {
        }

        static __c__19()
        {
            // Builds the closed class: the open nested class becomes a Type, MakeGenericType
            // applies the Type of TAttr, and the resulting type handle becomes the class pointer.
            // This reads Il2CppClassPointerStore<TAttr>, so TAttr's class pointer has to be
            // registered there.
            Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions"), "<>c__19`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class for this TAttr, not the open definition, before its
            // fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr);
            // Field and method lookups run against the closed class, so the handles belong to this
            // TAttr's instantiation.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr, "<>9__19_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ExecuteStaticInAssembly_b__19_0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__19<TAttr>>.NativeClassPtr, false, "<ExecuteStaticInAssembly>b__19_0", "System.Boolean", "System.Reflection.MethodInfo");
        }

        public static unsafe __c__19<TAttr> __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c__19<TAttr>.NativeFieldInfoPtr___9, &intPtr);
                // Reads the static field of this TAttr's instantiation; zero maps to null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__19<TAttr>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__19<TAttr>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__19_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c__19<TAttr>.NativeFieldInfoPtr___9__19_0, &intPtr);
                // Wraps the stored native predicate delegate, or returns null when the field is
                // zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__19<TAttr>.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Caches one closed native method pointer per T; C# runs the static constructor before the
    /// first read of Pointer, so callers never see it unset.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_MethodInfo_0<T>
    {
        internal static IntPtr Pointer;

        /// <summary>
        /// Closes the open native method over T, so each T calls its own native method.
        /// </summary>
        static MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_MethodInfo_0()
        {
            // Turns the open handle into a reflection MethodInfo, applies T's Type with
            // MakeGenericMethod, and converts the closed MethodInfo back to a native method
            // pointer. Reading the outer handle runs the outer static constructor first if it has
            // not run yet.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MethodInfo_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_ExecuteStaticInAssembly_Public_Static_Void_Type_0<TAttr>
    {
        /// <summary>
        /// Holds the native ExecuteStaticInAssembly method closed over TAttr, set once by the
        /// static constructor below.
        /// </summary>
        internal static IntPtr Pointer;

        /// <summary>
        /// Closes the open native method over TAttr, so each TAttr calls its own native method.
        /// </summary>
        static MethodInfoStoreGeneric_ExecuteStaticInAssembly_Public_Static_Void_Type_0()
        {
            // Same closing steps as the HasAttribute store, using the open ExecuteStaticInAssembly
            // handle and TAttr's class pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecuteStaticInAssembly_Public_Static_Void_Type_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)) }))));
        }
    }
}
