/*
 * Exposes the native IL2CPP class InvulnerableBuffInstance, a buff instance over InvulnerableBuff,
 * to managed code as a thin proxy. The static constructor resolves the native class and then a
 * method handle for each wrapped member. Every member forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Virtual members look
 * up the override on the object's runtime class, while Return calls its stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp
{
    public class InvulnerableBuffInstance : BuffInstance<InvulnerableBuff>
    {
        static InvulnerableBuffInstance()
        {
            // The class pointer must be resolved first, because the class init and every method
            // lookup below take it as input.
            Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvulnerableBuffInstance");
            // Runs the native class's static initialization once, before any wrapped method can be
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr);
            // Each handle is found by metadata token within the resolved class and kept in a
            // static readonly field, so the lookup cost is paid only once per process.
            NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr, 100664869);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public InvulnerableBuffInstance(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle of the base getter; the real target is picked per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_get_Boolean_0;
        public unsafe override Boolean IsInvincible
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr intPtr2 = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                var ptr = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the handle to the override on this
                // object's actual class, so a native subclass's getter is the one that runs.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvincible_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr2);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
                // value.
                return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166320, XrefRangeEnd = 166323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBuffEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr intPtr2 = IntPtr.Zero;
            var ptr = (IntPtr*) null;
            // Dispatches virtually, like IsInvincible, so a native override of OnBuffEnable is
            // honoured.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166323, XrefRangeEnd = 166326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBuffDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr intPtr2 = IntPtr.Zero;
            var ptr = (IntPtr*) null;
            // Same virtual dispatch as OnBuffEnable, using the OnBuffDisable handle.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166326, XrefRangeEnd = 166336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Return()
        {
           Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr intPtr2 = IntPtr.Zero;
            var ptr = (IntPtr*) null;
            // Unlike the other members, the stored handle is invoked directly with no virtual
            // lookup, since the method is final and no subclass can replace it.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166336, XrefRangeEnd = 166339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvulnerableBuffInstance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvulnerableBuffInstance>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            var ptr = (IntPtr*) null;
            // Runs the native parameterless constructor on the new object; until this succeeds,
            // the object has only been allocated.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr2);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor fails with it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return;
        }
    }
}
