/*
 * Exposes a native Unity component as a managed MonoBehaviour wrapper. A static constructor
 * resolves the native class once, along with its image and mat fields and its Awake, FixedUpdate
 * and constructor methods, and stores each handle in a static field. Every member then works
 * through those cached handles. Method calls forward to the runtime with no arguments and rethrow
 * any native exception as a managed one. Field properties read or write the native object's memory
 * at the offset the runtime reports for that field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class LightMask : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object from its pointer; no native constructor runs, so the
        /// object is used exactly as it already is.
        /// </summary>
        public LightMask(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236064, XrefRangeEnd = 236070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The native method takes no parameters, so an empty argument array is passed; ret
            // receives any exception the call raised, and the next line turns a non-zero one into
            // a managed throw.
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMask.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236070, XrefRangeEnd = 236086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMask.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightMask>.NativeClassPtr))
        {
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public unsafe Image image
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset; a zero
                // pointer maps to null, otherwise the object pool supplies a managed wrapper for
                // it.
                IntPtr objPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMask.NativeFieldInfoPtr_image));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than as a raw memory write, so
                // the garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LightMask.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Material mat
        {
            get
            {
                IntPtr objPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMask.NativeFieldInfoPtr_mat));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LightMask.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_image;
        
        private static readonly IntPtr NativeFieldInfoPtr_mat;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static LightMask()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<LightMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMask>.NativeClassPtr);
            LightMask.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMask>.NativeClassPtr, "image");
            LightMask.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMask>.NativeClassPtr, "mat");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            LightMask.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMask>.NativeClassPtr, 100671482);
            LightMask.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMask>.NativeClassPtr, 100671483);
            LightMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMask>.NativeClassPtr, 100671484);
        }
    }
}
