/*
 * Provides a managed proxy for a native IL2CPP volume component with six settings. Every member
 * works through native handles that the static constructor resolves once: the class pointer, one
 * handle per field and one per method. Each method calls il2cpp_runtime_invoke on its cached
 * handle, turns any native exception into a managed one, and then unboxes the boolean result. Each
 * property reads or writes an object reference at the offset the runtime reports for its field.
 * Reads go through the object pool and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class Limitless_Glitch3 : UnityEngine.Rendering.VolumeComponent
    {
        /// <summary>
        /// Asks the native object whether the effect is active, passing no arguments. The result
        /// comes back as a boxed native bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 152268, RefRangeEnd = 152269, XrefRangeStart = 152267, XrefRangeEnd = 152268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe System.Boolean IsActive()
        {
            // The returned pointer is discarded here. The same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because the native method takes no parameters.
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            // This runs before the unbox, so a native failure surfaces as a managed exception
            // instead of dereferencing an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox yields a pointer to the raw value inside the boxed object, and
            // that pointer is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Uses the same invoke, check and unbox path as IsActive, only with the IsTileCompatible
        /// handle.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe System.Boolean IsTileCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Allocates a new native instance of the class and wraps it through the IntPtr
        /// constructor. It then invokes the native parameterless constructor on that instance.
        /// Allocation and initialisation are separate steps, so skipping the invoke would leave the
        /// native constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152269, XrefRangeEnd = 152297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Limitless_Glitch3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr))
        {
            // The native constructor takes no arguments, and its void result is ignored.
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every access to find the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enable;
        
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        
        private static readonly IntPtr NativeFieldInfoPtr_blockSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxOffsetX;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxOffsetY;
        
        private static readonly IntPtr NativeFieldInfoPtr_mask;
        
        /// <summary>
        /// The getter reads the pointer-sized slot at the field offset. A zero pointer maps to
        /// null, and any other value gets a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.Rendering.BoolParameter enable
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldValue);
            }
            set
            {
                // Setting null stores IntPtr.Zero, and otherwise the wrapped native pointer is
                // stored.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector is notified of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as enable, typed as ClampedFloatParameter. The blockSize,
        /// maxOffsetX and maxOffsetY properties below differ only in the field handle they use.
        /// </summary>
        public unsafe UnityEngine.Rendering.ClampedFloatParameter speed
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        public unsafe UnityEngine.Rendering.ClampedFloatParameter blockSize
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSize));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSize), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        public unsafe UnityEngine.Rendering.ClampedFloatParameter maxOffsetX
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOffsetX));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOffsetX), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        public unsafe UnityEngine.Rendering.ClampedFloatParameter maxOffsetY
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOffsetY));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOffsetY), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Follows the same pattern again, typed as TextureParameter. A null value clears the
        /// native reference.
        /// </summary>
        public unsafe UnityEngine.Rendering.TextureParameter mask
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.TextureParameter>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Method handles are looked up by metadata token and passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order of steps matters here. The class pointer must be stored first because every
        /// field and method lookup takes it. il2cpp_runtime_class_init then runs the native class
        /// initialiser before any handle is used.
        /// </summary>
        static Limitless_Glitch3()
        {
            // Looks the class up by assembly name, an empty namespace and the class name, then
            // publishes it in the shared pointer store that the parameterless constructor also
            // reads.
            Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Limitless_Glitch3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr);
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_blockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "blockSize");
            NativeFieldInfoPtr_maxOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "maxOffsetX");
            NativeFieldInfoPtr_maxOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "maxOffsetY");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, "mask");
            // These methods are resolved by token, not by name.
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limitless_Glitch3>.NativeClassPtr, 100663644);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. Both the object
        /// pool and the parameterless constructor above rely on this constructor.
        /// </summary>
        public Limitless_Glitch3(IntPtr pointer) : base(pointer) {}
    }
}
