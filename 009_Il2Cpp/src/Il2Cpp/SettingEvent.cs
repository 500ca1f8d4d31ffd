/*
 * Wraps a native class that holds a static listener object of type EventListner. The listener can
 * be reached through the class's static getter or through its backing static field. The static
 * constructor resolves the class, that field and two method handles once. The property invokes the
 * native getter, while the field accessors read and write the static slot directly and run no
 * native code. Both paths turn a zero pointer into null and otherwise return a wrapper from
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2Cpp;

public class SettingEvent : Il2CppSystem.Object
{
    // Static pointers
    private static readonly nint NativeFieldInfoPtr__event_OnVolumeVoiceReset;
    private static readonly nint NativeMethodInfoPtr_get_Event_OnVolumeVoiceReset_Public_Static_get_EventListner_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SettingEvent()
    {
        Il2CppClassPointerStore<SettingEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingEvent");
        // Initialises the native class before the static field or getter is touched, so its static
        // state is set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingEvent>.NativeClassPtr);
        NativeFieldInfoPtr__event_OnVolumeVoiceReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingEvent>.NativeClassPtr, "_event_OnVolumeVoiceReset");
        NativeMethodInfoPtr_get_Event_OnVolumeVoiceReset_Public_Static_get_EventListner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingEvent>.NativeClassPtr, 100670407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingEvent>.NativeClassPtr, 100670408);
    }
    
    // Constructors
    
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102L, RefRangeEnd = 3182L, XrefRangeStart = 102L, XrefRangeEnd = 3182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingEvent>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SettingEvent(nint pointer) : base(pointer)
    {
    }
    
    // Properties
    public static unsafe Il2CppEventLister.EventListner Event_OnVolumeVoiceReset
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 220768L, RefRangeEnd = 220772L, XrefRangeStart = 220760L, XrefRangeEnd = 220768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr;
            // The getter is static, so it is invoked with a zero instance pointer and no
            // arguments.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_OnVolumeVoiceReset_Public_Static_get_EventListner_0, (nint)0, (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            // A zero result maps to null; any other pointer is handed to the pool, which supplies
            // its managed wrapper.
            return intPtr3 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(intPtr3);
        }
    }
    
    // Fields
    public static unsafe Il2CppEventLister.EventListner _event_OnVolumeVoiceReset
    { 
        get
        {
            nint intPtr;
            // Copies the static field's pointer into a local; no native getter runs on this path.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__event_OnVolumeVoiceReset, (void*)(&intPtr));
            nint intPtr2 = intPtr;
            return intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppEventLister.EventListner>(intPtr2);
        }
        set
        {
            // Stores the native pointer behind value into the static field, replacing the listener
            // that native code will read next.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__event_OnVolumeVoiceReset, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        } 
    }
}
