/*
 * Wraps a native IL2CPP instance of the generic MultiChoiceGroup class closed over T, so managed
 * code can call into it. The static constructor resolves the closed native class from the open
 * definition and T's native class, initializes it, and caches the field and method handles that
 * every member below relies on. Each method checks for a native object, resolves the virtual
 * override on that object, invokes it, and rethrows any native exception. The values property
 * reads and writes the native field in place at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MultiChoiceGroup<T> : MultiChoiceGroup
{
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_Virtual_IList_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Protected_Virtual_Int32_Tval_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrentIndex_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMultiChoiceClicked_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChooseChoice_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MultiChoiceGroup()
    {
        // Builds the closed class in four steps: it takes the open `MultiChoiceGroup`1` from
        // Assembly-CSharp.dll, turns it into a runtime Type, applies MakeGenericType with the Type
        // built from T's stored native class pointer, and converts the result's TypeHandle back
        // into a class pointer.
        Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                                "MultiChoiceGroup`1")))
                    .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
        // Runs the native class initialization before any field or method handle is read from that
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr);
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, "values");
        // Method handles are looked up by metadata token on the closed class, so they refer to the
        // T-specific methods.
        NativeMethodInfoPtr_GetValues_Public_Virtual_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672966);
        NativeMethodInfoPtr_IndexOfValue_Protected_Virtual_Int32_Tval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672967);
        NativeMethodInfoPtr_RefreshCurrentIndex_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672968);
        NativeMethodInfoPtr_OnMultiChoiceClicked_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672969);
        NativeMethodInfoPtr_OnChooseChoice_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr, 100672971);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IList GetValues()
    {
        // Fails before invoking if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looks up the override on the object's actual native class, so a subclass's GetValues
        // runs; null is passed as the argument array because the method takes none.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValues_Public_Virtual_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null, and any other result is returned as a managed wrapper
        // from the object pool.
        var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(ret);
        return returnValue;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256015, XrefRangeEnd = 256039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RefreshCurrentIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual dispatch as GetValues, with no arguments and nothing returned.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshCurrentIndex_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256071, XrefRangeEnd = 256183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnChooseChoice(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so one stack slot holds the
        // converted native string for the single parameter.
        var __stack_args_ptr = stackalloc IntPtr[1];
        *__stack_args_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChooseChoice_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_args_ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 256188, RefRangeEnd = 256193, XrefRangeStart = 256183, XrefRangeEnd = 256188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiChoiceGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr))
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MultiChoiceGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> values
    {
        get
        {
            // The field's address is the object pointer plus the field offset reported by the
            // runtime, and the reference stored there is read directly.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            var valuePtr = *(IntPtr*)fieldPtr;
            // As with method results, a zero pointer reads as null, and any other pointer becomes
            // a pooled wrapper.
            var returnValue = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(valuePtr);
            return returnValue;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector
            // tracks the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_IndexOfValue_Protected_Virtual_Int32_Tval_0
    {
        /// <summary>
        /// Turns the IndexOfValue handle into a reflection MethodInfo, makes the generic method
        /// with T's Type, and converts it back to a native method pointer; this runs the first time
        /// the nested class is used.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IndexOfValue_Protected_Virtual_Int32_Tval_0, Il2CppClassPointerStore<MultiChoiceGroup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
