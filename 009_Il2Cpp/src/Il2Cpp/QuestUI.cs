/*
 * Lets managed code call the methods of the native QuestUI panel class in Assembly-CSharp.dll and
 * read or write its fields through Il2CppInterop. The static constructor runs first and resolves
 * the class pointer, a field-info handle for each wrapped field and a method-info handle for each
 * native method, and every member below depends on those handles. Method wrappers pack arguments
 * into a stack array of native pointers, invoke the native method on this proxy's object and
 * rethrow any native exception. Overrides are first resolved against the object's runtime class.
 * Nested proxies expose a helper class holding cached UnityAction delegates, and the native async
 * state machines for ActiveNewQuestTask, AcceptQuestTask and PreviewTask.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native QuestUI object. An instance holds only the native object's pointer,
/// so all state lives on the native side and two proxies over the same pointer see the same data.
/// The UIPanel lifecycle hooks are overridden here, so code that holds the object as a UIPanel
/// still reaches the native implementation through these bodies.
/// </summary>
public class QuestUI : UIPanel
{
    /// <summary>
    /// Reads the current quest ID by calling the native private getter, not by reading a field. The
    /// getter is not virtual, so its stored method handle is invoked directly with no runtime
    /// lookup, and the native string it returns is converted to a managed string.
    /// </summary>
    public unsafe string _nowQuestID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 252188, RefRangeEnd = 252189, XrefRangeStart = 252175, XrefRangeEnd = 252188)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native instance pointer and throws rather
            // than letting a null instance reach the native call.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. The out parameter
            // receives a native exception pointer, which is zero when the call returned normally.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__nowQuestID_Private_get_String_0, self, null, out var exception);
            // A non-zero exception pointer is turned into a managed Il2CppException throw, so the
            // conversion on the next line runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Runs the native OnInit for this object. Unlike the getter above, the handle is first passed
    /// through il2cpp_object_get_virtual_method with the object's pointer. If the native object
    /// belongs to a subclass that overrides OnInit, that override runs and not QuestUI's own body.
    /// No arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252189, XrefRangeEnd = 252282)]
    public unsafe override void OnInit()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch step: it maps the QuestUI method handle to the implementation for the
        // object's actual native class. Invoking the stored handle directly would always run
        // QuestUI's version, even on a derived native object.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native AddEvts through the same lookup-then-invoke sequence as OnInit. Nothing on
    /// the managed side records whether it has run, so pairing it with RemoveEvts, and the order of
    /// the two calls, is left to the native panel logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252282, XrefRangeEnd = 252314)]
    public unsafe override void AddEvts()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of AddEvts. It uses virtual lookup and then invokes with a null argument array.
    /// A native exception surfaces as a managed throw after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252314, XrefRangeEnd = 252346)]
    public unsafe override void RemoveEvts()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call into the native OnOpen. Because this overrides the managed UIPanel member, a
    /// call made through a UIPanel reference lands here and is then dispatched natively. The
    /// managed base implementation is not called from this body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252346, XrefRangeEnd = 252388)]
    public unsafe override void OnOpen()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches to the native OnActive for the object's runtime class. It takes no parameters and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252388, XrefRangeEnd = 252406)]
    public unsafe override void OnActive()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches to the native OnClose with the same virtual lookup. Any native exception is
    /// rethrown only after the native call has unwound.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252406, XrefRangeEnd = 252454)]
    public unsafe override void OnClose()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a string event trigger to the native OnInput override. The managed string is
    /// converted to a native string, and its pointer fills the only slot of the argument array. The
    /// native method receives it through the void** argument list that il2cpp_runtime_invoke takes,
    /// one pointer per declared parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252454, XrefRangeEnd = 252488)]
    public unsafe override void OnInput(string eventTrigger)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for the duration of this call. Its length
        // must equal the native parameter count, which is one here.
        IntPtr* args = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp creates a native string object, because native code cannot read a
        // managed string's memory.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches to the native OnRelease for the object's runtime class, with the same lookup,
    /// invoke and exception steps as the other lifecycle hooks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252488, XrefRangeEnd = 252490)]
    public unsafe override void OnRelease()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the Animator reported by the native GetAnimator override, found through virtual
    /// lookup. The reference result comes back as a native object pointer and is mapped to a
    /// managed Animator proxy.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577)]
    public unsafe override Animator GetAnimator()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is returned and the object
        // pool is never asked to wrap an empty pointer.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(returnValue);
    }

    /// <summary>
    /// Property over the native BlessAtlas field, of type SpriteAtlas. The getter reads the pointer
    /// stored at the field's offset inside the native object and wraps it, returning null for an
    /// empty field. The setter stores the native pointer of the new value.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas BlessAtlas
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of il2cpp_field_get_offset on each access, not cached. It is
            // added to the object's base pointer, and the field is read as one pointer-sized
            // value.
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAtlas)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns of the new reference. A plain store could leave the referenced
            // atlas unseen by the collector. Assigning null passes a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as BlessAtlas, over the separate PortraitAtlas field.
    /// The two properties use different offsets, so assigning one atlas never changes the other.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas PortraitAtlas
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitAtlas)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place. The getter dereferences a float pointer at the field offset
    /// and the setter stores into that same address. No write barrier is needed because the field
    /// holds a number, not an object reference.
    /// </summary>
    public unsafe float DetailSwitchTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailSwitchTime)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailSwitchTime)).ToPointer() = value;
    }

    /// <summary>
    /// Native Il2CppSystem.Action field. The setter writes one delegate pointer, so assigning
    /// replaces whatever delegate was stored; it does not add a handler to it. Reading an empty
    /// field gives null.
    /// </summary>
    public unsafe Il2CppSystem.Action EvtOnHideMenu
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvtOnHideMenu)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EvtOnHideMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a QuestDetail object held by the native QuestUI. The getter returns a proxy
    /// over that same object, so calls made on it act on the instance QuestUI holds and not on a
    /// copy.
    /// </summary>
    public unsafe QuestDetail _questDetail
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questDetail)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestDetail>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questDetail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapSystem reference field, read and written with the offset-plus-barrier pattern. An empty
    /// field reads as null.
    /// </summary>
    public unsafe MapSystem _mapSystem
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSystem)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QuestBlessInfo reference field. The setter routes the new pointer through the write barrier
    /// like every other reference field here.
    /// </summary>
    public unsafe QuestBlessInfo _blessInfo
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestBlessInfo>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference stored in the native object. The getter wraps it as a
    /// UnityEngine.RectTransform proxy, or returns null when the field is empty.
    /// </summary>
    public unsafe UnityEngine.RectTransform _questMenu
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenu)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollRect reference field, read at its offset and wrapped, and written through the barrier.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect _scrollRect
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QuestUIUnit reference held in its own field, separate from the Side field below. Replacing
    /// one leaves the other untouched.
    /// </summary>
    public unsafe QuestUIUnit _questUnitInstance_Main
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questUnitInstance_Main)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUIUnit>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questUnitInstance_Main), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second QuestUIUnit reference, at its own offset and independent of the Main field above.
    /// </summary>
    public unsafe QuestUIUnit _questUnitInstance_Side
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questUnitInstance_Side)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUIUnit>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questUnitInstance_Side), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic List of QuestUIUnit. The getter wraps the list object itself, so Add, Remove
    /// or Clear called through the returned proxy change the list the native QuestUI reads. The
    /// setter instead swaps in a different list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestUIUnit> _listUnitsMain
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsMain)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestUIUnit>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsMain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of QuestUIUnit kept separately from the Main list. Elements come back as QuestUIUnit
    /// proxies over the native units.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestUIUnit> _listUnitsSide
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsSide)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestUIUnit>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitsSide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary from string to QuestUIUnit. Keys are native strings, so lookups through
    /// the proxy use converted keys. Normal dictionary rules apply, so Add with a key that is
    /// already present throws, while the indexer overwrites.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestUIUnit> _dicUnits
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnits)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestUIUnit>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a NamedAnimancerComponent stored on the native object. It is null when the
    /// field is empty and is written through the barrier.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent _animacer
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animacer)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animacer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AfterStoryEntry reference field, with the same getter null mapping and barrier-based setter.
    /// </summary>
    public unsafe AfterStoryEntry _afterStoryEntry
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryEntry)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AfterStoryEntry>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of QuestUIUnit held in a third list field. It is a separate object from the Main and
    /// Side lists unless native code stores the same list in more than one field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestUIUnit> _listUnlockUnits
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnlockUnits)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestUIUnit>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnlockUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as QuestUnitBase rather than QuestUIUnit, so the proxy returned has that base type
    /// even when the native object is a derived class. Reaching a derived proxy type takes
    /// Il2CppInterop's cast helpers rather than a plain C# cast.
    /// </summary>
    public unsafe QuestUnitBase _unit_Select
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_Select)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUnitBase>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of Il2CppSystem.ValueTuple pairs of QuestConfig and QuestUIUnit. Each element is a
    /// value type, so reading an element yields a copy of the pair, and changing that copy does not
    /// alter the stored element unless it is written back through the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<QuestConfig, QuestUIUnit>> _listQuestNewSide
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestNewSide)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<QuestConfig, QuestUIUnit>>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestNewSide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QuestConfig reference field, read and written with the usual offset and barrier steps.
    /// </summary>
    public unsafe QuestConfig _questNewMainConfig
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questNewMainConfig)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questNewMainConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QuestUIUnit reference field, separate from the two unit instance fields above.
    /// </summary>
    public unsafe QuestUIUnit _questNewMainUnit
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questNewMainUnit)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUIUnit>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questNewMainUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of string. Elements are native strings, so values read through the proxy are
    /// converted to managed strings, and values added are converted to native strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _listQuestFailed
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestFailed)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestFailed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written in place, one byte at the field offset. Being a value, it
    /// needs no write barrier.
    /// </summary>
    public unsafe bool _isShowDetail
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowDetail)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowDetail)).ToPointer() = value;
    }

    /// <summary>
    /// Independent boolean flag at its own offset. These accessors do nothing to keep it consistent
    /// with the other detail flags; any such rule is kept only by native code.
    /// </summary>
    public unsafe bool _isOpeningDetail
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpeningDetail)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpeningDetail)).ToPointer() = value;
    }

    /// <summary>
    /// Another in-place boolean flag. Setting it here does not clear the opening flag above, since
    /// each setter touches only its own byte.
    /// </summary>
    public unsafe bool _isClosingDetail
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosingDetail)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosingDetail)).ToPointer() = value;
    }

    /// <summary>
    /// Boolean flag, accessed in place like the other flags.
    /// </summary>
    public unsafe bool _isBlessPreview
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview)).ToPointer() = value;
    }

    /// <summary>
    /// String field. The getter converts the native string found at the offset to a managed string.
    /// The setter first creates a native string from the value and then stores its pointer through
    /// the write barrier.
    /// </summary>
    public unsafe string _aniName_EnterDetail
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_EnterDetail)).ToPointer());
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created on every assignment. The barrier is still needed
            // because a native string is a heap object like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_EnterDetail), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion on read and native-string creation plus barrier on
    /// write.
    /// </summary>
    public unsafe string _aniName_ExitDetail
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_ExitDetail)).ToPointer());
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_ExitDetail), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, converted to a managed string on each read and stored as a new native string
    /// on each write.
    /// </summary>
    public unsafe string _aniName_HideDetail
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideDetail)).ToPointer());
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideDetail), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled exactly like the other three string fields above, at its own offset.
    /// </summary>
    public unsafe string _aniName_HideMenu
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideMenu)).ToPointer());
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideMenu), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AnimancerState reference field. The getter wraps whatever state object native code last
    /// stored, or returns null.
    /// </summary>
    public unsafe Il2CppAnimancer.AnimancerState _cacheAnimacerState
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheAnimacerState)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerState>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheAnimacerState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of native QuestBase objects, the same element type that SetUnits takes for both of its
    /// parameters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Quest.QuestBase> _listQuestCurrent
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestCurrent)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Quest.QuestBase>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestCurrent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Further QuestUIUnit list. Like the other lists, its getter returns a live proxy over the
    /// native list rather than a snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestUIUnit> _listQuestExpire
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestExpire)).ToPointer();
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestUIUnit>>(returnValue);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestExpire), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the public native SetContent on this object. It is not virtual, so the stored handle
    /// is invoked directly with no runtime lookup and no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252526, RefRangeEnd = 252527, XrefRangeStart = 252490, XrefRangeEnd = 252526)]
    public unsafe void SetContent()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a QuestConfig and two optional Action callbacks to native code. Each argument is
    /// converted to its native object pointer, and callbacks left at their null default become zero
    /// pointers, which native code sees as null delegates. The slot order must match the native
    /// parameter order: config, then map-task callback, then task callback.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 252536, RefRangeEnd = 252539, XrefRangeStart = 252527, XrefRangeEnd = 252536)]
    public unsafe void OnQuestTransFinished(QuestConfig accomplishQuestConfig, Il2CppSystem.Action onMapTaskFinished = null, Il2CppSystem.Action onTaskFinished = null)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three pointer slots, one per native parameter.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(accomplishQuestConfig);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onMapTaskFinished);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskFinished);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestTransFinished_Public_Void_QuestConfig_Action_Action_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private SetUnits with two QuestBase lists, passed as native list pointers
    /// in the order current, unlock. Only the list references are passed, so any change the native
    /// method makes to the lists is visible through the caller's proxies afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252622, RefRangeEnd = 252623, XrefRangeStart = 252539, XrefRangeEnd = 252622)]
    public unsafe void SetUnits(Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Quest.QuestBase> listQuestCurrent, Il2CppSystem.Collections.Generic.List<Il2CppValnonex.Quest.QuestBase> listQuestUnlock)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listQuestCurrent);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(listQuestUnlock);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnits_Private_Void_List_1_QuestBase_List_1_QuestBase_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private SetUnit with one QuestUIUnit and one QuestBase. Both are reference
    /// arguments, and a null becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252663, RefRangeEnd = 252664, XrefRangeStart = 252638, XrefRangeEnd = 252663)]
    public unsafe void SetUnit(QuestUIUnit unit, Il2CppValnonex.Quest.QuestBase quest)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnit_Private_Void_QuestUIUnit_QuestBase_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native RefreshUnlockList directly by handle, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 252679, RefRangeEnd = 252682, XrefRangeStart = 252664, XrefRangeEnd = 252679)]
    public unsafe void RefreshUnlockList()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUnlockList_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native RefreshList with a single QuestUIUnit list argument in a one-slot array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 252700, RefRangeEnd = 252702, XrefRangeStart = 252682, XrefRangeEnd = 252700)]
    public unsafe void RefreshList(Il2CppSystem.Collections.Generic.List<QuestUIUnit> list)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_List_1_QuestUIUnit_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native async ActiveNewQuestTask with the same three arguments as
    /// OnQuestTransFinished and returns its UniTask. il2cpp_runtime_invoke returns value-type
    /// results as a boxed object pointer, and the UniTask proxy constructor wraps that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252702, XrefRangeEnd = 252710)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask ActiveNewQuestTask(QuestConfig accomplishQuestConfig, Il2CppSystem.Action onMapTaskFinished = null, Il2CppSystem.Action onTaskFinished = null)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(accomplishQuestConfig);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onMapTaskFinished);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskFinished);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveNewQuestTask_Private_UniTask_QuestConfig_Action_Action_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns once it first yields or finishes, so the work may still be
        // running when this returns. The returned UniTask is the handle to await for completion.
        return new Il2CppCysharp.Threading.Tasks.UniTask(returnValue);
    }

    /// <summary>
    /// Forwards a unit and a quest ID to the native click handler. The ID is converted to a native
    /// string for the second slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252710, XrefRangeEnd = 252772)]
    public unsafe void OnQuestClicked(QuestUnitBase unit, string questID)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(questID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument layout as OnQuestClicked, a QuestUnitBase pointer then a native string, but it
    /// calls the native OnQuestSelect handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252772, XrefRangeEnd = 252782)]
    public unsafe void OnQuestSelect(QuestUnitBase unit, string questID)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(questID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnQuestAccepted with two native strings and one Action, in the order
    /// lastQuestID, currentQuestID, onTaskEnd. Unlike the methods with optional callbacks,
    /// onTaskEnd has no default, though passing null still gives a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252810, XrefRangeEnd = 252819)]
    public unsafe void OnQuestAccepted(string lastQuestID, string currentQuestID, Il2CppSystem.Action onTaskEnd)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(lastQuestID);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(currentQuestID);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskEnd);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestAccepted_Private_Void_String_String_Action_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native async AcceptQuestTask with the same three arguments as OnQuestAccepted,
    /// and wraps the boxed result in a UniTask proxy. The task's progress can be inspected through
    /// the _AcceptQuestTask_d__59 proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252819, XrefRangeEnd = 252827)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask AcceptQuestTask(string lastQuestID, string currentQuestID, Il2CppSystem.Action onTaskEnd)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(lastQuestID);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(currentQuestID);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(onTaskEnd);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptQuestTask_Private_UniTask_String_String_Action_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppCysharp.Threading.Tasks.UniTask(returnValue);
    }

    /// <summary>
    /// Invokes the native OnSwitchDetailFinished directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252864, XrefRangeEnd = 252870)]
    public unsafe void OnSwitchDetailFinished()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RemoveEnterDetailEvent directly by handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 252884, RefRangeEnd = 252887, XrefRangeStart = 252870, XrefRangeEnd = 252884)]
    public unsafe void RemoveEnterDetailEvent()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDetailExit with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252887, XrefRangeEnd = 252894)]
    public unsafe void OnDetailExit()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetailExit_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the public native StartWrite on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252894, XrefRangeEnd = 252896)]
    public unsafe void StartWrite()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWrite_Public_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnEnterPreview. Any effect on the preview flag field is up to native
    /// code; this wrapper itself touches no fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252911, XrefRangeEnd = 252924)]
    public unsafe void OnEnterPreview()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPreview_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnExitPreview directly by handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252924, XrefRangeEnd = 252937)]
    public unsafe void OnExitPreview()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitPreview_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CallAVGKeyword with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252942, XrefRangeEnd = 252958)]
    public unsafe void CallAVGKeyword()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native QuestUI. The chained constructor allocates the native object with
    /// il2cpp_object_new and binds this proxy to it through the IntPtr constructor. Only then does
    /// this body run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252958, XrefRangeEnd = 253021)]
    public unsafe QuestUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUI>.NativeClassPtr))
    {
        // The order matters: the native constructor needs the object pointer, which exists only
        // after the chained allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any QuestUI member is used and fills every static handle the accessors and
    /// invokers read. The class pointer is resolved first because every later lookup is made
    /// against it.
    /// </summary>
    static QuestUI()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. The
        // result is stored in the shared pointer store so that other proxies, such as the nested
        // ones, can find QuestUI.
        Il2CppClassPointerStore<QuestUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestUI");
        // Makes sure the native class's own static initialisation has run before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestUI>.NativeClassPtr);
        // Field handles are found by exact native field name and stored once. Both accessors of
        // the matching property reuse the handle.
        NativeFieldInfoPtr_BlessAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "BlessAtlas");
        NativeFieldInfoPtr_PortraitAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "PortraitAtlas");
        NativeFieldInfoPtr_DetailSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "DetailSwitchTime");
        NativeFieldInfoPtr_EvtOnHideMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "EvtOnHideMenu");
        NativeFieldInfoPtr__questDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questDetail");
        NativeFieldInfoPtr__mapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_mapSystem");
        NativeFieldInfoPtr__blessInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_blessInfo");
        NativeFieldInfoPtr__questMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questMenu");
        NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_scrollRect");
        NativeFieldInfoPtr__questUnitInstance_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questUnitInstance_Main");
        NativeFieldInfoPtr__questUnitInstance_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questUnitInstance_Side");
        NativeFieldInfoPtr__listUnitsMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listUnitsMain");
        NativeFieldInfoPtr__listUnitsSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listUnitsSide");
        NativeFieldInfoPtr__dicUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_dicUnits");
        NativeFieldInfoPtr__animacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_animacer");
        NativeFieldInfoPtr__afterStoryEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_afterStoryEntry");
        NativeFieldInfoPtr__listUnlockUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listUnlockUnits");
        NativeFieldInfoPtr__unit_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_unit_Select");
        NativeFieldInfoPtr__listQuestNewSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listQuestNewSide");
        NativeFieldInfoPtr__questNewMainConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questNewMainConfig");
        NativeFieldInfoPtr__questNewMainUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_questNewMainUnit");
        NativeFieldInfoPtr__listQuestFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listQuestFailed");
        NativeFieldInfoPtr__isShowDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_isShowDetail");
        NativeFieldInfoPtr__isOpeningDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_isOpeningDetail");
        NativeFieldInfoPtr__isClosingDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_isClosingDetail");
        NativeFieldInfoPtr__isBlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_isBlessPreview");
        NativeFieldInfoPtr__aniName_EnterDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_aniName_EnterDetail");
        NativeFieldInfoPtr__aniName_ExitDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_aniName_ExitDetail");
        NativeFieldInfoPtr__aniName_HideDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_aniName_HideDetail");
        NativeFieldInfoPtr__aniName_HideMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_aniName_HideMenu");
        NativeFieldInfoPtr__cacheAnimacerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_cacheAnimacerState");
        NativeFieldInfoPtr__listQuestCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listQuestCurrent");
        NativeFieldInfoPtr__listQuestExpire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "_listQuestExpire");
        // Method handles are found by metadata token rather than by name, which tells methods
        // apart without comparing signatures. The tokens used here run consecutively, one per
        // native method.
        NativeMethodInfoPtr_get__nowQuestID_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672695);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672696);
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672697);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672698);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672699);
        NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672700);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672701);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672702);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672703);
        NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672704);
        NativeMethodInfoPtr_SetContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672705);
        NativeMethodInfoPtr_OnQuestTransFinished_Public_Void_QuestConfig_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672706);
        NativeMethodInfoPtr_SetUnits_Private_Void_List_1_QuestBase_List_1_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672707);
        NativeMethodInfoPtr_GetUnit_Private_QuestUIUnit_List_1_QuestUIUnit_QuestUIUnit_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672708);
        NativeMethodInfoPtr_SetUnit_Private_Void_QuestUIUnit_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672709);
        NativeMethodInfoPtr_RefreshUnlockList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672710);
        NativeMethodInfoPtr_RefreshList_Private_Void_List_1_QuestUIUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672711);
        NativeMethodInfoPtr_ActiveNewQuestTask_Private_UniTask_QuestConfig_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672712);
        NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672713);
        NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672714);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672715);
        NativeMethodInfoPtr_OnCauseExpireSoon_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672716);
        NativeMethodInfoPtr_OnExpireSoon_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672717);
        NativeMethodInfoPtr_OnNewStateChanged_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672718);
        NativeMethodInfoPtr_OnQuestAccepted_Private_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672719);
        NativeMethodInfoPtr_AcceptQuestTask_Private_UniTask_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672720);
        NativeMethodInfoPtr_OnSwitchDetail_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672721);
        NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672722);
        NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672723);
        NativeMethodInfoPtr_OnDetailExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672724);
        NativeMethodInfoPtr_StartWrite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672725);
        NativeMethodInfoPtr_OnSwitchQuestBlessInfo_Private_Void_QuestConfig_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672726);
        NativeMethodInfoPtr_ShowQuestRewardBlessInfo_Private_Void_QuestConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672727);
        NativeMethodInfoPtr_HideQuestRewardBlessInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672728);
        NativeMethodInfoPtr_OnEnterPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr_OnExitPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672730);
        NativeMethodInfoPtr_PreviewTask_Private_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672731);
        NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672732);
        // The constructor's handle is resolved last. The parameterless QuestUI constructor above
        // invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, 100672733);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// Il2CppObjectPool uses constructors of this form when it maps a pointer to a proxy, such as
    /// the QuestUI-typed getters in the nested types below.
    /// </summary>
    public QuestUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static readonly handles set only by the static constructor. Each field handle feeds
    /// il2cpp_field_get_offset in its property and never changes after initialisation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlessAtlas;

    private static readonly IntPtr NativeFieldInfoPtr_PortraitAtlas;

    private static readonly IntPtr NativeFieldInfoPtr_DetailSwitchTime;

    private static readonly IntPtr NativeFieldInfoPtr_EvtOnHideMenu;

    private static readonly IntPtr NativeFieldInfoPtr__questDetail;

    private static readonly IntPtr NativeFieldInfoPtr__mapSystem;

    private static readonly IntPtr NativeFieldInfoPtr__blessInfo;

    private static readonly IntPtr NativeFieldInfoPtr__questMenu;

    private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

    private static readonly IntPtr NativeFieldInfoPtr__questUnitInstance_Main;

    private static readonly IntPtr NativeFieldInfoPtr__questUnitInstance_Side;

    private static readonly IntPtr NativeFieldInfoPtr__listUnitsMain;

    private static readonly IntPtr NativeFieldInfoPtr__listUnitsSide;

    private static readonly IntPtr NativeFieldInfoPtr__dicUnits;

    private static readonly IntPtr NativeFieldInfoPtr__animacer;

    private static readonly IntPtr NativeFieldInfoPtr__afterStoryEntry;

    private static readonly IntPtr NativeFieldInfoPtr__listUnlockUnits;

    private static readonly IntPtr NativeFieldInfoPtr__unit_Select;

    private static readonly IntPtr NativeFieldInfoPtr__listQuestNewSide;

    private static readonly IntPtr NativeFieldInfoPtr__questNewMainConfig;

    private static readonly IntPtr NativeFieldInfoPtr__questNewMainUnit;

    private static readonly IntPtr NativeFieldInfoPtr__listQuestFailed;

    private static readonly IntPtr NativeFieldInfoPtr__isShowDetail;

    private static readonly IntPtr NativeFieldInfoPtr__isOpeningDetail;

    private static readonly IntPtr NativeFieldInfoPtr__isClosingDetail;

    private static readonly IntPtr NativeFieldInfoPtr__isBlessPreview;

    private static readonly IntPtr NativeFieldInfoPtr__aniName_EnterDetail;

    private static readonly IntPtr NativeFieldInfoPtr__aniName_ExitDetail;

    private static readonly IntPtr NativeFieldInfoPtr__aniName_HideDetail;

    private static readonly IntPtr NativeFieldInfoPtr__aniName_HideMenu;

    private static readonly IntPtr NativeFieldInfoPtr__cacheAnimacerState;

    private static readonly IntPtr NativeFieldInfoPtr__listQuestCurrent;

    private static readonly IntPtr NativeFieldInfoPtr__listQuestExpire;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke directly, or first to
    /// il2cpp_object_get_virtual_method for the overridden lifecycle hooks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__nowQuestID_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActive_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestTransFinished_Public_Void_QuestConfig_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnits_Private_Void_List_1_QuestBase_List_1_QuestBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Private_QuestUIUnit_List_1_QuestUIUnit_QuestUIUnit_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Private_Void_QuestUIUnit_QuestBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshUnlockList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Private_Void_List_1_QuestUIUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveNewQuestTask_Private_UniTask_QuestConfig_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestClicked_Private_Void_QuestUnitBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestSelect_Private_Void_QuestUnitBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_String_EQuestState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCauseExpireSoon_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExpireSoon_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNewStateChanged_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuestAccepted_Private_Void_String_String_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptQuestTask_Private_UniTask_String_String_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchDetail_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchDetailFinished_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEnterDetailEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDetailExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartWrite_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchQuestBlessInfo_Private_Void_QuestConfig_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowQuestRewardBlessInfo_Private_Void_QuestConfig_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideQuestRewardBlessInfo_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterPreview_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExitPreview_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviewTask_Private_UniTask_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallAVGKeyword_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native nested class &lt;&gt;c of QuestUI. It exposes a static instance field
    /// __9, two static cached UnityAction delegate fields, and two parameterless instance methods.
    /// Its static constructor finds the class as a nested type of QuestUI, so it relies on
    /// QuestUI's class pointer having been resolved.
    /// </summary>
    [Serializable]
    [ObfuscatedName("QuestUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native constructor, in the same
        /// two-step order as the QuestUI constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the first native instance method with this proxy's object as the instance. It is
        /// non-virtual, so the stored handle is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnInit_b__35_0()
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__35_0_Internal_Void_0, self, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second parameterless instance method, invoked the same way as the first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnInit_b__35_1()
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__35_1_Internal_Void_0, self, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class by its native name under QuestUI, initialises it, then fetches
        /// the three static field handles and the three method handles used below.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
            NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672735);
            NativeMethodInfoPtr__OnInit_b__35_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672736);
            NativeMethodInfoPtr__OnInit_b__35_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672737);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__35_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__35_1_Internal_Void_0;

        /// <summary>
        /// Static reference field. il2cpp_field_static_get_value copies the pointer-sized value
        /// into the local, which is then wrapped or mapped to null. Static fields have no owning
        /// object, so there is no offset arithmetic.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr returnValue;
                // The address of the local is passed as the destination buffer, which holds
                // exactly one pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&returnValue);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(returnValue);
            }

            set
            {
                // For a reference field the object pointer itself is passed as the value argument.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static UnityAction field. Reads give null while the field is empty, and otherwise a
        /// proxy over the stored delegate.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__35_0
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, (void*)&returnValue);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(returnValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Second static UnityAction field, read and written through the same static-field calls as
        /// the first.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__35_1
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, (void*)&returnValue);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(returnValue);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }

    /// <summary>
    /// Proxy for the native async state machine behind ActiveNewQuestTask. It is a value type
    /// natively, so this proxy holds a boxed instance. MoveNext and SetStateMachine unbox it to
    /// reach the struct data, while the field properties add field offsets to the boxed object
    /// pointer. The fields hold the state, the UniTask method builder, the three arguments, a
    /// QuestUI reference, an awaiter and three further values.
    /// </summary>
    [ObfuscatedName("QuestUI+<ActiveNewQuestTask>d__51")]
    public sealed class _ActiveNewQuestTask_d__51 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by invoking its MoveNext.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 252022, RefRangeEnd = 252025, XrefRangeStart = 251865, XrefRangeEnd = 252022)]
        public unsafe void MoveNext()
        {
            // il2cpp_object_unbox turns the boxed object pointer into a pointer to the struct
            // data, which is the instance form value-type methods take. MoveNext therefore updates
            // the boxed struct in place, and this proxy's properties see the new values
            // afterwards.
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same unboxed-instance convention as MoveNext. The IAsyncStateMachine argument is
        /// converted to its native pointer and placed in a one-slot array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Here the unbox happens inline in the invoke call rather than in a separate variable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance pointer. No native code runs.
        /// </summary>
        public _ActiveNewQuestTask_d__51(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct. No native constructor is invoked.
        /// </summary>
        public _ActiveNewQuestTask_d__51() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested type by its native name under QuestUI and initialises it. It then
        /// fetches one handle per state-machine field plus the two method handles that the members
        /// below rely on.
        /// </summary>
        static _ActiveNewQuestTask_d__51()
        {
            Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "<ActiveNewQuestTask>d__51");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_accomplishQuestConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "accomplishQuestConfig");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onMapTaskFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "onMapTaskFinished");
            NativeFieldInfoPtr_onTaskFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "onTaskFinished");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__splitLocationShow_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<splitLocationShow>5__2");
            NativeFieldInfoPtr__splitLocationHide_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<splitLocationHide>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, "<i>5__4");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, 100672738);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActiveNewQuestTask_d__51>.NativeClassPtr, 100672739);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_accomplishQuestConfig;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_onMapTaskFinished;

        private static readonly IntPtr NativeFieldInfoPtr_onTaskFinished;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr__splitLocationShow_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__splitLocationHide_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Integer state of the machine, read and written in place as four bytes at the field
        /// offset within the boxed object. Writing it changes the native machine's stored state
        /// directly.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }

        /// <summary>
        /// Getter only. The builder is a struct stored inline, so il2cpp_value_box copies its bytes
        /// into a new boxed object before wrapping. The result is a snapshot, and changes made
        /// through it do not reach the field in the state machine.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Stored copy of the QuestConfig argument that ActiveNewQuestTask received, read and
        /// written like any reference field.
        /// </summary>
        public unsafe QuestConfig accomplishQuestConfig
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishQuestConfig)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishQuestConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// QuestUI-typed reference field. It is wrapped through the object pool and written through
        /// the barrier.
        /// </summary>
        public unsafe QuestUI __4__this
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUI>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored Action from the onMapTaskFinished argument. It is null when the caller passed
        /// none.
        /// </summary>
        public unsafe Il2CppSystem.Action onMapTaskFinished
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMapTaskFinished)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMapTaskFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored Action from the onTaskFinished argument, with the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Action onTaskFinished
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskFinished)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter struct stored inline. Like the builder, it is returned as a boxed copy with no
        /// setter, so it can be inspected but not replaced through this proxy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Native string array wrapped as Il2CppStringArray. Elements are converted between native
        /// and managed strings on access, and an empty field reads as null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _splitLocationShow_5__2
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splitLocationShow_5__2)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splitLocationShow_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native string array field, handled the same way at its own offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _splitLocationHide_5__3
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splitLocationHide_5__3)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splitLocationHide_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place at its offset.
        /// </summary>
        public unsafe int _i_5__4
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Proxy for the native async state machine behind AcceptQuestTask, built the same way as the
    /// ActiveNewQuestTask one. Its fields hold the two quest ID strings and the onTaskEnd callback,
    /// along with two QuestConfig references, an awaiter and an integer.
    /// </summary>
    [ObfuscatedName("QuestUI+<AcceptQuestTask>d__59")]
    public sealed class _AcceptQuestTask_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unboxes and invokes MoveNext, so the boxed struct behind this proxy is updated in place.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 252147, RefRangeEnd = 252150, XrefRangeStart = 252025, XrefRangeEnd = 252147)]
        public unsafe void MoveNext()
        {
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unboxed-instance call with one IAsyncStateMachine pointer argument, as in the other
        /// state machines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _AcceptQuestTask_d__59(IntPtr pointer) : base(pointer)
        {
        }

        public _AcceptQuestTask_d__59() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this nested type under QuestUI and fetches its ten field handles and two method
        /// handles.
        /// </summary>
        static _AcceptQuestTask_d__59()
        {
            Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "<AcceptQuestTask>d__59");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_currentQuestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "currentQuestID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_lastQuestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "lastQuestID");
            NativeFieldInfoPtr_onTaskEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "onTaskEnd");
            NativeFieldInfoPtr__lastConfig_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<lastConfig>5__2");
            NativeFieldInfoPtr__curConfig_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<curConfig>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, "<i>5__4");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, 100672740);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AcceptQuestTask_d__59>.NativeClassPtr, 100672741);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_currentQuestID;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_lastQuestID;

        private static readonly IntPtr NativeFieldInfoPtr_onTaskEnd;

        private static readonly IntPtr NativeFieldInfoPtr__lastConfig_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__curConfig_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// String field storing the currentQuestID argument. It is converted on read and written as
        /// a new native string through the barrier.
        /// </summary>
        public unsafe string currentQuestID
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID)).ToPointer());
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe QuestUI __4__this
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUI>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field storing the lastQuestID argument, with the same conversions as
        /// currentQuestID.
        /// </summary>
        public unsafe string lastQuestID
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastQuestID)).ToPointer());
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastQuestID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Action onTaskEnd
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskEnd)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// QuestConfig reference field, separate from the one below.
        /// </summary>
        public unsafe QuestConfig _lastConfig_5__2
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastConfig_5__2)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastConfig_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second QuestConfig reference field, read and written with the usual offset and barrier
        /// steps.
        /// </summary>
        public unsafe QuestConfig _curConfig_5__3
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curConfig_5__3)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestConfig>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curConfig_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline UniTask awaiter, exposed read-only as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Integer field accessed in place, four bytes at its offset.
        /// </summary>
        public unsafe int _i_5__4
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Proxy for the native async state machine behind PreviewTask. It holds the state, the
    /// builder, a QuestUI reference, a bool isShow and a YieldAwaitable awaiter.
    /// </summary>
    [ObfuscatedName("QuestUI+<PreviewTask>d__70")]
    public sealed class _PreviewTask_d__70 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Unboxes the instance and invokes the native MoveNext, updating the boxed struct in
        /// place.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 252171, RefRangeEnd = 252175, XrefRangeStart = 252150, XrefRangeEnd = 252171)]
        public unsafe void MoveNext()
        {
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _PreviewTask_d__70(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance without running native code.
        /// </summary>
        public _PreviewTask_d__70() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr))
        {
        }

        static _PreviewTask_d__70()
        {
            Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUI>.NativeClassPtr, "<PreviewTask>d__70");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, "isShow");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, 100672742);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreviewTask_d__70>.NativeClassPtr, 100672743);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isShow;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
        }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPointer));
            }
        }

        public unsafe QuestUI __4__this
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = *(IntPtr*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestUI>(returnValue);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field stored one byte wide at its offset and read and written in place.
        /// </summary>
        public unsafe bool isShow
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)).ToPointer();
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)).ToPointer() = value;
        }

        /// <summary>
        /// Unlike the other awaiters, this YieldAwaitable.Awaiter is accessed as a raw struct. The
        /// getter copies the bytes at the field offset into a managed value and the setter
        /// overwrites them, so it can be both read and replaced. This relies on the managed struct
        /// layout matching the native one.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get => *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)).ToPointer();
            set => *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)).ToPointer() = value;
        }
    }
}
