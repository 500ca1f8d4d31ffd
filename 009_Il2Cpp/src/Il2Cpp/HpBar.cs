/*
 * Wraps a native HpBar object, a UIObject subclass, so managed code can create it, call its native
 * methods and read or write its fields. The static constructor resolves the native class, field
 * and method handles once, and every method and property below relies on them. Each method packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, and turns a
 * returned native exception into a managed one. Instance properties read and write object fields
 * at offsets reported by the runtime. hpTxt1 and hpTxt2 use the static field accessors and convert
 * strings in each direction.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class HpBar : UIObject
    {
        
        /// <summary>
        /// Wraps an existing native object whose pointer is already known, without running any
        /// native constructor; Il2CppObjectPool.Get uses this kind of constructor when the property
        /// getters below return wrappers.
        /// </summary>
        public HpBar(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Allocates a fresh native instance of the class resolved in the static constructor, then
        /// runs the native constructor that takes a Transform on it; the chained constructor
        /// attaches this wrapper to the new object before the body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 235681, RefRangeEnd = 235684, XrefRangeStart = 235626, XrefRangeEnd = 235681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe HpBar(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpBar>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // call returns normally.
            IntPtr intPtr;
            // One slot per native parameter; Il2CppObjectBaseToPtr passes a zero pointer when
            // transform is null instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The second argument is the native receiver, and the argument array lines up with the
            // native method's parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one, so a failing native constructor leaves
            // this wrapper half-built.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235684, XrefRangeEnd = 235690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnCrazyModeChanged()
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so no argument array is needed.
            void** ptr = null;
            // The handle is looked up by token in the static constructor and is named as private
            // natively, but this wrapper exposes it as public.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Stores the controller through a native method rather than the controller property
        /// setter, so any extra work the native method does also happens.
        /// </summary>
        [CachedScanResults(RefRangeStart = 235692, RefRangeEnd = 235694, XrefRangeStart = 235690, XrefRangeEnd = 235692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetController(EntityController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the controller's native pointer; a null controller is sent as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native cut-line method with no arguments, using the same invoke-and-rethrow
        /// pattern as OnCrazyModeChanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 235754, RefRangeEnd = 235755, XrefRangeStart = 235739, XrefRangeEnd = 235754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdaptiveHPCutLine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdaptiveHPCutLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
		/// <summary>
		/// Reads and writes the native controller field directly, bypassing the native
		/// SetController method.
		/// </summary>
		public unsafe EntityController controller
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field, so it follows whatever layout the native class has.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                // Loads the stored reference; a zero pointer means the native field is empty.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Returns null for an empty field; otherwise the pool supplies a managed wrapper
                // for the native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(intPtr2);
            }
            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier keeps the garbage collector aware of the new reference, and
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Same offset-read and write-barrier pattern as controller, applied to the Image in the
		/// native hpBar field.
		/// </summary>
		public unsafe Image hpBar
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar);
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr2);
                return result;
            }
            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to the native hpDelay Image field.
        /// </summary>
        public unsafe Image hpDelay
        {
            get
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDelay);
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr2);
                return result;
            }

            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpDelay), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Same pattern, applied to the native hpCutLine Image field.
		/// </summary>
		public unsafe Image hpCutLine
        {
            get
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpCutLine);
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr2);
                return result;
            }

            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpCutLine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Same pattern, but wraps the stored pointer as a TextMeshProUGUI.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI hpText
        {
            get
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText);
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                return result;
            }

            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Same pattern, applied to the native Crazy GameObject field.
		/// </summary>
		public unsafe GameObject Crazy
        {
            get
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crazy);
                var intPtr2 = *(IntPtr*)intPtr.ToPointer();
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
                return result;
            }

            set
            {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crazy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
		/// <summary>
		/// Static native string field: it has no object offset, so the runtime's static field
		/// accessors read and write it.
		/// </summary>
		public static unsafe string hpTxt1
        {
            get
            {
                // Starts at zero so that an unset static field converts from a null native string.
                var intPtr = IntPtr.Zero;
                // The runtime copies the field's native string pointer into intPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hpTxt1, &intPtr);
                // Copies the native string's characters into a new managed string; later changes
                // to the field do not affect the returned value.
                var result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }

            set
            {
                // Builds a new native string from the managed value and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hpTxt1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
		/// <summary>
		/// Same static string pattern as hpTxt1, for the native hpTxt2 field.
		/// </summary>
		public static unsafe string hpTxt2
        {
            get
            {
                var intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hpTxt2, (void*)(&intPtr));
                var result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hpTxt2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Runtime field handles filled once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset or the static field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_hpBar;

        private static readonly IntPtr NativeFieldInfoPtr_hpDelay;

        private static readonly IntPtr NativeFieldInfoPtr_hpCutLine;

        private static readonly IntPtr NativeFieldInfoPtr_hpText;

        private static readonly IntPtr NativeFieldInfoPtr_Crazy;

        private static readonly IntPtr NativeFieldInfoPtr_hpTxt1;

        private static readonly IntPtr NativeFieldInfoPtr_hpTxt2;

        /// <summary>
        /// Runtime method handles filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_EntityController_0;
        
        
        /// <summary>
        /// Resolved with the others, but no wrapper method in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHPChange_Private_Void_EntityController_Single_HPChangeType_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Private_Void_Single_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_AdaptiveHPCutLine_Private_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle above is ready before the
        /// first call or property access.
        /// </summary>
        static HpBar()
        {
            // The class pointer must be set first, because class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<HpBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpBar");
            // Runs the native class's static initialization, so static fields such as hpTxt1 and
            // hpTxt2 hold their native values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpBar>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<HpBar>.NativeClassPtr;
            // Fields are looked up by their native names, so these strings must match the native
            // class exactly.
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
            NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(classPtr, "hpBar");
            NativeFieldInfoPtr_hpDelay = IL2CPP.GetIl2CppField(classPtr, "hpDelay");
            NativeFieldInfoPtr_hpCutLine = IL2CPP.GetIl2CppField(classPtr, "hpCutLine");
            NativeFieldInfoPtr_hpText = IL2CPP.GetIl2CppField(classPtr, "hpText");
            NativeFieldInfoPtr_Crazy = IL2CPP.GetIl2CppField(classPtr, "Crazy");
            NativeFieldInfoPtr_hpTxt1 = IL2CPP.GetIl2CppField(classPtr, "hpTxt1");
            NativeFieldInfoPtr_hpTxt2 = IL2CPP.GetIl2CppField(classPtr, "hpTxt2");
            // Methods are looked up by numeric metadata token instead of by name; each token must
            // match the native method the handle name describes.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671453);
            NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671454);
            NativeMethodInfoPtr_SetController_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671455);
            NativeMethodInfoPtr_OnHPChange_Private_Void_EntityController_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671456);
            NativeMethodInfoPtr_UpdateHp_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671457);
            NativeMethodInfoPtr_AdaptiveHPCutLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671458);
        }
    }
}
