/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code through two static
 * event-listener fields, two static getter methods and a constructor. The static constructor
 * resolves the native class, runs its class initializer and looks up every field and method handle
 * that the accessors use later. The field properties read and write the native static slots
 * directly. The getter properties call the native methods and rethrow any native exception. In
 * both, a zero pointer becomes null and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppEventLister;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DLCEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native static field directly, so no native getter code runs on either
    /// path.
    /// </summary>
    public static unsafe EventListner<string> _event_OnRefreshDLCQuestNewState
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's contents into the local at the given address, so
            // value receives the stored object pointer.
            IL2CPP.il2cpp_field_static_get_value(DLCEvent.NativeFieldInfoPtr__event_OnRefreshDLCQuestNewState,
                (void*)(&value));
            var intPtr = value;
            EventListner<string> result;
            // A zero pointer means the native field is unset, and it is returned as null rather
            // than wrapped.
            if (intPtr == (IntPtr)0)
                result = null;
            else
                result = Il2CppObjectPool.Get<global::Il2CppEventLister.EventListner<string>>(intPtr);
            return result;
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(DLCEvent.NativeFieldInfoPtr__event_OnRefreshDLCQuestNewState,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as the property above, against the other field handle.
    /// </summary>
    public static unsafe EventListner<string> _event_OnDLCPetalStateChanged
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(DLCEvent.NativeFieldInfoPtr__event_OnDLCPetalStateChanged,
                (void*)(&value));
            var intPtr = value;
            EventListner<string> result;
            if (intPtr == (IntPtr)0)
                result = null;
            else
                result = Il2CppObjectPool.Get<global::Il2CppEventLister.EventListner<string>>(intPtr);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DLCEvent.NativeFieldInfoPtr__event_OnDLCPetalStateChanged,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// C# runs this before any static member is used, so every handle below is resolved before an
    /// accessor reads it.
    /// </summary>
    static DLCEvent()
    {
        Il2CppClassPointerStore<DLCEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DLCEvent");
        // Runs the native class's static initializer, so static fields hold their initialized
        // values before they are read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr);
        DLCEvent.NativeFieldInfoPtr__event_OnRefreshDLCQuestNewState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DLCEvent>.NativeClassPtr, "_event_OnRefreshDLCQuestNewState");
        DLCEvent.NativeFieldInfoPtr__event_OnDLCPetalStateChanged =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr, "_event_OnDLCPetalStateChanged");
        // These method handles are found by metadata token rather than by name, so each token must
        // match the loaded assembly.
        DLCEvent.NativeMethodInfoPtr_get_Event_OnRefreshDLCQuestNewState_Public_Static_get_EventListner_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr, 100669899);
        DLCEvent.NativeMethodInfoPtr_get_Event_OnDLCPetalStateChanged_Public_Static_get_EventListner_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr, 100669900);
        DLCEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr, 100669901);
    }

    public static unsafe EventListner<string> Event_OnRefreshDLCQuestNewState
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 213171, RefRangeEnd = 213174, XrefRangeStart = 213161,
            XrefRangeEnd = 213171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native static getter with no instance and no arguments, so any logic
            // inside it runs, unlike the raw field property.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                DLCEvent.NativeMethodInfoPtr_get_Event_OnRefreshDLCQuestNewState_Public_Static_get_EventListner_1_String_0,
                IntPtr.Zero, null, out var ex);
            // A native exception is reported through ex and rethrown here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = ptr;
            EventListner<string> result;
            // As with the field properties, a zero result becomes null.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<global::Il2CppEventLister.EventListner<string>>(intPtr);
            return result;
        }
    }

    public static unsafe EventListner<string> Event_OnDLCPetalStateChanged
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 213184, RefRangeEnd = 213187, XrefRangeStart = 213174,
            XrefRangeEnd = 213184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                DLCEvent.NativeMethodInfoPtr_get_Event_OnDLCPetalStateChanged_Public_Static_get_EventListner_1_String_0,
                IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = ptr;
            EventListner<string> result;
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<global::Il2CppEventLister.EventListner<string>>(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native constructor on it.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DLCEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCEvent>.NativeClassPtr))
    {
        // The allocated object is passed as the instance, so the native constructor initializes
        // the object this wrapper refers to.
        IL2CPP.il2cpp_runtime_invoke(DLCEvent.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object. Use this when the pointer already exists, because the
    /// native constructor is not run.
    /// </summary>
    public DLCEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor and read by the accessors
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__event_OnRefreshDLCQuestNewState;

    private static readonly IntPtr NativeFieldInfoPtr__event_OnDLCPetalStateChanged;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_Event_OnRefreshDLCQuestNewState_Public_Static_get_EventListner_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Event_OnDLCPetalStateChanged_Public_Static_get_EventListner_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
