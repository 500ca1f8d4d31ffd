/*
 * Exposes a native volume component to managed code: the static constructor looks up the class,
 * its three fields and three methods in the IL2CPP runtime once, and each member afterwards uses
 * those cached handles. The properties read and write the native fields directly at their runtime
 * offsets and wrap the references they find in managed objects. IsActive, IsTileCompatible and the
 * parameterless constructor forward to the native method bodies through runtime invoke. Both
 * constructors depend on the class pointer that the static constructor stores, and the language
 * runs that constructor before any instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public class CustomTexV : VolumeComponent
    {
        /// <summary>
        /// These handles keep their zero defaults until the static constructor fills them; each
        /// property accessor below reads a field offset through one of them on every access.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_enable;

        private unsafe static readonly nint NativeFieldInfoPtr_texture;

        private unsafe static readonly nint NativeFieldInfoPtr_fade;

        private unsafe static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

        private unsafe static readonly nint NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe CustomTexV()
        {
            // The class is found by assembly name, an empty namespace and the class name, and it
            // is kept in the shared generic store that the parameterless constructor later reads
            // to allocate.
            Il2CppClassPointerStore<CustomTexV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomTexV");
            // Class initialisation runs before the field and method lookups, so the native static
            // state is ready before any instance member uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr);
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, "texture");
            NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, "fade");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr, 100663579);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs here.
        /// </summary>
        public CustomTexV(nint pointer)
            : base(pointer)
        {
        }

        public unsafe BoolParameter enable
        {
            get
            {
                // The field address is the object's base address plus the field's runtime offset,
                // and the pointer-sized value stored there is the native reference.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                void* intPtr = *(void**)value;
                BoolParameter result;
                // A null native reference becomes a null managed result rather than a wrapper
                // around address zero.
                if (intPtr == null)
                {
                    result = null;
                }
                else
                {
                    // A non-null reference is turned into a managed wrapper for that pointer by
                    // the object pool.
                    BoolParameter val = Il2CppObjectPool.Get<BoolParameter>((nint)intPtr);
                    result = val;
                }
                return result;
            }
            set
            {
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the instance pointer, the new value may be null, which stores a null
                // reference in the field.
                void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void* value2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                // The store goes through the GC write barrier instead of a plain memory write, so
                // the native garbage collector records that this object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)value2, (nint)intPtr2);
            }
        }

        public unsafe TextureParameter texture
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                void* intPtr = *(void**)value;
                TextureParameter result;
                if (intPtr == null)
                {
                    result = null;
                }
                else
                {
                    TextureParameter val = Il2CppObjectPool.Get<TextureParameter>((nint)intPtr);
                    result = val;
                }
                return result;
            }
            set
            {
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void* value2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)value2, (nint)intPtr2);
            }
        }

        public unsafe ClampedFloatParameter fade
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade));
                void* intPtr = *(void**)value;
                ClampedFloatParameter result;
                if (intPtr == null)
                {
                    result = null;
                }
                else
                {
                    ClampedFloatParameter val = Il2CppObjectPool.Get<ClampedFloatParameter>((nint)intPtr);
                    result = val;
                }
                return result;
            }
            set
            {
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void* value2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade));
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)value2, (nint)intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151504, RefRangeEnd = 151505, XrefRangeStart = 151503, XrefRangeEnd = 151504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IsActive takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // The call targets the native method on the native object, so the native
            // implementation decides the result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception reported through exc is rethrown as a managed exception before
            // the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed as an object; unboxing gives a pointer to the
            // value, which is dereferenced for the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsTileCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // This follows the same pattern as IsActive with a different method handle: null
            // arguments, an exception check, then the boxed bool is unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only creates the
        /// native object, the wrapping constructor binds this instance to it, and the native
        /// constructor is then invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151505, XrefRangeEnd = 151521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomTexV()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTexV>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // A void constructor returns nothing useful, so result is not read and only the
            // exception check matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
