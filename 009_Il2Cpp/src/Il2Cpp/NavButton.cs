/*
 * Wraps a native IL2CPP button object so that managed code can read and write its two events, its
 * string fields, its flag and one static string, and call its selection, pointer, submit and
 * clear-state handlers. The static constructor resolves the native class, initializes it, and
 * stores field and method handles in static readonly fields, which every member then depends on.
 * Each instance call turns the wrapper into its native pointer and packs any argument into a stack
 * array of pointers. It then either invokes a native method through il2cpp_runtime_invoke or reads
 * and writes memory at a field offset. Native exceptions come back through an out pointer and are
 * rethrown in managed code. Object results are mapped to wrappers through Il2CppObjectPool, and
 * strings are converted in both directions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object that derives from UnityEngine.UI.Button. Instance state
    /// lives only in native memory, reached through the pointer held by the base class, and the
    /// class declares no instance fields of its own.
    /// </summary>
    public class NavButton : UnityEngine.UI.Button
    {
        /// <summary>
        /// Goes through the native getter and setter methods rather than the backing field, so any
        /// logic in those native accessors runs. _onSelect_k__BackingField further down reaches the
        /// same storage directly.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent onSelect
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only checks the wrapper before
                // anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                nint exception;
                // Invokes the stored method handle directly with no virtual lookup; any native
                // exception is written to the out pointer instead of unwinding through managed
                // frames.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onSelect_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a nonzero exception pointer into a managed throw, so a native failure
                // never leaves the property returning a garbage result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer is handed to the pool, which
                // supplies a UnityEvent wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single parameter. It is freed on return and needs no heap
                // allocation.
                nint* args = stackalloc nint[1];
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
                // null passes a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onSelect_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as onSelect, but routed through the deselect getter and setter handles.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent onDeselect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onDeselect_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onDeselect_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native string property read and written through its native accessor methods. Values are
        /// converted between managed and native strings on each access.
        /// </summary>
        public unsafe System.String customSelectedUiSe
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customSelectedUiSe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a new managed string, so later native
                // changes do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The managed value is converted into a native string before the call, because the
                // native setter expects a native string pointer in the argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_customSelectedUiSe_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch on the actual object, so the
        /// implementation for its runtime class is the one invoked.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237977, XrefRangeEnd = 237978, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolves the implementation for the object's runtime class from the stored base
            // handle. Without this step, a native subclass override would be skipped.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards pointer-enter events to the native handler through virtual dispatch, passing
        /// the event data as a single pointer argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237978, XrefRangeEnd = 237982, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null eventData becomes a zero pointer and reaches the native handler as-is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch forwarding as OnPointerEnter, using the pointer-exit handle.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards selection events to the native handler, with the implementation resolved per
        /// object.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards deselection events to the native handler through virtual dispatch, as OnSelect
        /// does.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual call with no arguments: the stored handle is invoked directly, with no
        /// lookup on the object's runtime class.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 237995, RefRangeEnd = 237998, XrefRangeStart = 237993, XrefRangeEnd = 237995, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Deselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like Deselect, this invokes its own stored handle directly with no arguments and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 238012, RefRangeEnd = 238013, XrefRangeStart = 238010, XrefRangeEnd = 238012, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ForceDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDeselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload that takes event data and dispatches virtually. The parameterless OnSubmit
        /// below uses a separate handle and a direct call.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless overload invoked without virtual lookup. It is a distinct native method
        /// from the BaseEventData overload above.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 238014, RefRangeEnd = 238015, XrefRangeStart = 238013, XrefRangeEnd = 238014, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnSubmit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards pointer-click events to the native handler, resolved for the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238015, XrefRangeEnd = 238020, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches the native InstantClearState virtually. The method is public on this wrapper
        /// even though its handle name marks the native method as protected.
        /// </summary>
        [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void InstantClearState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantClearState_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. The pointer constructor runs first with the pointer
        /// from il2cpp_object_new, so the invoke below has a valid pointer to target.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238020, XrefRangeEnd = 238030, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe NavButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavButton>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor body, so the parameterless
            // native constructor is invoked explicitly afterward.
            nint* args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native string accessed by field handle, with no instance pointer involved.
        /// </summary>
        public static unsafe System.String NOSELECTSOUND
        {
            get
            {
                // Receives the raw native string pointer that the runtime copies out of the static
                // field.
                nint value;
                // Writes the field's current value into the local through its address, and the
                // value is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOSELECTSOUND, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string before it is stored into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOSELECTSOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the event's storage directly in object memory, bypassing the native
        /// onSelect accessors and any logic they contain.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent _onSelect_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset. For example,
                // an object at 0x1000 with an offset of 0x18 gives 0x1018.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect_k__BackingField));
                // Loads the stored reference as a raw pointer-sized value.
                nint value = *(nint*)fieldAddress;
                // A zero reference means no event is stored and maps to null.
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
            }
            set
            {
                // The object pointer is computed once and used both as the owner and as the base
                // for the field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain memory store could let the referenced event be collected or go
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory twin of onDeselect, using the same offset arithmetic and write barrier as
        /// _onSelect_k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent _onDeselect_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeselect_k__BackingField));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeselect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the string behind customSelectedUiSe, which skips the native
        /// accessor methods.
        /// </summary>
        public unsafe System.String _customSelectedUiSe_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customSelectedUiSe_k__BackingField));
                // Dereferences the slot to get the native string pointer, then converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored with a write barrier because the slot holds a
                // GC-managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customSelectedUiSe_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean flag read and written directly at its field offset.
        /// </summary>
        public unsafe bool _isSelect
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelect));
                // Reads the flag as a single bool at the computed address. No conversion is needed
                // because it is a value type.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelect)) = value;
            }
        }

        /// <summary>
        /// Selection-state values with int backing, attributed with their native name. The numbers
        /// 0 to 4 stay as declared so that casts to and from native ints line up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ESelectionState")]
        public enum ESelectionState : int
        {
            Normal = 0,
            Highlighted = 1,
            Pressed = 2,
            Selected = 3,
            Disabled = 4,
        }

        /// <summary>
        /// Field handles stay zero until the static constructor fills them. Every field accessor
        /// reads them to find offsets or static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NOSELECTSOUND;
        private static readonly nint NativeFieldInfoPtr__onSelect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__onDeselect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__customSelectedUiSe_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isSelect;
        /// <summary>
        /// Method handles used by the property accessors and method wrappers. Overriding members
        /// treat theirs as base handles for the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_onSelect_Public_get_UnityEvent_0;
        private static readonly nint NativeMethodInfoPtr_set_onSelect_Public_set_Void_UnityEvent_0;
        private static readonly nint NativeMethodInfoPtr_get_onDeselect_Public_get_UnityEvent_0;
        private static readonly nint NativeMethodInfoPtr_set_onDeselect_Public_set_Void_UnityEvent_0;
        private static readonly nint NativeMethodInfoPtr_get_customSelectedUiSe_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_customSelectedUiSe_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceSelect_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForceDeselect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_InstantClearState_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first static member access or instance creation, and fills every
        /// handle above. The class pointer must be set first because every later lookup reads it.
        /// </summary>
        static NavButton()
        {
            // Finds the native class by assembly, namespace and name, and stores it where
            // il2cpp_object_new and the handle lookups below expect it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavButton");
            // Runs the native class's static initialization before any static field is read, so
            // NOSELECTSOUND is not observed uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr);
            // Fields are located by their exact native names, angle brackets included for the
            // backing fields. A misspelled name would leave the handle unusable.
            NativeFieldInfoPtr_NOSELECTSOUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, "NOSELECTSOUND");
            NativeFieldInfoPtr__onSelect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, "<onSelect>k__BackingField");
            NativeFieldInfoPtr__onDeselect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, "<onDeselect>k__BackingField");
            NativeFieldInfoPtr__customSelectedUiSe_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, "<customSelectedUiSe>k__BackingField");
            NativeFieldInfoPtr__isSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, "_isSelect");
            // Methods are located by metadata token rather than by name, and each token must match
            // the native assembly exactly.
            NativeMethodInfoPtr_get_onSelect_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671649);
            NativeMethodInfoPtr_set_onSelect_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671650);
            NativeMethodInfoPtr_get_onDeselect_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671651);
            NativeMethodInfoPtr_set_onDeselect_Public_set_Void_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671652);
            NativeMethodInfoPtr_get_customSelectedUiSe_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671653);
            NativeMethodInfoPtr_set_customSelectedUiSe_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671654);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671657);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671658);
            NativeMethodInfoPtr_OnSelect_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671659);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671660);
            NativeMethodInfoPtr_Deselect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671661);
            NativeMethodInfoPtr_ForceSelect_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671662);
            NativeMethodInfoPtr_ForceDeselect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671663);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671664);
            NativeMethodInfoPtr_OnSubmit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671665);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671666);
            NativeMethodInfoPtr_InstantClearState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671667);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavButton>.NativeClassPtr, 100671668);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public NavButton(nint pointer) : base(pointer)
        {
            return;
        }
    }
}
