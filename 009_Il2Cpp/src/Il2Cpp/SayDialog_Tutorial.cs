/*
 * Exposes a native tutorial dialog object, and the object that carries one of its coroutines, to
 * managed code through the IL2CPP runtime. The static constructor finds the native class once,
 * along with its field handles (by name) and its method handles (by token). After that, each
 * property or method converts this wrapper to its native pointer. It then either reads or writes
 * memory at a field's byte offset, or calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Object-valued fields and results come back as pooled wrappers, with
 * a zero pointer turned into null, and reference-typed writes go through the garbage collector's
 * write barrier. The nested class mirrors the native object holding the DoSay routine's arguments
 * and progress, using the same field and call pattern.
 */
using System;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Extends SayDialog with a joystick-side set of story text, text adapter, writer and canvas
    /// group beside keyboard-side ones. Its overrides send the call to the native object rather
    /// than running managed logic.
    /// </summary>
    public class SayDialog_Tutorial : SayDialog
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each is passed to
        /// il2cpp_field_get_offset to find where that field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_storyText_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr_storyTextGO_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr__StoryTextID_Joystick_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__storyTextAdapter_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr__writer_keyboard;
        private static readonly IntPtr NativeFieldInfoPtr__writer_Joystick;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_keyboard;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGorup_Joystick;
        /// <summary>
        /// Native method handles. Members that are virtual on the native side first pass these to
        /// il2cpp_object_get_virtual_method; the others invoke them as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StoryTextID_Joystick_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StoryText_Joystick_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StoryText_Joystick_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Punch_Public_Virtual_Void_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearText_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceStopWriter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearWriter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SayWithKeyIcon_Public_Virtual_Void_String_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_1_String_Action_Action_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSay_Protected_IEnumerator_String_Writer_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_1_String_Action_Action_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetJoystickStoryTextWithKeyword_Public_String_String_0;
        /// <summary>
        /// Both ShowHideStoryByAlpha overloads share a method name, so the handles differ only by
        /// the signature spelled out in their field names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowHideStoryByAlpha_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowHideStoryByAlpha_Public_Virtual_Tweener_Boolean_Single_TweenCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_IEnumerator_Writer_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_Action_Action_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWriter_Public_Virtual_Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of the type, so every property and call below finds
        /// its handles already set. The class pointer must be found before any field or method
        /// lookup, because each lookup takes it.
        /// </summary>
        static SayDialog_Tutorial()
        {
            // Finds the native class by assembly file name and class name; the pointer it returns
            // is the key for every lookup that follows.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SayDialog_Tutorial");
            // Storing the pointer here lets the parameterless constructor allocate native
            // instances with il2cpp_object_new. It also lets the nested class resolve its own type
            // with GetIl2CppNestedType.
            Il2CppClassPointerStore<SayDialog_Tutorial>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are matched by their exact native names, including the angle-bracket name of
            // the auto-property backing field. A changed string here would not match any field.
            NativeFieldInfoPtr_storyText_Joystick = IL2CPP.GetIl2CppField(classPtr, "storyText_Joystick");
            NativeFieldInfoPtr_storyTextGO_Joystick = IL2CPP.GetIl2CppField(classPtr, "storyTextGO_Joystick");
            NativeFieldInfoPtr__StoryTextID_Joystick_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StoryTextID_Joystick>k__BackingField");
            NativeFieldInfoPtr__storyTextAdapter_Joystick = IL2CPP.GetIl2CppField(classPtr, "_storyTextAdapter_Joystick");
            NativeFieldInfoPtr__writer_keyboard = IL2CPP.GetIl2CppField(classPtr, "_writer_keyboard");
            NativeFieldInfoPtr__writer_Joystick = IL2CPP.GetIl2CppField(classPtr, "_writer_Joystick");
            NativeFieldInfoPtr__canvasGroup_keyboard = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup_keyboard");
            // This string is kept letter for letter as the native field is named, since the lookup
            // is by exact name.
            NativeFieldInfoPtr__canvasGorup_Joystick = IL2CPP.GetIl2CppField(classPtr, "_canvasGorup_Joystick");

            // Methods are resolved by metadata token, not by name, so the token on each line alone
            // decides which native method its handle calls.
            NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr_set_StoryTextID_Joystick_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr_get_StoryText_Joystick_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr_set_StoryText_Joystick_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr_OnInputChanged_Private_Void_InputChangeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_Punch_Public_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr_ClearText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_ForceStopWriter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_ClearWriter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_SayWithKeyIcon_Public_Virtual_Void_String_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_1_String_Action_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr_DoSay_Protected_IEnumerator_String_Writer_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_1_String_Action_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr_SetJoystickStoryTextWithKeyword_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr_ShowHideStoryByAlpha_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            NativeMethodInfoPtr_ShowHideStoryByAlpha_Public_Virtual_Tweener_Boolean_Single_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr_Write_Public_IEnumerator_Writer_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Action_Action_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
            NativeMethodInfoPtr_GetWriter_Public_Virtual_Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
        }

        /// <summary>
        /// Reference to the native LocalizableChildrenSwitcher used for the joystick story text,
        /// read and written straight at its field offset.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher storyText_Joystick
        {
            get
            {
                // Turns this wrapper into the address of its native object, which all offset
                // arithmetic below starts from.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address and reads one pointer-sized
                // value there, which is the native reference stored in the field.
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText_Joystick));
                // A zero pointer means the field is empty and gives null. Any other value is
                // wrapped by Il2CppObjectPool.Get as the requested type.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field's address, not its value, because the barrier call below
                // needs the slot to write into.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyText_Joystick));
                // Writing through il2cpp_gc_wbarrier_set_field, not a raw pointer store, keeps the
                // native garbage collector informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject for the joystick story text; same offset read, null mapping and barriered
        /// write as the field above.
        /// </summary>
        public unsafe GameObject storyTextGO_Joystick
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextGO_Joystick));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextGO_Joystick));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter methods instead of the field offset. Any logic
        /// in those accessors therefore runs, unlike with _StoryTextID_Joystick_k__BackingField
        /// below.
        /// </summary>
        public unsafe string StoryTextID_Joystick
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked directly without a virtual lookup, since the native accessor is not
                // virtual. It takes no arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextID_Joystick_Public_get_String_0, self, null, out IntPtr exception);
                // il2cpp_runtime_invoke reports a native exception through the out pointer instead
                // of throwing. This line rethrows it as a managed exception so a failure is never
                // silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native return is a string object pointer and is converted to a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack. It only has to live until
                // il2cpp_runtime_invoke returns, which happens before the setter exits.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed value is converted to a native string pointer, which is the form the
                // native setter expects in its argument slot.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryTextID_Joystick_Public_set_Void_String_0, self, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the auto-property's storage at its offset, skipping the native accessor
        /// methods used by StoryTextID_Joystick.
        /// </summary>
        public unsafe string _StoryTextID_Joystick_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryTextID_Joystick_k__BackingField));
                // Field holds a native string pointer, converted to a managed string here instead
                // of being wrapped through the object pool.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryTextID_Joystick_k__BackingField));
                // The managed string is converted to a native string first, then stored through
                // the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// TextAdapter that serves the joystick story text; an empty field reads back as null.
        /// </summary>
        public unsafe TextAdapter _storyTextAdapter_Joystick
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyTextAdapter_Joystick));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextAdapter>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyTextAdapter_Joystick));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writer paired with the keyboard input scheme; GetWriter is the virtual native call that
        /// returns a writer.
        /// </summary>
        public unsafe Writer _writer_keyboard
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_keyboard));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_keyboard));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writer paired with the joystick input scheme, kept next to the keyboard one so each
        /// scheme has its own writer.
        /// </summary>
        public unsafe Writer _writer_Joystick
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_Joystick));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_Joystick));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup for the keyboard-side story display, read and written straight at its
        /// offset.
        /// </summary>
        public unsafe CanvasGroup _canvasGroup_keyboard
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_keyboard));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_keyboard));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup for the joystick-side story display; the property name follows the native
        /// field's spelling.
        /// </summary>
        public unsafe CanvasGroup _canvasGorup_Joystick
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGorup_Joystick));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGorup_Joystick));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the SayDialog member. It is virtual natively, so both accessors resolve the
        /// implementation for the object's real class before calling it.
        /// </summary>
        public override unsafe string StoryText_Joystick
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155304, XrefRangeEnd = 155305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base handle to the implementation in
                // the object's actual native class. A native subclass override therefore runs, as
                // with a C# virtual call.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_StoryText_Joystick_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string result is converted before returning; a native exception was
                // already raised by the line above.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155305, XrefRangeEnd = 155307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The argument is converted and placed in its slot before the virtual lookup, and
                // both are ready when invoke runs.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_StoryText_Joystick_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native method is protected, as its handle name records, but this wrapper exposes it
        /// as a public override. It runs the native implementation found through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155307, XrefRangeEnd = 155326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddEvents()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native counterpart to AddEvents, called the same way through a virtual lookup with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155326, XrefRangeEnd = 155345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RemoveEvents()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual native Init with no arguments or result; any native exception surfaces as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155355, XrefRangeEnd = 155399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ClearText found for this object's class; nothing is done on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155399, XrefRangeEnd = 155405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearText()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ClearText_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ForceStopWriter through a virtual lookup, then checks for a
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155405, XrefRangeEnd = 155408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ForceStopWriter()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ForceStopWriter_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ClearWriter through a virtual lookup, same as ForceStopWriter
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155408, XrefRangeEnd = 155411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearWriter()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ClearWriter_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a story text ID to the native method and returns the string it produces. This
        /// method is not virtual natively, so its handle is invoked directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155482, RefRangeEnd = 155483, XrefRangeStart = 155430, XrefRangeEnd = 155482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SetJoystickStoryTextWithKeyword(string storyTextID)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The ID is converted to a native string and passed as the only argument.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJoystickStoryTextWithKeyword_Public_String_String_0, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result for the caller; this runs only if no native
            // exception was reported.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the Writer chosen by the native virtual implementation, or null when the native
        /// call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155501, XrefRangeEnd = 155505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Writer GetWriter()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetWriter_Public_Virtual_Writer_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(result);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it from the stored
        /// class pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155505, XrefRangeEnd = 155552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SayDialog_Tutorial()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayDialog_Tutorial>.NativeClassPtr))
        {
            // At this point the native object is allocated but its constructor has not run.
            // Invoking it here gives native field setup the chance to happen before the wrapper is
            // used.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one read from a field, without
        /// allocating or running a native constructor.
        /// </summary>
        public SayDialog_Tutorial(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native nested object that holds the DoSay routine's state. The attribute
        /// records the native nested type name this class stands for.
        /// </summary>
        [ObfuscatedName("SayDialog_Tutorial+<DoSay>d__23")]
        public sealed class _DoSay_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the routine's state, current value, owning dialog, copies of the DoSay
            /// arguments and one local kept across steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_writer;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_voiceOverClip;
            private static readonly IntPtr NativeFieldInfoPtr_text;
            private static readonly IntPtr NativeFieldInfoPtr_clearPrevious;
            private static readonly IntPtr NativeFieldInfoPtr_waitForInput;
            private static readonly IntPtr NativeFieldInfoPtr_stopVoiceover;
            private static readonly IntPtr NativeFieldInfoPtr_waitForVO;
            private static readonly IntPtr NativeFieldInfoPtr_beforeSayEndClick;
            private static readonly IntPtr NativeFieldInfoPtr_afterDoWords;
            private static readonly IntPtr NativeFieldInfoPtr_isFinish;
            private static readonly IntPtr NativeFieldInfoPtr_isUnscaledTime;
            private static readonly IntPtr NativeFieldInfoPtr_afterSayEndClick;
            private static readonly IntPtr NativeFieldInfoPtr__noRichText_5__2;
            /// <summary>
            /// Handles for the nested object's constructor, Dispose, MoveNext, both Current getters
            /// and Reset, each resolved by its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs before first use of this nested class and resolves its native type through the
            /// outer class.
            /// </summary>
            static _DoSay_d__23()
            {
                // Finds the nested type under the outer class pointer, so it depends on
                // SayDialog_Tutorial's class pointer already being stored.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog_Tutorial>.NativeClassPtr, "<DoSay>d__23");
                Il2CppClassPointerStore<_DoSay_d__23>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field names with angle brackets are matched exactly as the native object names
                // them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(classPtr, "writer");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_voiceOverClip = IL2CPP.GetIl2CppField(classPtr, "voiceOverClip");
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
                NativeFieldInfoPtr_clearPrevious = IL2CPP.GetIl2CppField(classPtr, "clearPrevious");
                NativeFieldInfoPtr_waitForInput = IL2CPP.GetIl2CppField(classPtr, "waitForInput");
                NativeFieldInfoPtr_stopVoiceover = IL2CPP.GetIl2CppField(classPtr, "stopVoiceover");
                NativeFieldInfoPtr_waitForVO = IL2CPP.GetIl2CppField(classPtr, "waitForVO");
                NativeFieldInfoPtr_beforeSayEndClick = IL2CPP.GetIl2CppField(classPtr, "beforeSayEndClick");
                NativeFieldInfoPtr_afterDoWords = IL2CPP.GetIl2CppField(classPtr, "afterDoWords");
                NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(classPtr, "isFinish");
                NativeFieldInfoPtr_isUnscaledTime = IL2CPP.GetIl2CppField(classPtr, "isUnscaledTime");
                NativeFieldInfoPtr_afterSayEndClick = IL2CPP.GetIl2CppField(classPtr, "afterSayEndClick");
                // The local's native name includes its bracket and numeric suffix; the lookup
                // needs that exact string.
                NativeFieldInfoPtr__noRichText_5__2 = IL2CPP.GetIl2CppField(classPtr, "<noRichText>5__2");

                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
            }

            /// <summary>
            /// Invokes the native Dispose directly, because its handle is a final method, so no
            /// virtual lookup is needed.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native routine by one step and returns whether it has more to do.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155288, XrefRangeEnd = 155299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a boxed bool. il2cpp_object_unbox gives the address of its
                // payload, which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic-interface Current, backed by its own native method; a zero result becomes
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset; if it reports an exception, that exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155299, XrefRangeEnd = 155304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, resolved from a different handle than the generic one but
            /// returning the same wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native routine object; there is no parameterless constructor here,
            /// so instances come from the native side.
            /// </summary>
            public _DoSay_d__23(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Plain int stored in the object, read and written directly with no write barrier,
            /// since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed slot, so writes go through the barrier; reads return null for a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Writer passed into DoSay, matching the Writer parameter in the DoSay handle's
            /// signature.
            /// </summary>
            public unsafe Writer writer
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the routine to the dialog that started it, wrapped as
            /// SayDialog_Tutorial.
            /// </summary>
            public unsafe SayDialog_Tutorial __4__this
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SayDialog_Tutorial>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AudioClip argument carried by the routine; an empty slot reads as null.
            /// </summary>
            public unsafe AudioClip voiceOverClip
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceOverClip));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceOverClip));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String argument, converted on each read and write between native and managed
            /// strings.
            /// </summary>
            public unsafe string text
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bool flag stored by value at its offset; written with a direct store because no
            /// reference is involved.
            /// </summary>
            public unsafe bool clearPrevious
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPrevious));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPrevious)) = value;
                }
            }

            /// <summary>
            /// Bool argument read and written in place, like clearPrevious.
            /// </summary>
            public unsafe bool waitForInput
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForInput));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForInput)) = value;
                }
            }

            /// <summary>
            /// Bool argument stored by value; matches one of the four bool parameters in the DoSay
            /// handle's signature.
            /// </summary>
            public unsafe bool stopVoiceover
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopVoiceover));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopVoiceover)) = value;
                }
            }

            /// <summary>
            /// Bool argument stored by value next to the other flags.
            /// </summary>
            public unsafe bool waitForVO
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForVO));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForVO)) = value;
                }
            }

            /// <summary>
            /// Il2CppSystem.Action callback argument; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action beforeSayEndClick
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSayEndClick));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeSayEndClick));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Il2CppSystem.Action callback argument, stored and read the same way as
            /// beforeSayEndClick.
            /// </summary>
            public unsafe Il2CppSystem.Action afterDoWords
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDoWords));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterDoWords));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool argument; it and isUnscaledTime match the two trailing bool parameters in the
            /// DoSay handle's signature.
            /// </summary>
            public unsafe bool isFinish
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = value;
                }
            }

            /// <summary>
            /// Bool argument stored by value, read and written straight at its offset.
            /// </summary>
            public unsafe bool isUnscaledTime
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnscaledTime));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnscaledTime)) = value;
                }
            }

            /// <summary>
            /// Callback taking a string, matching the single Action_1_String parameter in the DoSay
            /// handle's signature.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> afterSayEndClick
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSayEndClick));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSayEndClick));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Local string the routine keeps in the object so it survives between MoveNext calls;
            /// converted on each access.
            /// </summary>
            public unsafe string _noRichText_5__2
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noRichText_5__2));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noRichText_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
