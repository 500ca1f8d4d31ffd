/*
 * Wraps a native IL2CPP menu unit so managed code can read its button, localized text switcher and
 * unit type, and call its init, select and click logic. The static constructor resolves the native
 * class, field and method handles once. Properties and methods then use those handles in one of
 * two ways: they invoke the native method through il2cpp_runtime_invoke with this object's
 * pointer, or they read and write the field directly at its runtime offset. After each invocation,
 * any native exception returned through the out parameter is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object: it holds only the native pointer passed to the base
    /// class, and all state lives on the native side.
    /// </summary>
    public class DesktopMenuUIUnit : UIComponent
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. The direct field accessors
        /// below turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__btnUnit_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__text;
        
        private static readonly IntPtr NativeFieldInfoPtr__unitType_k__BackingField;
        
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Every
        /// invoking member depends on them being set before first use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnUnit_Public_get_NavButton_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_btnUnit_Private_set_Void_NavButton_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_unitType_Public_get_EDesktopUnit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_unitType_Private_set_Void_EDesktopUnit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_EDesktopUnit_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe NavButton btnUnit
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // No arguments are passed, so the argument array is null. The NotNull conversion
                // of this is used because the native call needs a real instance.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr_get_btnUnit_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Must run before the result is used, because a native exception leaves the
                // returned pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null. Any other pointer is wrapped
                // as a NavButton through the object pool.
                return obj == IntPtr.Zero ? (NavButton) null : Il2CppObjectPool.Get<NavButton>(obj);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack that carries the native pointer of the new
                // button.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion that accepts a null value, so clearing the button is
                // possible. The NotNull variant is kept for this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr_set_btnUnit_Private_set_Void_NavButton_0, self, (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe EDesktopUnit unitType
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // il2cpp_runtime_invoke returns value types boxed, so the enum arrives as a native
                // object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr_get_unitType_Public_get_EDesktopUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw enum value inside the box, which is copied
                // out here.
                return *(EDesktopUnit*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240338, XrefRangeEnd = 240360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IntPtr exception;
            // The method is looked up on the object's actual runtime class before invoking. This
            // makes a native override of OnInit in a subclass run instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DesktopMenuUIUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240362, XrefRangeEnd = 240366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelect()
        {
            IntPtr exception;
            // Invoked directly through the stored handle, with no virtual lookup, because this
            // native method is not resolved per runtime class.
            IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240366, XrefRangeEnd = 240372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IntPtr exception;
            // Same direct invocation pattern as OnSelect: no arguments, no return value, and the
            // exception is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DesktopMenuUIUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // it the native fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(DesktopMenuUIUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this path for pointers returned by the runtime.
        /// </summary>
        public DesktopMenuUIUnit(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe NavButton _btnUnit_k__BackingField
        {
            get
            {
                // Reads the reference stored in the field straight from memory: object base
                // address plus the field offset queried from the runtime on each access. No getter
                // is invoked.
                IntPtr b = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__btnUnit_k__BackingField));
                // A zero reference maps to null; any other reference is wrapped as a NavButton.
                return b == IntPtr.Zero ? (NavButton) null : Il2CppObjectPool.Get<NavButton>(b);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // collector is told that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((long) obj + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__btnUnit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe LocalizableChildrenSwitcher _text
        {
            get
            {
                // Same direct read as the button field, at the offset of the _text field.
                IntPtr b = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__text));
                return b == IntPtr.Zero ? (LocalizableChildrenSwitcher) null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(b);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write also goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((long) obj + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The enum is stored inline in the object as a value type. Reads and writes therefore go
        /// straight to memory, and the setter needs no write barrier because no reference is
        /// stored.
        /// </summary>
        public unsafe EDesktopUnit _unitType_k__BackingField
        {
            get
            {
                return *(EDesktopUnit*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__unitType_k__BackingField));
            }
            set
            {
                *(EDesktopUnit*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (int) IL2CPP.il2cpp_field_get_offset(DesktopMenuUIUnit.NativeFieldInfoPtr__unitType_k__BackingField)) = value;
            }
        }
        
        static DesktopMenuUIUnit()
        {
            // The class pointer must be resolved first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopMenuUIUnit");
            // Runs the native class initializer before any field offset or method handle is used,
            // so the native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr);
            // Auto-property backing fields are looked up by their compiler-given names in angle
            // brackets. _text is an ordinary named field.
            DesktopMenuUIUnit.NativeFieldInfoPtr__btnUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, "<btnUnit>k__BackingField");
            DesktopMenuUIUnit.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, "_text");
            DesktopMenuUIUnit.NativeFieldInfoPtr__unitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, "<unitType>k__BackingField");
            // Each handle is fetched by metadata token rather than by name, which keeps the
            // property getters and setters apart without matching signatures.
            DesktopMenuUIUnit.NativeMethodInfoPtr_get_btnUnit_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671873);
            DesktopMenuUIUnit.NativeMethodInfoPtr_set_btnUnit_Private_set_Void_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671874);
            DesktopMenuUIUnit.NativeMethodInfoPtr_get_unitType_Public_get_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671875);
            DesktopMenuUIUnit.NativeMethodInfoPtr_set_unitType_Private_set_Void_EDesktopUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671876);
            DesktopMenuUIUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671877);
            // The SetContent handle is resolved here along with the others in the same sequence.
            DesktopMenuUIUnit.NativeMethodInfoPtr_SetContent_Public_Void_EDesktopUnit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671878);
            DesktopMenuUIUnit.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671879);
            DesktopMenuUIUnit.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671880);
            // The native constructor handle is needed by the parameterless managed constructor
            // above.
            DesktopMenuUIUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopMenuUIUnit>.NativeClassPtr, 100671881);
        }
        
    }
}
