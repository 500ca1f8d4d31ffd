/*
 * Exposes two managed proxy classes, GetAxisRaw and GetButton, that stand for objects living in
 * the IL2CPP runtime and forward every field access and call into that runtime. Each class's
 * static constructor finds the native class, runs its native class initializer, and caches the
 * field and method handles that all other members rely on. Property getters read a pointer at the
 * field's offset inside the native object and wrap it through the object pool. Setters write
 * through the garbage collector's write barrier. OnUpdate, OnReset and the parameterless
 * constructor invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

/// <summary>
/// Proxy for the native GetAxisRaw task. Its three properties map to the native fields axisName,
/// multiplier and storeResult.
/// </summary>
public class GetAxisRaw : Action
{
    /// <summary>
    /// Native field handle, set once in the static constructor. Each access turns it into a byte
    /// offset with il2cpp_field_get_offset, so no offset is hardcoded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_axisName;

    private static readonly IntPtr NativeFieldInfoPtr_multiplier;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Handle of the base method slot. Calls resolve it per instance through
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedString axisName
    {
        get
        {
            // Field address is the native object pointer plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object behind it.
            IntPtr* fieldAddress = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName));
            IntPtr valuePtr = *fieldAddress;
            SharedString result;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping address zero.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed SharedString wrapper.
                result = Il2CppObjectPool.Get<SharedString>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain conversion is used here, not the NotNull one, so assigning null stores
            // zero and clears the native field.
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier so the collector records the new reference. A
            // raw pointer write could let it miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisName)), valuePtr);
        }
    }

    public unsafe SharedFloat multiplier
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier));
            // Same read pattern as axisName, but wrapped as SharedFloat.
            IntPtr valuePtr = *fieldAddress;
            SharedFloat result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)), valuePtr);
        }
    }

    public unsafe SharedFloat storeResult
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IntPtr valuePtr = *fieldAddress;
            SharedFloat result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), valuePtr);
        }
    }

    static GetAxisRaw()
    {
        // Looks up the native class by assembly, namespace and class name. Every later handle
        // lookup depends on this pointer.
        Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetAxisRaw");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr);
        // Field handles are looked up by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_axisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "axisName");
        NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "multiplier");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, "storeResult");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100665314);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100665315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr, 100665316);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GetAxisRaw(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362141, XrefRangeEnd = 362152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The return value is discarded. The call only acts as a check that throws if the native
        // object is gone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Invokes the native OnUpdate with no arguments. Any native exception comes back in the
        // out parameter instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero native exception pointer into a managed exception before the result is
        // read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed TaskStatus. Unboxing gives a pointer to the value, and
        // the dereference copies it out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362152, XrefRangeEnd = 362160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // OnReset returns void, so the invoke result is ignored and only the exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505)]
    public unsafe GetAxisRaw()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAxisRaw>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object. The native constructor
        // runs here, so field initialization happens on that object.
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The result is unused. A failing native constructor surfaces through the exception check
        // on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
/// <summary>
/// Proxy for the native GetButton task, using the same access pattern as GetAxisRaw. Here
/// storeResult is a SharedBool.
/// </summary>
public class GetButton : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_buttonName;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native buttonName field. It is null when the native pointer is zero.
    /// </summary>
    public unsafe SharedString buttonName
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName));
            IntPtr valuePtr = *fieldAddress;
            SharedString result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedString>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Write barrier store, as in GetAxisRaw. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName)), valuePtr);
        }
    }

    /// <summary>
    /// Unlike GetAxisRaw, this field is wrapped as SharedBool. The native field type must match, or
    /// the pool wraps the pointer as the wrong type.
    /// </summary>
    public unsafe SharedBool storeResult
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            IntPtr valuePtr = *fieldAddress;
            SharedBool result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a SharedBool wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<SharedBool>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), valuePtr);
        }
    }

    static GetButton()
    {
        // Binds this proxy to the native GetButton class. This must run before the handle lookups
        // below.
        Il2CppClassPointerStore<GetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetButton>.NativeClassPtr);
        NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButton>.NativeClassPtr, "buttonName");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButton>.NativeClassPtr, "storeResult");
        // Token lookups for GetButton's OnUpdate, OnReset and constructor, cached for all
        // instances.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665317);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665319);
    }

    /// <summary>
    /// Wraps an existing native pointer, for example one handed out by the object pool.
    /// </summary>
    public GetButton(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362160, XrefRangeEnd = 362167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Dispatches virtually, so the most derived native OnUpdate for this object runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the unboxed TaskStatus out of the returned native box.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362167, XrefRangeEnd = 362173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Native OnReset for this object. Only its exception is checked, since it returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505)]
    public unsafe GetButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetButton>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Its native constructor runs
        // here, and any failure is rethrown below.
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
