/*
 * Exposes a native Behavior Designer action task, held in the IL2CPP runtime, to managed code: its
 * update step, a method returning a Vector2, and four fields. The static constructor resolves the
 * native class, its four fields and three methods once, and every member afterwards works through
 * those cached handles. Method wrappers forward the call into the runtime and unbox the result.
 * Property accessors read and write the native object's memory directly at each field's offset, so
 * no managed copy of the state exists and changes are seen by native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorriTo.AI.BDCustomization;

public class UpdateAxis2DRawInput : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Native field and method handles, written only by the static constructor and read by every
    /// member below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rewiredAction1;
    private static readonly nint NativeFieldInfoPtr_rewiredAction2;
    private static readonly nint NativeFieldInfoPtr_rewiredActionType;
    private static readonly nint NativeFieldInfoPtr_variable;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_GetInput_Private_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateAxis2DRawInput()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "UpdateAxis2DRawInput");
        // Runs the native class's static initialisation before any of its fields or methods is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_rewiredAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, "rewiredAction1");
        NativeFieldInfoPtr_rewiredAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, "rewiredAction2");
        NativeFieldInfoPtr_rewiredActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, "rewiredActionType");
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, "variable");
        // Methods are resolved by metadata token rather than by name, and each token is bound to
        // the handle on its own line.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, 100673539);
        NativeMethodInfoPtr_GetInput_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, 100673540);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr, 100673541);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261289, XrefRangeEnd = 261317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        var il2cppException = default(IntPtr);
        // Resolves the method through the object's virtual table first, so a further-derived
        // native class's override of OnUpdate runs instead of this class's body; no arguments are
        // passed.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // Turns a native exception pointer, if one was set, into a managed exception before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the value type boxed; unboxing yields a pointer to the TaskStatus,
        // which is then copied out.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261317, XrefRangeEnd = 261328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnityEngine.Vector2 GetInput()
    {
        var il2cppException = default(IntPtr);
        // Unlike OnUpdate, this method handle is invoked directly, with no virtual lookup.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInput_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native parameterless constructor invoked on it, so field
    /// initialisation runs inside the runtime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    public unsafe UpdateAxis2DRawInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAxis2DRawInput>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// already refer to a live instance.
    /// </summary>
    public UpdateAxis2DRawInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the getter returns null when the stored pointer is zero, otherwise a
    /// managed wrapper for the native object taken from the object pool.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString rewiredAction1
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset reported by the runtime; the
            // offset is queried on every access rather than cached.
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction1));
            Il2CppBehaviorDesigner.Runtime.SharedString __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, so the collector records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString rewiredAction2
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction2));
            Il2CppBehaviorDesigner.Runtime.SharedString __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored inline in the object, so it is read and written as raw memory with no null
    /// check, object pool or write barrier.
    /// </summary>
    public unsafe Il2CppRewired.InputActionEventType rewiredActionType
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Il2CppRewired.InputActionEventType*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredActionType));
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppRewired.InputActionEventType*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredActionType)) = value;
        }
    }

    /// <summary>
    /// Same null-to-null reading and write-barrier storing as rewiredAction1, here for a
    /// SharedVector2 reference.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 variable
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            Il2CppBehaviorDesigner.Runtime.SharedVector2 __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
