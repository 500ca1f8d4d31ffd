/*
 * Declares the wrapper for the native TargetingInstance base class and its generic subclass, which
 * holds a typed config reference. The non-generic class resolves its native class and methods
 * once; its Return dispatches virtually, so a call through a base reference runs the native
 * override of the object's real class. The generic class builds its native closed type at run time
 * from the open TargetingInstance`1 definition and T, and reads config straight from native object
 * memory. The specialized wrappers build on the generic class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public class TargetingInstance : BaseObject
{
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unlike the subclasses' Return, this one asks the runtime for the override matching the
    /// object's actual native class before invoking it.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // For a native ShellGrenadeTargetingInstance object, il2cpp_object_get_virtual_method
        // resolves to that class's Return, so the override runs even when called through this base
        // type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetingInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // Runs the native constructor on the object freshly allocated by il2cpp_object_new in the
        // chained constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native code runs.
    /// </summary>
    public TargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static TargetingInstance()
    {
        {
            Il2CppClassPointerStore<TargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetingInstance");
            // Runs native static initialization for the class before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetingInstance>.NativeClassPtr);
            NativeMethodInfoPtr_Return_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingInstance>.NativeClassPtr, 100667783u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingInstance>.NativeClassPtr, 100667784u);
        }
    }
}

/// <summary>
/// T must be a TargetingConfig wrapper whose own native class pointer is already known, because the
/// static constructor below reads it to close the generic type.
/// </summary>
public class TargetingInstance<T> : TargetingInstance where T : TargetingConfig
{
    /// <summary>
    /// C# keeps separate static fields for each closed T, so every TargetingInstance&lt;T&gt; has
    /// its own field and method handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_config;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_TargetingInstance_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(158)]
    [CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrStack = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe T config
    {
        get
        {
            // The field address is the object's native pointer plus the field offset from the
            // runtime; for an offset of 16 the value sits 16 bytes past the object start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
            // Reads the object reference stored in that slot and wraps it as T on every access;
            // nothing is cached on the managed side.
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    static TargetingInstance()
    {
        {
            // Closes the open native generic type over T's native type, for example
            // TargetingInstance`1 with PeldarioTargeting, then turns the result's type handle back
            // into a class pointer.
            Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetingInstance`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr);
            // The config field is looked up by name on the closed class, because its offset can
            // differ from one T to another.
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr, "config");
            NativeMethodInfoPtr_Init_Public_TargetingInstance_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr, 100667785u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetingInstance<T>>.NativeClassPtr, 100667786u);
        }
    }
}
