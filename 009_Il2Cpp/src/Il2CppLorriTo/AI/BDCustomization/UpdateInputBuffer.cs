/*
 * Gives managed code access to a native Behavior Designer action task held in the IL2CPP runtime,
 * together with its boolean input method and seven fields. The static constructor binds the native
 * class, then seven field handles by name and three method handles by metadata token; all members
 * read those handles, and the language runs a static constructor before any member is used. Calls
 * are forwarded into the runtime and their boxed results unboxed, while field accessors work on
 * the native object's memory in place, wrapping stored references in pooled managed objects. Six
 * fields are Behavior Designer shared-variable references and one is an InputActionEventType value
 * stored inline.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorriTo.AI.BDCustomization;

public class UpdateInputBuffer : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Each handle is assigned once in the static constructor and is readonly afterwards; the
    /// accessors and wrappers below hand it to the runtime on every use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rewiredAction;
    private static readonly nint NativeFieldInfoPtr_rewiredActionType;
    private static readonly nint NativeFieldInfoPtr_bufferTime;
    private static readonly nint NativeFieldInfoPtr_maxBufferCount;
    private static readonly nint NativeFieldInfoPtr_bufferAction;
    private static readonly nint NativeFieldInfoPtr_curBufferCount;
    private static readonly nint NativeFieldInfoPtr_bufferEndTime;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_GetInput_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UpdateInputBuffer()
    {
        // Looks up the native class by assembly file, namespace and type name; every later lookup
        // in this constructor depends on this pointer, so it must stay first.
        Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "UpdateInputBuffer");
        // Ensures the native class's own static state is initialised before its members are used
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr);
        // Field names are matched as strings against the native class, so renaming a property here
        // does not change which field it reaches; the handle decides that.
        NativeFieldInfoPtr_rewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "rewiredAction");
        NativeFieldInfoPtr_rewiredActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "rewiredActionType");
        NativeFieldInfoPtr_bufferTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "bufferTime");
        NativeFieldInfoPtr_maxBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "maxBufferCount");
        NativeFieldInfoPtr_bufferAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "bufferAction");
        NativeFieldInfoPtr_curBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "curBufferCount");
        NativeFieldInfoPtr_bufferEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, "bufferEndTime");
        // Method handles are bound by metadata token, and the wrapper's own name plays no part in
        // which native method is reached.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, 100673542);
        NativeMethodInfoPtr_GetInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, 100673543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr, 100673544);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261328, XrefRangeEnd = 261368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        var il2cppException = default(IntPtr);
        // Virtual dispatch on the native object: the runtime picks the most-derived OnUpdate for
        // this instance before invoking it with no arguments.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // Native exceptions are reported through the out pointer rather than thrown, so this check
        // must come before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reads the TaskStatus out of the boxed return value.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261368, XrefRangeEnd = 261370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool GetInput()
    {
        var il2cppException = default(IntPtr);
        // GetInput is called through its own handle directly, not resolved through the object's
        // virtual table.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The bool comes back boxed and is copied out of the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Allocates the native instance, hands its pointer to the wrapping constructor, then runs the
    /// native parameterless constructor on it; a native exception there surfaces as a managed
    /// exception after the wrapper already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    public unsafe UpdateInputBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateInputBuffer>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object; no native constructor runs and the
    /// pointer goes to the base wrapper unchanged.
    /// </summary>
    public UpdateInputBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter maps a zero pointer to null and any other pointer to a wrapper from the object
    /// pool; the setter converts the wrapper back to its native pointer.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString rewiredAction
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the runtime on every access and is added to the object's base
            // address to reach the field slot.
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction));
            Il2CppBehaviorDesigner.Runtime.SharedString __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call stores the reference and tells the garbage collector that
            // this object now points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value kept inline in the object, so the accessors copy it directly to and from memory
    /// without null handling or a write barrier.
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
    /// Shared float reference with the same null and pooling behaviour as the other reference
    /// fields; a read returns a wrapper over the shared variable object itself, not over a copy of
    /// it.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat bufferTime
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferTime));
            Il2CppBehaviorDesigner.Runtime.SharedFloat __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this property gives a wrapper over the native SharedInt the task holds, so repeated
    /// reads reach the same native object.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt maxBufferCount
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferCount));
            Il2CppBehaviorDesigner.Runtime.SharedInt __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBufferCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second shared string, separate from rewiredAction; its slot has its own field handle and
    /// offset, so the two are read and written independently.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString bufferAction
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction));
            Il2CppBehaviorDesigner.Runtime.SharedString __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer arithmetic as the other references; the setter replaces the referenced
    /// shared variable rather than changing the number stored inside it.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt curBufferCount
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount));
            Il2CppBehaviorDesigner.Runtime.SharedInt __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBufferCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other fields, its offset is requested from the runtime on each access, using the
    /// handle cached by the static constructor.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat bufferEndTime
    {
        get
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferEndTime));
            Il2CppBehaviorDesigner.Runtime.SharedFloat __result;
            if (__value == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__value);
            return __result;
        }

        set
        {
            var __this__ = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other reference setters, aimed at this field's
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)__this__, (nint)((nint)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferEndTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
