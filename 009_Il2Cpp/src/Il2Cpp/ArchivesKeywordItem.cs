/*
 * Exposes the IL2CPP runtime class ArchivesKeywordItem to managed code through a proxy that holds
 * a pointer to the native object. The static constructor resolves the class, its fields and its
 * methods once, and every later member relies on those handles. Properties and methods marshal
 * their arguments into native pointer arrays and forward to il2cpp_runtime_invoke through one
 * shared Invoke helper, which rethrows native exceptions as managed ones. The raw field accessors
 * read and write object memory at runtime-reported offsets. Reference fields are written through
 * the GC write barrier, and Color fields are written in place.
 */
using System;
using System.ComponentModel.Design;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppRewired;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp
{
    public class ArchivesKeywordItem : UIComponent
    {
        private static readonly nint NativeFieldInfoPtr__button_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RectTransform_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__config_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_controller;
        private static readonly nint NativeFieldInfoPtr_title;
        private static readonly nint NativeFieldInfoPtr_isNew;
        private static readonly nint NativeFieldInfoPtr__defaultColor;
        private static readonly nint NativeFieldInfoPtr__selectColor;
        private static readonly nint NativeMethodInfoPtr_get_button;
        private static readonly nint NativeMethodInfoPtr_set_button;
        private static readonly nint NativeMethodInfoPtr_get_RectTransform;
        private static readonly nint NativeMethodInfoPtr_set_RectTransform;
        private static readonly nint NativeMethodInfoPtr_get_config;
        private static readonly nint NativeMethodInfoPtr_set_config;
        private static readonly nint NativeMethodInfoPtr_OnInit;
        private static readonly nint NativeMethodInfoPtr_OnDeselect;
        private static readonly nint NativeMethodInfoPtr_OnSelect;
        private static readonly nint NativeMethodInfoPtr_SetConfig;
        private static readonly nint NativeMethodInfoPtr_OnShowHelpItem;
        private static readonly nint NativeMethodInfoPtr_Refresh;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static ArchivesKeywordItem()
        {
            // The class pointer must be stored before any instance is created, because the
            // allocating constructor and Il2CppObjectPool both read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<ArchivesKeywordItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArchivesKeywordItem");
            nint classPtr = Il2CppClassPointerStore<ArchivesKeywordItem>.NativeClassPtr;
            // Runs the native static initializer before any field or method handle of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their runtime names, including the compiler-style
            // backing-field names of auto-properties, so these strings must match the native
            // metadata exactly.
            NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<button>k__BackingField");
            NativeFieldInfoPtr__RectTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RectTransform>k__BackingField");
            NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<config>k__BackingField");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
            NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(classPtr, "isNew");
            NativeFieldInfoPtr__defaultColor = IL2CPP.GetIl2CppField(classPtr, "_defaultColor");
            NativeFieldInfoPtr__selectColor = IL2CPP.GetIl2CppField(classPtr, "_selectColor");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // and accessors unambiguous.
            NativeMethodInfoPtr_get_button = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671034);
            NativeMethodInfoPtr_set_button = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671035);
            NativeMethodInfoPtr_get_RectTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671036);
            NativeMethodInfoPtr_set_RectTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671037);
            NativeMethodInfoPtr_get_config = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671038);
            NativeMethodInfoPtr_set_config = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671039);
            NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671040);
            NativeMethodInfoPtr_OnDeselect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671041);
            NativeMethodInfoPtr_OnSelect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671042);
            NativeMethodInfoPtr_SetConfig = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671043);
            NativeMethodInfoPtr_OnShowHelpItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671044);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671045);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671046);
        }

        /// <summary>
        /// Allocates a bare native object and then runs the native constructor on it; without the
        /// second step the object's fields keep their zero defaults.
        /// </summary>
        public unsafe ArchivesKeywordItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesKeywordItem>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; Wrap reaches wrappers of this
        /// kind through Il2CppObjectPool.
        /// </summary>
        public ArchivesKeywordItem(nint pointer) : base(pointer)
        {
        }

        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint exception;
            // A native exception is returned through the out parameter rather than thrown, so the
            // next line converts it and throws it on the managed side.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            // The result is discarded; this call is kept only as a non-null check on the instance
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The argument is converted with the plain ToPtr call rather than the NotNull variant,
            // so the setters can pass a null reference through.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)arguments);
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null instead of a wrapper, so getters return null for empty
            // native references.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe nint FieldAddress(nint field)
        {
            // The address is the object's base pointer plus the field offset the runtime reports;
            // for example, an offset of 0x20 on an object at base B gives B + 32.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads the stored reference pointer at the field's address, then wraps it, so a zero
            // slot becomes null.
            return Wrap<T>(*(nint*)FieldAddress(field));
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public virtual unsafe NavButton button
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Wrap<NavButton>(Invoke(NativeMethodInfoPtr_get_button, null));
            }
            set
            {
                InvokeWithObject(NativeMethodInfoPtr_set_button, value);
            }
        }

        public virtual unsafe UnityEngine.RectTransform RectTransform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Wrap<UnityEngine.RectTransform>(Invoke(NativeMethodInfoPtr_get_RectTransform, null));
            }
            set
            {
                InvokeWithObject(NativeMethodInfoPtr_set_RectTransform, value);
            }
        }

        public unsafe KeywordConfig config
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Wrap<KeywordConfig>(Invoke(NativeMethodInfoPtr_get_config, null));
            }
            set
            {
                InvokeWithObject(NativeMethodInfoPtr_set_config, value);
            }
        }

        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The concrete override is looked up on the object's own class, so a native subclass's
            // OnInit runs; the other methods below call their handles directly without this
            // lookup.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit);
            Invoke(method, null);
        }

        public unsafe void OnDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(NativeMethodInfoPtr_OnDeselect, null);
        }

        public unsafe void OnSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(NativeMethodInfoPtr_OnSelect, null);
        }

        public unsafe void SetConfig(KeywordConfig config, ArchivesController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument order must match the native signature, config first and then
            // controller; either one may be null.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            Invoke(NativeMethodInfoPtr_SetConfig, (void**)arguments);
        }

        public unsafe void OnShowHelpItem(ArchivesEvent.KeywordItem_t helpDetail)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The helper value arrives boxed, and unboxing yields a pointer to its raw data, which
            // is the form il2cpp_runtime_invoke expects for value-type arguments. Because the
            // NotNull conversion is used, a null helpDetail throws instead of being passed.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(helpDetail));
            Invoke(NativeMethodInfoPtr_OnShowHelpItem, (void**)arguments);
        }

        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(NativeMethodInfoPtr_Refresh, null);
        }

        /// <summary>
        /// Reads and writes the storage behind button directly, skipping the native get_button and
        /// set_button methods and any logic they contain.
        /// </summary>
        public NavButton _button_k__BackingField
        {
            get { return GetObjectField<NavButton>(NativeFieldInfoPtr__button_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__button_k__BackingField, value); }
        }

        public UnityEngine.RectTransform _RectTransform_k__BackingField
        {
            get { return GetObjectField<UnityEngine.RectTransform>(NativeFieldInfoPtr__RectTransform_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__RectTransform_k__BackingField, value); }
        }

        public KeywordConfig _config_k__BackingField
        {
            get { return GetObjectField<KeywordConfig>(NativeFieldInfoPtr__config_k__BackingField); }
            set { SetObjectField(NativeFieldInfoPtr__config_k__BackingField, value); }
        }

        /// <summary>
        /// Stored reference to the controller; SetConfig also receives a controller, though the
        /// shown code does not reveal whether it writes this field.
        /// </summary>
        public ArchivesController controller
        {
            get { return GetObjectField<ArchivesController>(NativeFieldInfoPtr_controller); }
            set { SetObjectField(NativeFieldInfoPtr_controller, value); }
        }

        public Il2CppValnonex.Localization.LocalizableChildrenSwitcher title
        {
            get { return GetObjectField<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(NativeFieldInfoPtr_title); }
            set { SetObjectField(NativeFieldInfoPtr_title, value); }
        }

        public UnityEngine.GameObject isNew
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_isNew); }
            set { SetObjectField(NativeFieldInfoPtr_isNew, value); }
        }

        /// <summary>
        /// A Color is a plain struct of four floats, so it is copied in place at the field address
        /// with no write barrier; each get returns a copy, and changing that copy does not alter
        /// the native field.
        /// </summary>
        public unsafe UnityEngine.Color _defaultColor
        {
            get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__defaultColor); }
            set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__defaultColor) = value; }
        }

        public unsafe UnityEngine.Color _selectColor
        {
            get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__selectColor); }
            set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__selectColor) = value; }
        }

        /// <summary>
        /// Maps the managed enum to the native KeywordUnitState type by its runtime name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "KeywordUnitState")]
        public enum KeywordUnitState : int
        {
            /// <summary>
            /// The underlying integer values must match the native ones, 0, 1 and 2, because enum
            /// values cross the boundary as plain ints.
            /// </summary>
            Normal = 0,
            New = 1,
            Locked = 2,
        }
    }
}
