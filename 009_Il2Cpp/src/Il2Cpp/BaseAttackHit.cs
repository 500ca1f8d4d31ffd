/*
 * Lets managed code drive a native IL2CPP object of class BaseAttackHit through a MonoBehaviour
 * wrapper. Static constructors resolve the class handle and the field and method handles once, and
 * the members then use them together with the wrapper's native object pointer. Methods pack
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and then
 * map or unbox the result. Field properties read and write memory at the object pointer plus the
 * field's runtime offset. Each nested type is found through the outer class handle, so it relies
 * on that handle having been stored first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Keeps no per-instance managed state: every property and method reads from or calls into the
    /// native object the base wrapper points to, so two wrappers over one pointer see the same
    /// data.
    /// </summary>
    public class BaseAttackHit : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor further down allocates first and then chains into this one.
        /// </summary>
        public BaseAttackHit(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles are resolved by name once and only describe the field; the byte offset is
        /// fetched from them with il2cpp_field_get_offset on every property access below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actor;
        private static readonly IntPtr NativeFieldInfoPtr_otherColliders;
        private static readonly IntPtr NativeFieldInfoPtr_curAtk;
        private static readonly IntPtr NativeFieldInfoPtr_transforms;
        private static readonly IntPtr NativeFieldInfoPtr_transformInfos;
        private static readonly IntPtr NativeFieldInfoPtr_boxs;
        private static readonly IntPtr NativeFieldInfoPtr_boxInfos;
        private static readonly IntPtr NativeFieldInfoPtr_spheres;
        private static readonly IntPtr NativeFieldInfoPtr_sphereInfos;
        private static readonly IntPtr NativeFieldInfoPtr_capsules;
        private static readonly IntPtr NativeFieldInfoPtr_capsulesInfos;
        /// <summary>
        /// Handle of the native storage behind aim; the aim property reaches it through the native
        /// accessors, while _aim_k__BackingField reads and writes it directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__aim_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token instead of by name, so each wrapper below
        /// assumes the method behind its token takes exactly the arguments it packs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_aim_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_aim_Private_set_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitStartInfo_Public_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAtkProperty_Public_Void_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAtkProperty_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetCollider_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryHit_Private_Boolean_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoHit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored before anything
        /// else because the lookups, the allocating constructor and each nested type's static
        /// constructor read it from the shared pointer store.
        /// </summary>
        static BaseAttackHit()
        {
            // The class is located by assembly file and class name, and the result goes into
            // Il2CppClassPointerStore so library code and the nested types can reach it by type.
            Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAttackHit");
            IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr;
            // Triggers the native class's own static initialization before any handle is taken
            // from it or any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Names here must match the native field names exactly, including case, because the
            // lookup is by string.
            NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(classPtr, "actor");
            NativeFieldInfoPtr_otherColliders = IL2CPP.GetIl2CppField(classPtr, "otherColliders");
            NativeFieldInfoPtr_curAtk = IL2CPP.GetIl2CppField(classPtr, "curAtk");
            NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(classPtr, "transforms");
            NativeFieldInfoPtr_transformInfos = IL2CPP.GetIl2CppField(classPtr, "transformInfos");
            NativeFieldInfoPtr_boxs = IL2CPP.GetIl2CppField(classPtr, "boxs");
            NativeFieldInfoPtr_boxInfos = IL2CPP.GetIl2CppField(classPtr, "boxInfos");
            NativeFieldInfoPtr_spheres = IL2CPP.GetIl2CppField(classPtr, "spheres");
            NativeFieldInfoPtr_sphereInfos = IL2CPP.GetIl2CppField(classPtr, "sphereInfos");
            NativeFieldInfoPtr_capsules = IL2CPP.GetIl2CppField(classPtr, "capsules");
            NativeFieldInfoPtr_capsulesInfos = IL2CPP.GetIl2CppField(classPtr, "capsulesInfos");
            // The angle-bracket name is the native field behind aim, which is why it is looked up
            // under a name no C# identifier could have.
            NativeFieldInfoPtr__aim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<aim>k__BackingField");
            // Tokens are used as given; each wrapper method further down invokes only the handle
            // stored from one of these lookups.
            NativeMethodInfoPtr_get_aim_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            NativeMethodInfoPtr_set_aim_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_InitStartInfo_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_AddAtkProperty_Public_Void_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_RemoveAtkProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_ResetCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
            NativeMethodInfoPtr_TryHit_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr_DoHit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
        }

        /// <summary>
        /// Unlike the field-style properties, both accessors go through native methods, so whatever
        /// the native getter and setter do runs on each access; use _aim_k__BackingField to touch
        /// the stored value without that.
        /// </summary>
        public unsafe Transform aim
        {
            [CallerCount(0)]
            get
            {
                // The instance uses the NotNull conversion, so a wrapper with no native object is
                // rejected instead of being invoked as a null instance.
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception reported through exc is rethrown in managed code before ret is used.
                IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aim_Public_get_Transform_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
                // A zero pointer means no Transform is returned and maps to null; otherwise the
                // object pool supplies the wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ret);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter; a null value becomes a zero pointer, so clearing
                // aim passes null through to the native setter.
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so ret is never read and only the exception check
                // matters.
                IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_aim_Private_set_Void_Transform_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            }
        }

        /// <summary>
        /// Forwards the actor to the native method unchanged; a null actor is passed as a zero
        /// pointer rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162148, RefRangeEnd = 162149, XrefRangeStart = 162036, XrefRangeEnd = 162148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitStartInfo(ActorController actor)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // Any native exception surfaces here as a managed one after the native call has
            // returned, so native state may already be partly changed.
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStartInfo_Public_Void_ActorController_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the attack by pointer, so the native side receives the very object this wrapper
        /// wraps, not a copy of it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162149, XrefRangeEnd = 162166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAtkProperty(AttackInstance attack)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(attack);
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAtkProperty_Public_Void_AttackInstance_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments; whatever native state it changes is seen on the next read of the
        /// field properties below, because they read memory directly and cache nothing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 162177, RefRangeEnd = 162180, XrefRangeStart = 162166, XrefRangeEnd = 162177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAtkProperty()
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAtkProperty_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Parameterless call whose only outcome visible here is a normal return or a rethrown
        /// native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162195, RefRangeEnd = 162196, XrefRangeStart = 162180, XrefRangeEnd = 162195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCollider()
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCollider_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Calls the native method named Enable; it is separate from the MonoBehaviour enabled
        /// property, which this wrapper does not touch.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 162223, RefRangeEnd = 162225, XrefRangeStart = 162196, XrefRangeEnd = 162223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Uses the same no-argument pattern as Enable; the wrapper keeps no flag, so calling it
        /// twice simply invokes the native method twice.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 162252, RefRangeEnd = 162254, XrefRangeStart = 162225, XrefRangeEnd = 162252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Unity delivers trigger-enter messages to the native method itself; this public wrapper
        /// only lets managed code invoke the same handler by hand with a chosen collider.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162254, XrefRangeEnd = 162273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's bool result; the collider is passed by pointer and a null
        /// collider becomes a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 162296, RefRangeEnd = 162298, XrefRangeStart = 162273, XrefRangeEnd = 162296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryHit(Collider other)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* unboxed = stackalloc IntPtr[1];
            *unboxed = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The runtime invoke hands the bool back boxed in an object, not as a raw value.
            IntPtr il2cppException; IntPtr intPtr2; intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHit_Private_Boolean_Collider_0, il2cpp_objRef, (void**)unboxed, out il2cppException); Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
            // one-byte managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Unity sends this message each physics step while a collider stays inside the trigger;
        /// calling it here runs the native handler one extra time for the given collider.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162298, XrefRangeEnd = 162306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(Collider other)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method for the given collider directly; nothing on the managed side
        /// calls TryHit first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162306, XrefRangeEnd = 162308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoHit(Collider other)
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHit_Private_Void_Collider_0, il2cpp_objRef, (void**)list, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity calls the native version while drawing scene-view gizmos; invoking it from managed
        /// code outside that callback runs the same native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162308, XrefRangeEnd = 162332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it for the stored class, the
        /// pointer constructor wraps it, and only then is the native parameterless constructor run
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162332, XrefRangeEnd = 162340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseAttackHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr))
        {
            var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Without this invoke the native object would keep its default field values, because
            // its constructor body would never run.
            IntPtr ret; ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct field access: no native method runs, so nothing on the native side observes these
        /// reads or writes.
        /// </summary>
        public unsafe ActorController actor
        {
            get
            {
                // The address is the object pointer plus the runtime offset; with an object at
                // 0x1000 and an offset of 0x18, the reference is read from 0x1018.
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorController>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference; a plain pointer write could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned wrapper points at the native list itself, so adding or removing entries
        /// through it changes the component's list, while assigning replaces the list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BaseAttackHit.OtherCollider> otherColliders
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherColliders);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseAttackHit.OtherCollider>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherColliders);
                // Stores the new list's pointer, so the field then shares that same list with the
                // caller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern; unlike AddAtkProperty and RemoveAtkProperty,
        /// writing here invokes no native method.
        /// </summary>
        public unsafe AttackInstance curAtk
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAtk);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttackInstance>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAtk);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds engine object references, so its elements are pointers and the reference-array
        /// wrapper is used.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> transforms
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct-array wrapper: TransformInfo elements lie inline in the native array, 40 bytes
        /// each by the explicit layout below.
        /// </summary>
        public unsafe Il2CppStructArray<BaseAttackHit.TransformInfo> transformInfos
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformInfos);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BaseAttackHit.TransformInfo>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformInfos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array of BoxCollider pointers; assigning stores the array reference and does
        /// not copy elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<BoxCollider> boxs
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxs);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoxInfo elements are stored inline, 24 bytes each.
        /// </summary>
        public unsafe Il2CppStructArray<BaseAttackHit.BoxInfo> boxInfos
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfos);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BaseAttackHit.BoxInfo>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxInfos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array of SphereCollider pointers, read and written like transforms.
        /// </summary>
        public unsafe Il2CppReferenceArray<SphereCollider> spheres
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spheres);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SphereCollider>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spheres);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SphereInfo elements are stored inline, 16 bytes each.
        /// </summary>
        public unsafe Il2CppStructArray<BaseAttackHit.SphereInfo> sphereInfos
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereInfos);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BaseAttackHit.SphereInfo>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereInfos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array of CapsuleCollider pointers.
        /// </summary>
        public unsafe Il2CppReferenceArray<CapsuleCollider> capsules
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsules);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapsuleCollider>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsules);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CapsuleInfo elements are stored inline, 24 bytes each.
        /// </summary>
        public unsafe Il2CppStructArray<BaseAttackHit.CapsuleInfo> capsulesInfos
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsulesInfos);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BaseAttackHit.CapsuleInfo>>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsulesInfos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the storage behind aim without calling the native accessors, so a value
        /// written here skips whatever the native setter would do.
        /// </summary>
        public unsafe Transform _aim_k__BackingField
        {
            get
            {
                IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aim_k__BackingField);
                IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ret);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aim_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native record with a collider reference, a float lastHit and an int hitCount;
        /// otherColliders holds a list of these.
        /// </summary>
        public class OtherCollider : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native record; used by the object pool path and by the allocating
            /// constructor below.
            /// </summary>
            public OtherCollider(System.IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr_other;
            private static readonly IntPtr NativeFieldInfoPtr_lastHit;
            private static readonly IntPtr NativeFieldInfoPtr_hitCount;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Looks itself up as a nested type of the outer class, so BaseAttackHit's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static OtherCollider()
            {
                Il2CppClassPointerStore<BaseAttackHit.OtherCollider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "OtherCollider");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.OtherCollider>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(classPtr, "other");
                NativeFieldInfoPtr_lastHit = IL2CPP.GetIl2CppField(classPtr, "lastHit");
                NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(classPtr, "hitCount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
            }

            /// <summary>
            /// Allocates a fresh native record and runs its native constructor; it belongs to no
            /// list until added to otherColliders.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OtherCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttackHit.OtherCollider>.NativeClassPtr))
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            }

            /// <summary>
            /// Reference field, so its setter uses the write barrier like the outer class's fields.
            /// </summary>
            public unsafe Collider other
            {
                get
                {
                    IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
                    IntPtr ret = *(IntPtr*)(void*)fieldAddr;
                    return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(ret);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain float read and written in place; value fields need no write barrier because
            /// they hold no object reference.
            /// </summary>
            public unsafe float lastHit
            {
                get
                {
                    IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHit);
                    return *(float*)(void*)fieldAddr;
                }
                set
                {
                    // Stores the four bytes of the float directly at the field offset.
                    IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHit);
                    *(float*)(void*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The setter stores any int as given, including negative values, with no range check.
            /// </summary>
            public unsafe int hitCount
            {
                get
                {
                    IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
                    return *(int*)(void*)fieldAddr;
                }
                set
                {
                    IntPtr fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
                    *(int*)(void*)fieldAddr = value;
                }
            }
        }

        /// <summary>
        /// Explicit offsets fix the managed layout to match the native struct, so values read from
        /// struct arrays or unboxed from native returns land in the right fields; Vector3 takes 12
        /// bytes and Quaternion 16, giving offsets 0, 12 and 28 and a 40-byte struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TransformInfo
        {
            /// <summary>
            /// These handles are resolved in the static constructor; copies of the struct go by the
            /// offsets below, not by the handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_localPosition;
            private static readonly IntPtr NativeFieldInfoPtr_localRotation;
            private static readonly IntPtr NativeFieldInfoPtr_localScale;
            [FieldOffset(0)]
            public Vector3 localPosition;
            [FieldOffset(12)]
            public Quaternion localRotation;
            [FieldOffset(28)]
            public Vector3 localScale;

            /// <summary>
            /// Found as a nested type through the outer class handle, like OtherCollider.
            /// </summary>
            static TransformInfo()
            {
                Il2CppClassPointerStore<BaseAttackHit.TransformInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "TransformInfo");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.TransformInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(classPtr, "localPosition");
                NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(classPtr, "localRotation");
                NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(classPtr, "localScale");
            }
        }

        /// <summary>
        /// center fills bytes 0 to 11 and size follows at 12, so the struct is 24 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BoxInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_center;
            private static readonly IntPtr NativeFieldInfoPtr_size;
            [FieldOffset(0)]
            public Vector3 center;
            [FieldOffset(12)]
            public Vector3 size;

            static BoxInfo()
            {
                Il2CppClassPointerStore<BaseAttackHit.BoxInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "BoxInfo");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.BoxInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
            }
        }

        /// <summary>
        /// A 12-byte center followed by a 4-byte float radius at offset 12 gives a 16-byte struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SphereInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_center;
            private static readonly IntPtr NativeFieldInfoPtr_radius;
            [FieldOffset(0)]
            public Vector3 center;
            [FieldOffset(12)]
            public float radius;

            static SphereInfo()
            {
                Il2CppClassPointerStore<BaseAttackHit.SphereInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "SphereInfo");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.SphereInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
            }
        }

        /// <summary>
        /// center fills bytes 0 to 11, then radius at 12, height at 16 and the int direction at 20,
        /// 24 bytes in all; changing a field's width means shifting every later offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CapsuleInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_center;
            private static readonly IntPtr NativeFieldInfoPtr_radius;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeFieldInfoPtr_direction;
            [FieldOffset(0)]
            public Vector3 center;
            [FieldOffset(12)]
            public float radius;
            [FieldOffset(16)]
            public float height;
            [FieldOffset(20)]
            public int direction;

            /// <summary>
            /// Resolves all four field handles from the nested type found through the outer class.
            /// </summary>
            static CapsuleInfo()
            {
                Il2CppClassPointerStore<BaseAttackHit.CapsuleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "CapsuleInfo");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.CapsuleInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
                NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
                NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(classPtr, "direction");
            }
        }

        /// <summary>
        /// Stands for the native nested type named in the attribute; it holds a shared instance in
        /// __9 and four static Func fields, one per conversion from an engine object to an info
        /// struct.
        /// </summary>
        [ObfuscatedName("BaseAttackHit+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitStartInfo_b__20_0_Internal_TransformInfo_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitStartInfo_b__20_1_Internal_BoxInfo_BoxCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitStartInfo_b__20_2_Internal_SphereInfo_SphereCollider_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitStartInfo_b__20_3_Internal_CapsuleInfo_CapsuleCollider_0;

            /// <summary>
            /// The nested-type lookup uses the native name with angle brackets exactly as written.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<BaseAttackHit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAttackHit>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<BaseAttackHit.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_0");
                NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_1");
                NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_2");
                NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
                NativeMethodInfoPtr__InitStartInfo_b__20_0_Internal_TransformInfo_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
                NativeMethodInfoPtr__InitStartInfo_b__20_1_Internal_BoxInfo_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
                NativeMethodInfoPtr__InitStartInfo_b__20_2_Internal_SphereInfo_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
                NativeMethodInfoPtr__InitStartInfo_b__20_3_Internal_CapsuleInfo_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, separate from the
            /// shared one in __9.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttackHit.__c>.NativeClassPtr))
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ret; unsafe { ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_objRef, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            }

            /// <summary>
            /// Instance method that takes a Transform and returns a TransformInfo by value; the
            /// boxed native result is unboxed and copied out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162025, XrefRangeEnd = 162028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BaseAttackHit.TransformInfo _InitStartInfo_b__20_0(Transform i)
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr il2cppException; IntPtr intPtr2; intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitStartInfo_b__20_0_Internal_TransformInfo_Transform_0, il2cpp_objRef, (void**)list, out il2cppException); Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The dereference copies all 40 bytes of the boxed struct into the returned
                // managed value, so later changes to the box are not seen.
                return *(BaseAttackHit.TransformInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern for BoxCollider, copying out a 24-byte BoxInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162028, XrefRangeEnd = 162030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BaseAttackHit.BoxInfo _InitStartInfo_b__20_1(BoxCollider i)
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr il2cppException; IntPtr intPtr2; intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitStartInfo_b__20_1_Internal_BoxInfo_BoxCollider_0, il2cpp_objRef, (void**)list, out il2cppException); Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(BaseAttackHit.BoxInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern for SphereCollider, copying out a 16-byte SphereInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162030, XrefRangeEnd = 162032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BaseAttackHit.SphereInfo _InitStartInfo_b__20_2(SphereCollider i)
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr il2cppException; IntPtr intPtr2; intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitStartInfo_b__20_2_Internal_SphereInfo_SphereCollider_0, il2cpp_objRef, (void**)list, out il2cppException); Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(BaseAttackHit.SphereInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern for CapsuleCollider, copying out a 24-byte CapsuleInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162032, XrefRangeEnd = 162036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BaseAttackHit.CapsuleInfo _InitStartInfo_b__20_3(CapsuleCollider i)
            {
                var il2cpp_objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* list = stackalloc IntPtr[1];
                *list = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr il2cppException; IntPtr intPtr2; intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitStartInfo_b__20_3_Internal_CapsuleInfo_CapsuleCollider_0, il2cpp_objRef, (void**)list, out il2cppException); Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(BaseAttackHit.CapsuleInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Static fields are read with il2cpp_field_static_get_value into a local, because
            /// static storage has no per-object address to add an offset to.
            /// </summary>
            public static unsafe BaseAttackHit.__c __9
            {
                get
                {
                    IntPtr nativeFieldObject;
                    // The native value is a single object pointer, written into nativeFieldObject.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeFieldObject));
                    return nativeFieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseAttackHit.__c>(nativeFieldObject);
                }
                set
                {
                    // Passes the converted pointer straight to the native static setter; a null
                    // value becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func from Transform to TransformInfo; a zero field maps to null, meaning no
            /// delegate is stored yet.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Transform, BaseAttackHit.TransformInfo> __9__20_0
            {
                get
                {
                    IntPtr nativeFieldObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&nativeFieldObject));
                    return nativeFieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, BaseAttackHit.TransformInfo>>(nativeFieldObject);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func from BoxCollider to BoxInfo, read and written like __9__20_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BoxCollider, BaseAttackHit.BoxInfo> __9__20_1
            {
                get
                {
                    IntPtr nativeFieldObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, (void*)(&nativeFieldObject));
                    return nativeFieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BoxCollider, BaseAttackHit.BoxInfo>>(nativeFieldObject);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func from SphereCollider to SphereInfo.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SphereCollider, BaseAttackHit.SphereInfo> __9__20_2
            {
                get
                {
                    IntPtr nativeFieldObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, (void*)(&nativeFieldObject));
                    return nativeFieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SphereCollider, BaseAttackHit.SphereInfo>>(nativeFieldObject);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func from CapsuleCollider to CapsuleInfo.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CapsuleCollider, BaseAttackHit.CapsuleInfo> __9__20_3
            {
                get
                {
                    IntPtr nativeFieldObject;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_3, (void*)(&nativeFieldObject));
                    return nativeFieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CapsuleCollider, BaseAttackHit.CapsuleInfo>>(nativeFieldObject);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
