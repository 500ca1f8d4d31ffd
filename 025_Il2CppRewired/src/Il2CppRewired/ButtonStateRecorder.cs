using System;
using System.Runtime.CompilerServices;
#nullable disable warnings
#pragma warning disable CS1591, CS0108, CS0618, CS1573, CA1416

namespace Il2CppRewired;

/// <summary>
/// Managed wrapper over the native recorder object. Every member forwards to the native instance
/// held by the base object, so a wrapper only works while that native object is alive.
/// </summary>
public class ButtonStateRecorder : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UmKFZrFbpnfVwnBOpUveIuqUKDOfb;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_anQfbEzTiItFzFgqiDfeePLkOKGt;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_jEdqGGKLEizkhPZSiolTKNtREOjc;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ZLhcBTKfStWmhUlCDHauTEzeGcQE;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_aPXTGHppgWqzRZEaXmPmfzTWoTxC;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_jnUUNnONgqJnTnLBErGjelbCBdPK;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PressedSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReleasedSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LastPressSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HoldSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TapSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IdleSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RepeatSeconds_Public_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PressedWithin_Public_Boolean_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleasedWithin_Public_Boolean_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PressedWithin_Private_Static_Boolean_Il2CppReferenceArray_1_RecordedButtonState_Int32_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Advance_Public_Void_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

    public unsafe double PressedSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679710, RefRangeEnd = 679717, XrefRangeStart = 679706, XrefRangeEnd = 679710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native call stores any exception it raises here. It stays zero when the call
            // succeeds.
            global::System.IntPtr num = default(global::System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_PressedSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // This must run before unboxing. When the native getter throws, the returned object
            // cannot be unboxed, so the exception is rethrown as a managed one first.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns its double boxed, so it is unboxed and read in place. The
            // value is copied out before the boxed object can be collected.
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double ReleasedSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679721, RefRangeEnd = 679724, XrefRangeStart = 679717, XrefRangeEnd = 679721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_ReleasedSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double LastPressSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679725, RefRangeEnd = 679726, XrefRangeStart = 679724, XrefRangeEnd = 679725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_LastPressSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double HoldSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679727, RefRangeEnd = 679731, XrefRangeStart = 679726, XrefRangeEnd = 679727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_HoldSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double TapSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679731, RefRangeEnd = 679735, XrefRangeStart = 679731, XrefRangeEnd = 679731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_TapSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double IdleSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_IdleSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe double RepeatSeconds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679735, RefRangeEnd = 679736, XrefRangeStart = 679735, XrefRangeEnd = 679735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_get_RepeatSeconds_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Allocates a new native object and then runs its native constructor. The base constructor
    /// only wraps the allocation, so skipping the invoke below would leave the native fields
    /// uninitialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679755, RefRangeEnd = 679759, XrefRangeStart = 679736, XrefRangeEnd = 679755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ButtonStateRecorder()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
    {
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native method is private. The runtime invoke calls it through its method pointer, so
    /// this public wrapper can still reach it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679773, RefRangeEnd = 679774, XrefRangeStart = 679772, XrefRangeEnd = 679773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ResetState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes no time argument. Any time the native side uses is supplied inside the native call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679776, RefRangeEnd = 679782, XrefRangeStart = 679774, XrefRangeEnd = 679776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Tick()
    {
        global::System.IntPtr num = default(global::System.IntPtr);
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Tick_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this to hand back wrappers for pointers read from fields.
    /// </summary>
    public ButtonStateRecorder(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be resolved and its class initialised before any
    /// field or method lookup, because every lookup below uses it.
    /// </summary>
    static ButtonStateRecorder()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
        // Fields are looked up by their native names. If a name is renamed on either side, the
        // lookup fails and the matching accessor breaks at its first use.
        ButtonStateRecorder.NativeFieldInfoPtr_UmKFZrFbpnfVwnBOpUveIuqUKDOfb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "UmKFZrFbpnfVwnBOpUveIuqUKDOfb");
        ButtonStateRecorder.NativeFieldInfoPtr_anQfbEzTiItFzFgqiDfeePLkOKGt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "anQfbEzTiItFzFgqiDfeePLkOKGt");
        ButtonStateRecorder.NativeFieldInfoPtr_jEdqGGKLEizkhPZSiolTKNtREOjc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "jEdqGGKLEizkhPZSiolTKNtREOjc");
        ButtonStateRecorder.NativeFieldInfoPtr_ZLhcBTKfStWmhUlCDHauTEzeGcQE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "ZLhcBTKfStWmhUlCDHauTEzeGcQE");
        ButtonStateRecorder.NativeFieldInfoPtr_aPXTGHppgWqzRZEaXmPmfzTWoTxC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "aPXTGHppgWqzRZEaXmPmfzTWoTxC");
        ButtonStateRecorder.NativeFieldInfoPtr_jnUUNnONgqJnTnLBErGjelbCBdPK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "jnUUNnONgqJnTnLBErGjelbCBdPK");
        // Methods are looked up by metadata token, not by name. Each token must stay paired with
        // the pointer it is assigned to, or a wrapper will invoke the wrong method.
        ButtonStateRecorder.NativeMethodInfoPtr_get_PressedSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663608u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_ReleasedSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663609u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_LastPressSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663610u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_HoldSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663611u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_TapSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663612u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_IdleSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663613u);
        ButtonStateRecorder.NativeMethodInfoPtr_get_RepeatSeconds_Public_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663614u);
        ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663615u);
        ButtonStateRecorder.NativeMethodInfoPtr_Record_Public_Void_Boolean_Boolean_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663616u);
        ButtonStateRecorder.NativeMethodInfoPtr_PressedWithin_Public_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663617u);
        ButtonStateRecorder.NativeMethodInfoPtr_ReleasedWithin_Public_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663618u);
        ButtonStateRecorder.NativeMethodInfoPtr_PressedWithin_Private_Static_Boolean_Il2CppReferenceArray_1_RecordedButtonState_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663619u);
        ButtonStateRecorder.NativeMethodInfoPtr_ResetState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663620u);
        ButtonStateRecorder.NativeMethodInfoPtr_Tick_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663621u);
        ButtonStateRecorder.NativeMethodInfoPtr_Advance_Public_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663622u);
        ButtonStateRecorder.NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663623u);
        ButtonStateRecorder.NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624u);
    }

    /// <summary>
    /// Static native field. It is read into a local copy on each access and has no setter, so
    /// managed code cannot change it.
    /// </summary>
    public static unsafe int UmKFZrFbpnfVwnBOpUveIuqUKDOfb
    {
        get
        {
            int result = default(int);
            // Copies the current value out. A change on the native side is seen only on the next
            // read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ButtonStateRecorder.NativeFieldInfoPtr_UmKFZrFbpnfVwnBOpUveIuqUKDOfb, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// One of two native arrays of recorded states. A null native reference is returned as null
    /// rather than as an empty array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateRecorder.RecordedButtonState> anQfbEzTiItFzFgqiDfeePLkOKGt
    {
        get
        {
            global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_anQfbEzTiItFzFgqiDfeePLkOKGt));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
            // The pool returns a wrapper for this native pointer. Holding the wrapper does not
            // copy the array, so writes to its elements reach the native array.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateRecorder.RecordedButtonState>>(intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object must go through the write barrier so the
            // native collector tracks it. A plain pointer write here could let the array be
            // collected while still referenced.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_anQfbEzTiItFzFgqiDfeePLkOKGt)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second native array of recorded states, with the same null and write-barrier rules as the
    /// first one.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateRecorder.RecordedButtonState> jEdqGGKLEizkhPZSiolTKNtREOjc
    {
        get
        {
            global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_jEdqGGKLEizkhPZSiolTKNtREOjc));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateRecorder.RecordedButtonState>>(intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_jEdqGGKLEizkhPZSiolTKNtREOjc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain int field. It is read and written directly at its native offset, and no barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe int ZLhcBTKfStWmhUlCDHauTEzeGcQE
    {
        get
        {
            global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ZLhcBTKfStWmhUlCDHauTEzeGcQE));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_ZLhcBTKfStWmhUlCDHauTEzeGcQE)) = value;
        }
    }

    /// <summary>
    /// Plain int field, accessed the same way as the one above. No range check is made on write.
    /// </summary>
    public unsafe int aPXTGHppgWqzRZEaXmPmfzTWoTxC
    {
        get
        {
            global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_aPXTGHppgWqzRZEaXmPmfzTWoTxC));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_aPXTGHppgWqzRZEaXmPmfzTWoTxC)) = value;
        }
    }

    /// <summary>
    /// Unsigned field. Arithmetic on it wraps instead of going negative, for example 0u - 1 gives
    /// 4294967295.
    /// </summary>
    public unsafe uint jnUUNnONgqJnTnLBErGjelbCBdPK
    {
        get
        {
            global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_jnUUNnONgqJnTnLBErGjelbCBdPK));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_jnUUNnONgqJnTnLBErGjelbCBdPK)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native type whose instances fill the recorder's state arrays.
    /// </summary>
    public class RecordedButtonState : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_wxSaqRUzXYlVNmnxDtfszahTIYbK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_NjcfhehXGAfMDdzzIKLnXlacltZQ;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddState_Public_Void_RecordedButtonState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes another state object to the native method. The native side decides how the two
        /// are combined.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679680, RefRangeEnd = 679681, XrefRangeStart = 679680, XrefRangeEnd = 679680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddState(ButtonStateRecorder.RecordedButtonState state)
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            // The native invoke takes an array of argument pointers. One slot on the stack holds
            // the single reference argument for the length of the call.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr_AddState_Public_Void_RecordedButtonState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(25)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679681, RefRangeEnd = 679706, XrefRangeStart = 679681, XrefRangeEnd = 679681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Tick()
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr_Tick_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates and constructs a new native state object, following the same two steps as the
        /// recorder constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecordedButtonState()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr))
        {
            global::System.IntPtr num = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public RecordedButtonState(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is resolved from the recorder's class pointer. The recorder's static
        /// constructor therefore runs first and must succeed for this one to work.
        /// </summary>
        static RecordedButtonState()
        {
            // The nested type is found by its native name, not by the managed class name. The two
            // names differ and must not be aligned with each other.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "DNYUarXsXbHJAhhIbVzalaLyEcYv");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr);
            ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_wxSaqRUzXYlVNmnxDtfszahTIYbK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr, "wxSaqRUzXYlVNmnxDtfszahTIYbK");
            ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_NjcfhehXGAfMDdzzIKLnXlacltZQ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr, "NjcfhehXGAfMDdzzIKLnXlacltZQ");
            ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr_AddState_Public_Void_RecordedButtonState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr, 100663625u);
            ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr_Tick_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr, 100663626u);
            ButtonStateRecorder.RecordedButtonState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateRecorder.RecordedButtonState>.NativeClassPtr, 100663627u);
        }

        /// <summary>
        /// The native bool takes one byte. It is read and written through a bool pointer so the
        /// neighbouring bytes are left alone.
        /// </summary>
        public unsafe bool wxSaqRUzXYlVNmnxDtfszahTIYbK
        {
            get
            {
                global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_wxSaqRUzXYlVNmnxDtfszahTIYbK));
                return *(bool*)(void*)value != false;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_wxSaqRUzXYlVNmnxDtfszahTIYbK)) = (value ? true : false);
            }
        }

        /// <summary>
        /// Double field written in place. Any managed value, including NaN, is stored without
        /// checks.
        /// </summary>
        public unsafe double NjcfhehXGAfMDdzzIKLnXlacltZQ
        {
            get
            {
                global::System.IntPtr value = new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_NjcfhehXGAfMDdzzIKLnXlacltZQ));
                return *(double*)(void*)value;
            }
            set
            {
                *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.RecordedButtonState.NativeFieldInfoPtr_NjcfhehXGAfMDdzzIKLnXlacltZQ)) = value;
            }
        }
    }
}
