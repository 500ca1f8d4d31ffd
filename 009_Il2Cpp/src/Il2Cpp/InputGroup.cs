/*
 * Wraps a native runtime object of class InputGroup, loaded from Assembly-CSharp, so managed code
 * can read its fields and call its methods. The static constructor runs first; it stores the class
 * pointer and the read-only field and method handles that every other member depends on. Field
 * properties add a field offset to the object's native address, then read or write memory there.
 * Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native exception it
 * reports. Reference fields come back as null for a zero pointer; otherwise the object pool
 * supplies a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using Object = Il2CppSystem.Object;
using Il2Cpp;
using Il2CppRewired;
using Il2CppTMPro;
using Il2CppQFSW.QC;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, handed to BaseObject; all
    /// state lives on the native side.
    /// </summary>
    public class InputGroup : BaseObject
    {
        /// <summary>
        /// Field handles; each property access turns one into a byte offset with
        /// il2cpp_field_get_offset rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapCategoryId;
        private static readonly nint NativeFieldInfoPtr_onInputEvent;
        private static readonly nint NativeFieldInfoPtr__CurrentSelectedButton;
        private static readonly nint NativeFieldInfoPtr_lastSelectFrame;
        /// <summary>
        /// Method handles fetched by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_InputGroup_Int32_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentSelectedButton_Public_get_NavButton_0;
        private static readonly nint NativeMethodInfoPtr_SetSelectedButton_Public_Void_NavButton_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnInput_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe System.Int32 mapCategoryId
        {
            get
            {
                // Reads four bytes at object address plus field offset, so the property type must
                // match the native field's int layout.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategoryId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategoryId)) = value;
            }
        }

        public unsafe Il2CppSystem.Action<System.String> onInputEvent
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInputEvent));
                // A zero slot maps to null; any other value is handed to the pool, which returns a
                // wrapper for that native pointer.
                return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(*(nint*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference; a raw pointer write here would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInputEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Touches the stored field directly, without running the native getter that
        /// CurrentSelectedButton invokes.
        /// </summary>
        public unsafe NavButton _CurrentSelectedButton
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSelectedButton));
                return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<NavButton>(*(nint*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSelectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written the same way as mapCategoryId.
        /// </summary>
        public unsafe System.Int32 lastSelectFrame
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectFrame));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectFrame)) = value;
            }
        }

        public unsafe NavButton CurrentSelectedButton
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed; any native
                // exception comes back through ptr.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSelectedButton_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
                // Must follow the invoke so a native failure surfaces before the result is
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same zero-to-null rule as the field readers.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NavButton>(intPtr2);
            }
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 196917, RefRangeEnd = 196922, XrefRangeStart = 196914, XrefRangeEnd = 196917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInput(string eventTrigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the native string pointer converted
            // from eventTrigger, matching the single string parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
            nint ptr;
            // The method returns void, so the invoke result is discarded; only the exception
            // pointer matters.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved against this object's runtime class first, so a
            // native subclass override runs instead of the base Reset.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGroup>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InputGroup(nint pointer)
            : base(pointer)
        {
        }

        static InputGroup()
        {
            // The class pointer must be set before the field and method lookups below, which all
            // take it as input.
            Il2CppClassPointerStore<InputGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputGroup");
            // Runs the native class initializer so static state exists before any field or method
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGroup>.NativeClassPtr);
            // Field lookups are by the native field name, so a renamed native field would leave
            // its handle unresolved.
            NativeFieldInfoPtr_mapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "mapCategoryId");
            NativeFieldInfoPtr_onInputEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "onInputEvent");
            NativeFieldInfoPtr__CurrentSelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "_CurrentSelectedButton");
            NativeFieldInfoPtr_lastSelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, "lastSelectFrame");
            // Each method handle is fetched by its metadata token within this class.
            NativeMethodInfoPtr_Init_Public_InputGroup_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_get_CurrentSelectedButton_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_SetSelectedButton_Public_Void_NavButton_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_OnInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGroup>.NativeClassPtr, 100668409);
        }
    }
}
