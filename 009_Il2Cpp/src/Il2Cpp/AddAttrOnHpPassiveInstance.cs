/*
 * Wraps a native IL2CPP object of the game's AddAttrOnHpPassiveInstance class so managed code can
 * call its methods and reach its effectGo field. The static constructor finds the native class and
 * caches one field handle and several method handles, each method resolved by metadata token, and
 * every later member uses those cached handles. Each method turns the wrapper into its native
 * pointer and invokes the native method through the runtime with an empty argument buffer. It then
 * rethrows any native exception as a managed one, and unboxes or converts the result. The field
 * property reads and writes the object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Il2Cpp
{
    // Metadata: Assembly-CSharp.dll - Il2Cpp.AddAttrOnHpPassiveInstance
    public class AddAttrOnHpPassiveInstance : PassiveInstance<AddAttrOnHpPassive>
    {
        /// <summary>
        /// Native handles set once by the static constructor and read by the members below; the
        /// method handles come from fixed metadata tokens, so those tokens must match the loaded
        /// Assembly-CSharp.dll.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectGo;
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer goes into Il2CppClassPointerStore first, because the field and method
        /// lookups below and the parameterless constructor read it from there.
        /// il2cpp_runtime_class_init then runs the native static setup so the class is ready before
        /// any member is used. The class is looked up in Assembly-CSharp.dll under an empty
        /// namespace.
        /// </summary>
        static AddAttrOnHpPassiveInstance()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddAttrOnHpPassiveInstance");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr);
            NativeFieldInfoPtr_effectGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, "effectGo");
            NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666197);
            NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr, 100666204);
        }
        
        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// class, so an override in a native subclass runs rather than this class's own body.
        /// </summary>
        public override unsafe string attrType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; calling the NotNull conversion first makes a wrapper
                // with no native object fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot argument buffer; the native getter takes no parameters, so the slot is
                // never filled and only a valid pointer is needed.
                IntPtr* ptr = stackalloc IntPtr[1];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception comes back through exc rather than unwinding the stack; a
                // non-zero exc becomes a managed throw here, so the result is only read after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a native string object, which is converted into a managed
                // string before returning.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Dispatch is virtual as in attrType. The native getter returns its float boxed, so the
        /// result pointer is unboxed and the value read as a float.
        /// </summary>
        public override unsafe float attrValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180752, XrefRangeEnd = 180754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Invoked through its handle directly with no virtual lookup, since the native getter is
        /// private and cannot be overridden; the boxed result is unboxed to a bool.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180754, XrefRangeEnd = 180755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Both lifecycle hooks dispatch virtually and pass no arguments. The wrapper keeps no
        /// state of its own besides the native pointer, so any effect of enabling or disabling
        /// happens on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180755, XrefRangeEnd = 180768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180785, XrefRangeEnd = 180804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPassiveDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Declared final on the native side, so the handle is invoked directly without looking up
        /// an override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180804, XrefRangeEnd = 180814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. Only then does it run the native .ctor on that
        /// object; the allocation must come first so the constructor has an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180814, XrefRangeEnd = 180817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddAttrOnHpPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddAttrOnHpPassiveInstance>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public AddAttrOnHpPassiveInstance(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field read and written as raw memory: the object pointer plus the field's
        /// runtime offset gives the address of the slot.
        /// </summary>
        public unsafe GameObject effectGo
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) ptr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo));
                var hptr = *fieldPtr;
                // A zero slot maps to null; otherwise Il2CppObjectPool supplies the managed
                // GameObject wrapper for that native pointer.
                return hptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(hptr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
