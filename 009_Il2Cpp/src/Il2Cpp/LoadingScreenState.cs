/*
 * Wraps a native IL2CPP LoadingScreenState object so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor resolves the native class
 * once. It then finds the class's three fields by name and its methods by metadata token, and the
 * members use those cached handles. Method wrappers pack arguments into a native pointer array,
 * invoke the native method, rethrow any native exception and convert the result back. Field
 * accessors work from the object's native address plus the field's offset, and object references
 * come back as pooled wrappers, with a zero pointer turned into null.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class LoadingScreenState : GameScreenState
{
    /// <summary>
    /// Handle of the native static Current field, set once in the static constructor and read by
    /// the Current property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    private static readonly IntPtr NativeFieldInfoPtr_targetState;

    private static readonly IntPtr NativeFieldInfoPtr_levelId;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper method
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTargetLoadingProgressChanged_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__9_0_Private_Void_MandalaUI_0;

    public override unsafe string Key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217987, XrefRangeEnd = 217989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object; the returned pointer is discarded
            // because the call serves only as that check.
            Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a subclass's Key runs in place of this one; the null argument pointer fits
            // a getter with no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            // Turns a native exception reported through ___exception into a managed throw before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217993, RefRangeEnd = 217994, XrefRangeStart = 217989, XrefRangeEnd = 217993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingScreenState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr))
    {
        var ptr = (IntPtr*)null;
        // Called through its own handle with no virtual lookup, since a constructor is tied to
        // this exact class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217994, XrefRangeEnd = 218002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter in declaration order; Il2CppObjectBaseToPtr, not the NotNull
        // form, lets a null argument pass as a zero pointer, so Setup(x, null) leaves intPtr[1] as
        // zero.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppObjectBaseToPtr(arg0);
        intPtr[1] = Il2CppObjectBaseToPtr(arg1);
        // Virtual lookup again, so a native override of Setup in a subclass is the one invoked.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218002, XrefRangeEnd = 218017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void _Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218017, XrefRangeEnd = 218021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask _Unload()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native method returns a pointer, which is wrapped in a UniTask wrapper for the
        // caller.
        return new UniTask(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218021, XrefRangeEnd = 218049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask _PrepareBeforeTransIn()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Same pattern as _Unload: virtual dispatch, exception check, then the returned pointer is
        // wrapped as a UniTask.
        return new UniTask(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218061, XrefRangeEnd = 218079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearAfterTransOut()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // No arguments and no result; only the exception check follows the call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218079, XrefRangeEnd = 218082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __PrepareBeforeTransIn_b__9_0(MandalaUI i)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppObjectBaseToPtr(i);
        // Unlike the virtual wrappers above, this is invoked straight through its handle with no
        // override lookup; the single slot holds the MandalaUI pointer, zero when i is null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__9_0_Private_Void_MandalaUI_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe static LoadingScreenState Current
    {
        get
        {
            IntPtr nativePtr;
            // The static field's value is copied into a local pointer; zero becomes null,
            // otherwise Il2CppObjectPool supplies a wrapper for that native object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&nativePtr));
            var intPtr = nativePtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingScreenState>(intPtr);
        }
        set
        {
            // Stores the native pointer of value, zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameScreenState targetState
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime
            // reports; for an object at P with offset 0x18, the reference is read from P+0x18.
            var intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetState);
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no target and maps to null; otherwise the pool yields a
            // GameScreenState wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameScreenState>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetState), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string levelId
    {
        get
        {
            // Same address rule as targetState: native object address plus the levelId field
            // offset.
            var intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId));
            // The field holds a native string pointer, converted to a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Each set creates a native string from value, then stores its pointer with the write
            // barrier, as for targetState.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static LoadingScreenState()
    {
        // The class pointer must be found and the class initialised before the lookups below,
        // which all take this pointer.
        Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScreenState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr);
        // Fields are found by their native names, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, "Current");
        NativeFieldInfoPtr_targetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, "targetState");
        NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, "levelId");
        NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670174);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670175);
        NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670176);
        NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670177);
        NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670178);
        NativeMethodInfoPtr_OnTargetLoadingProgressChanged_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670179);
        NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670180);
        NativeMethodInfoPtr___PrepareBeforeTransIn_b__9_0_Private_Void_MandalaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreenState>.NativeClassPtr, 100670181);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// public parameterless constructor chains here right after allocating.
    /// </summary>
    public LoadingScreenState(IntPtr pointer) : base(pointer)
    {
    }
}
