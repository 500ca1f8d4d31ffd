/*
 * Wraps a native IL2CPP CursorManager object, a ManagerSingleton subclass, so managed code can
 * call its methods and reach its fields. The static constructor finds the native class once, then
 * resolves field handles by name and method handles by token number, keeping them in static
 * readonly fields that every member depends on. Methods and properties forward to native code
 * through il2cpp_runtime_invoke with this object's native pointer, then turn any native exception
 * into a managed one. Field properties skip the native accessors and read or write memory
 * directly: static storage through the runtime, instance fields at this object's address plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class CursorManager : ManagerSingleton<CursorManager>
{
    /// <summary>
    /// Field handles, each set exactly once by the static constructor; the static accessors pass
    /// them to il2cpp_field_static_get_value or il2cpp_field_static_set_value, and the instance
    /// accessors turn them into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PoolGroupKey;
    private static readonly IntPtr NativeFieldInfoPtr__FxDistanceFromCamera;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultKey;
    private static readonly IntPtr NativeFieldInfoPtr_AimingKey;
    private static readonly IntPtr NativeFieldInfoPtr__CursorOffset;
    private static readonly IntPtr NativeFieldInfoPtr__currentGroupKey;
    private static readonly IntPtr NativeFieldInfoPtr__currentScale;
    private static readonly IntPtr NativeFieldInfoPtr__currentTexture;
    private static readonly IntPtr NativeFieldInfoPtr__cursorBahaviourStack;
    private static readonly IntPtr NativeFieldInfoPtr__curCgb;
    private static readonly IntPtr NativeFieldInfoPtr__beforeMouseHidePos;
    private static readonly IntPtr NativeFieldInfoPtr__isClick;
    private static readonly IntPtr NativeFieldInfoPtr__fxKey;
    private static readonly IntPtr NativeFieldInfoPtr__cursorScale;
    private static readonly IntPtr NativeFieldInfoPtr__Value_SmallScale;
    private static readonly IntPtr NativeFieldInfoPtr__Value_MidScale;
    private static readonly IntPtr NativeFieldInfoPtr__Value_BigScale;
    private static readonly IntPtr NativeFieldInfoPtr__Mouse_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isStarted;
    /// <summary>
    /// Method handles, each set once by the static constructor from a token number; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke, except Update and Release, which first
    /// resolve theirs against the object's virtual table.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGroupKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TopBehaviour_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BehaviourStack_Public_get_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Private_get_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mouse_Private_set_Void_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateTopBehaviour_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBehaviour_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopBehaviour_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToGroup_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchScale_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Click_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCursorPattern_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Private_Vector2_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNormal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Private_Void_Texture2D_Vector2_CursorMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenModeChanged_Private_Void_FullScreenMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer has
    /// to refer to a CursorManager that is already built.
    /// </summary>
    public unsafe CursorManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new allocates an instance of the
    /// resolved class and the chained constructor wraps that pointer, then the body runs the native
    /// parameterless constructor on it. Allocation alone does not run the native constructor body,
    /// which is why the invoke follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202690, XrefRangeEnd = 202703)] [CallerCount(0)]
    public unsafe CursorManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorManager>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no arguments; exc
        // receives a native exception pointer if the call threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception as a managed one; without this check, a failure inside
        // native code would pass unnoticed and the caller would carry on with a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter and converts the native string it returns into a managed string, so
    /// each read makes a new managed string.
    /// </summary>
    public unsafe string CurrentGroupKey
    {
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)] [CallerCount(13)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGroupKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same pattern as CurrentGroupKey: a native getter call whose string result is converted on
    /// every read.
    /// </summary>
    public unsafe string TopBehaviour
    {
        [CachedScanResults(RefRangeStart = 202319, RefRangeEnd = 202320, XrefRangeStart = 202316, XrefRangeEnd = 202319)] [CallerCount(1)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopBehaviour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Calls the native getter; a zero result becomes null, and any other pointer is turned into a
    /// managed List&lt;string&gt; wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> BehaviourStack
    {
        [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526)] [CallerCount(24)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BehaviourStack_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(result);
            return res;
        }
    }

    /// <summary>
    /// Reads and writes through the native getter and setter methods, so any logic in them runs,
    /// unlike _Mouse_k__BackingField below, which touches the field directly.
    /// </summary>
    public unsafe global::Il2CppRewired.Mouse Mouse
    {
        [CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Private_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code maps to null; otherwise Il2CppObjectPool supplies
            // the managed wrapper for that native Mouse.
            var res = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Mouse>(result);
            return res;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] [CallerCount(0)]
        set
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // array is built on the stack holding value's native pointer; it lives only until the
            // setter returns, which is enough for the call.
            IntPtr* @__extraInvokeParams = stackalloc IntPtr[1];
            *@__extraInvokeParams = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mouse_Private_set_Void_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@__extraInvokeParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native OnGameStart on this object with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202412, RefRangeEnd = 202413, XrefRangeStart = 202320, XrefRangeEnd = 202412)] [CallerCount(1)]
    public unsafe void OnGameStart()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks the method up with il2cpp_object_get_virtual_method on this object's pointer before
    /// invoking it, so an override in a native subclass runs; invoking the stored handle directly
    /// would always run this class's own body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202413, XrefRangeEnd = 202418)] [CallerCount(0)]
    public unsafe override void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ActivateTopBehaviour with no arguments; any effect on the behaviour
    /// list happens entirely in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202446, RefRangeEnd = 202450, XrefRangeStart = 202418, XrefRangeEnd = 202446)] [CallerCount(4)]
    public unsafe void ActivateTopBehaviour()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateTopBehaviour_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts behKey into a new native string and passes its pointer as the only argument to the
    /// native AddBehaviour.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202482, RefRangeEnd = 202487, XrefRangeStart = 202450, XrefRangeEnd = 202482)] [CallerCount(5)]
    public unsafe void AddBehaviour(string behKey)
    {
        IntPtr* @__extraInvokeParams = stackalloc IntPtr[1];
        *@__extraInvokeParams = IL2CPP.ManagedStringToIl2Cpp(behKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBehaviour_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@__extraInvokeParams, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PopBehaviour with no arguments; any check on an empty list is up to
    /// the native method, and a native exception it throws is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202510, RefRangeEnd = 202518, XrefRangeStart = 202487, XrefRangeEnd = 202510)] [CallerCount(8)]
    public unsafe void PopBehaviour()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts key into a native string and passes it as the only argument to the native
    /// SwitchToGroup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202527, RefRangeEnd = 202531, XrefRangeStart = 202518, XrefRangeEnd = 202527)] [CallerCount(4)]
    public unsafe void SwitchToGroup(string key)
    {
        IntPtr* @__extraInvokeParams = stackalloc IntPtr[1];
        *@__extraInvokeParams = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@__extraInvokeParams, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PlayFx with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202577, RefRangeEnd = 202579, XrefRangeStart = 202538, XrefRangeEnd = 202577)] [CallerCount(2)]
    public unsafe void PlayFx()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateCursorPattern with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202579, XrefRangeEnd = 202584)] [CallerCount(0)]
    public unsafe void UpdateCursorPattern()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCursorPattern_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Show with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202586, RefRangeEnd = 202587, XrefRangeStart = 202584, XrefRangeEnd = 202586)] [CallerCount(1)]
    public unsafe void Show()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes texture2D's native pointer as the only argument. The runtime returns a value-type
    /// result boxed, so the Vector2 is read out of the unboxed data and copied into the return
    /// value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202596, RefRangeEnd = 202598, XrefRangeStart = 202587, XrefRangeEnd = 202596)] [CallerCount(2)]
    public unsafe global::UnityEngine.Vector2 GetOffset(global::UnityEngine.Texture2D texture2D)
    {
        IntPtr* @__extraInvokeParams = stackalloc IntPtr[1];
        *@__extraInvokeParams = IL2CPP.Il2CppObjectBaseToPtr(texture2D);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Private_Vector2_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@__extraInvokeParams, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Forwards to the native SetNormal with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202608, RefRangeEnd = 202614, XrefRangeStart = 202598, XrefRangeEnd = 202608)] [CallerCount(6)]
    public unsafe void SetNormal()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetDown with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 202624, RefRangeEnd = 202630, XrefRangeStart = 202614, XrefRangeEnd = 202624)] [CallerCount(6)]
    public unsafe void SetDown()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual-table lookup as Update, so a native subclass's Release override is the
    /// one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202639, XrefRangeEnd = 202690)] [CallerCount(0)]
    public unsafe override void Release()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static string field: the getter copies the stored native string pointer into a local through
    /// its address, then converts it to a managed string; the setter converts value to a native
    /// string and hands it to il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe global::System.String _PoolGroupKey
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PoolGroupKey, &__0);
            
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PoolGroupKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static float copied into a local through its address; only a getter is exposed, so managed
    /// code cannot change it here.
    /// </summary>
    public static unsafe float _FxDistanceFromCamera
    {
        get
        {
            global::System.Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FxDistanceFromCamera, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Static string field with the same read and write pattern as _PoolGroupKey.
    /// </summary>
    public static unsafe global::System.String DefaultKey
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKey, &__0);
            
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field with the same read and write pattern as _PoolGroupKey.
    /// </summary>
    public static unsafe global::System.String AimingKey
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimingKey, &__0);
            
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AimingKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static Vector2 copied by value into a local, so changing the returned struct has no effect
    /// on the native field.
    /// </summary>
    public static unsafe global::UnityEngine.Vector2 _CursorOffset
    {
        get
        {
            UnityEngine.Vector2 __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CursorOffset, &__0);
            return __0;
        }
    }

    /// <summary>
    /// The field address is this object's native pointer plus the offset il2cpp_field_get_offset
    /// gives for the handle, worked out again on every access; the getter reads the string pointer
    /// stored there and converts it.
    /// </summary>
    public unsafe global::System.String _currentGroupKey
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentGroupKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
        // garbage collector's write barrier records the new reference; it needs both the object
        // pointer and the field address, which is why both are computed.
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentGroupKey));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int stored inline in the object, read and written straight at the field address; a value
    /// type holds no object reference, so no write barrier is used.
    /// </summary>
    public unsafe global::System.Int32 _currentScale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale));
            return *(System.Int32*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale));
            *(System.Int32*)__pointer = value;
        }
    }

    /// <summary>
    /// Reads the object pointer at the field address; zero maps to null, and any other value maps
    /// to the pooled managed wrapper for that native Texture.
    /// </summary>
    public unsafe global::UnityEngine.Texture _currentTexture
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTexture));
            var __objectPointer = *(IntPtr*)__pointer;
            var __returnVal = __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture>(__objectPointer);
            return __returnVal;
        }
        // A reference store, so it goes through the write barrier like _currentGroupKey.
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTexture));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as _currentTexture, wrapping the stored pointer as a
    /// List&lt;string&gt;; writes go through the write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> _cursorBahaviourStack
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorBahaviourStack));
            var __objectPointer = *(IntPtr*)__pointer;
            var __returnVal = __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(__objectPointer);
            return __returnVal;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorBahaviourStack));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline, so it is read and written by value at the field address; the pointer cast
    /// only works if CursorBehaviourGroup is an unmanaged type whose size and layout match the
    /// native field.
    /// </summary>
    public unsafe CursorBehaviourGroup _curCgb
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curCgb));
            return *(CursorBehaviourGroup*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curCgb));
            *(CursorBehaviourGroup*)__pointer = value;
        }
    }

    /// <summary>
    /// A Vector2 stored inline and copied in or out at the field address; the getter returns a
    /// copy, so changing the result does not update the field.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _beforeMouseHidePos
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeMouseHidePos));
            return *(global::UnityEngine.Vector2*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeMouseHidePos));
            *(global::UnityEngine.Vector2*)__pointer = value;
        }
    }

    /// <summary>
    /// A bool read and written directly at the field address with no native call.
    /// </summary>
    public unsafe bool _isClick
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClick));
            return *(bool*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClick));
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// String field handled like _currentGroupKey: the getter converts the stored pointer, and the
    /// setter stores a new native string through the write barrier.
    /// </summary>
    public unsafe global::System.String _fxKey
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxKey));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float stored inline, read and written directly at the field address.
    /// </summary>
    public unsafe global::System.Single _cursorScale
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorScale));
            return *(System.Single*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorScale));
            *(System.Single*)__pointer = value;
        }
    }

    /// <summary>
    /// Static float with no setter, read into a local the same way as _FxDistanceFromCamera.
    /// </summary>
    public static unsafe float _Value_SmallScale
    {
        get
        {
            global::System.Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Value_SmallScale, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Static float with no setter, read the same way as _Value_SmallScale.
    /// </summary>
    public static unsafe float _Value_MidScale
    {
        get
        {
            global::System.Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Value_MidScale, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Static float with no setter, read the same way as _Value_SmallScale.
    /// </summary>
    public static unsafe float _Value_BigScale
    {
        get
        {
            global::System.Single __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Value_BigScale, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Touches the native field directly at its offset, so reads and writes here bypass the native
    /// Mouse getter and setter that the Mouse property calls.
    /// </summary>
    public unsafe global::Il2CppRewired.Mouse _Mouse_k__BackingField
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mouse_k__BackingField));
            var __objectPointer = *(IntPtr*)__pointer;
            var __returnVal = __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Mouse>(__objectPointer);
            return __returnVal;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mouse_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read and written directly at the field address; writing it changes native state
    /// without running any native method.
    /// </summary>
    public unsafe bool isStarted
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted));
            return *(bool*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted));
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is found first because every later field and method
    /// lookup passes it, and il2cpp_runtime_class_init runs the native class's static initialiser
    /// so that static fields hold their set values before any accessor reads them.
    /// </summary>
    static CursorManager()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name;
        // this pointer also serves the parameterless constructor's allocation.
        Il2CppClassPointerStore<CursorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorManager>.NativeClassPtr);
        // Fields are resolved by their native names, which must match exactly, including the
        // angle-bracket name of the Mouse backing field.
        NativeFieldInfoPtr__PoolGroupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_PoolGroupKey");
        NativeFieldInfoPtr__FxDistanceFromCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_FxDistanceFromCamera");
        NativeFieldInfoPtr_DefaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "DefaultKey");
        NativeFieldInfoPtr_AimingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "AimingKey");
        NativeFieldInfoPtr__CursorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_CursorOffset");
        NativeFieldInfoPtr__currentGroupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_currentGroupKey");
        NativeFieldInfoPtr__currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_currentScale");
        NativeFieldInfoPtr__currentTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_currentTexture");
        NativeFieldInfoPtr__cursorBahaviourStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_cursorBahaviourStack");
        NativeFieldInfoPtr__curCgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_curCgb");
        NativeFieldInfoPtr__beforeMouseHidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_beforeMouseHidePos");
        NativeFieldInfoPtr__isClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_isClick");
        NativeFieldInfoPtr__fxKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_fxKey");
        NativeFieldInfoPtr__cursorScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_cursorScale");
        NativeFieldInfoPtr__Value_SmallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_Value_SmallScale");
        NativeFieldInfoPtr__Value_MidScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_Value_MidScale");
        NativeFieldInfoPtr__Value_BigScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "_Value_BigScale");
        NativeFieldInfoPtr__Mouse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "<Mouse>k__BackingField");
        NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "isStarted");
        // Methods are resolved by token number rather than by name, so these numbers have to match
        // the loaded assembly for each handle to point at the right method.
        NativeMethodInfoPtr_get_CurrentGroupKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668872);
        NativeMethodInfoPtr_get_TopBehaviour_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668873);
        NativeMethodInfoPtr_get_BehaviourStack_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668874);
        NativeMethodInfoPtr_get_Mouse_Private_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668875);
        NativeMethodInfoPtr_set_Mouse_Private_set_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668876);
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr_ActivateTopBehaviour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668879);
        NativeMethodInfoPtr_AddBehaviour_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr_PopBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr_SwitchToGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668882);
        NativeMethodInfoPtr_SwitchScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668883);
        NativeMethodInfoPtr_Click_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668884);
        NativeMethodInfoPtr_PlayFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668885);
        NativeMethodInfoPtr_UpdateCursorPattern_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668886);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668887);
        NativeMethodInfoPtr_GetOffset_Private_Vector2_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668888);
        NativeMethodInfoPtr_SetNormal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668889);
        NativeMethodInfoPtr_SetDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668890);
        NativeMethodInfoPtr_SetCursor_Private_Void_Texture2D_Vector2_CursorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668891);
        NativeMethodInfoPtr_OnFullScreenModeChanged_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668892);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, 100668894);
    }
}
