/*
 * Wraps a native IL2CPP object of class AttackInstance from Assembly-CSharp.dll so that managed
 * code can read and write its fields and call its methods. The static constructor runs once and
 * resolves the native class, each field handle by name and each method handle by metadata token
 * into static pointers that every member below then reuses. Properties find a field's address by
 * adding the runtime offset to the object pointer and then copy the value, converting object
 * references and strings through the interop layer. Methods pass the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by the base wrapper;
    /// every read and write goes straight to native memory, so two wrappers around one pointer see
    /// the same values.
    /// </summary>
    public class AttackInstance : BaseObject
    {
        /// <summary>
        /// Opaque field handles filled once by the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_executor;
        private static readonly System.IntPtr NativeFieldInfoPtr_source;
        private static readonly System.IntPtr NativeFieldInfoPtr_executorSkill;
        private static readonly System.IntPtr NativeFieldInfoPtr_fromSkill;
        private static readonly System.IntPtr NativeFieldInfoPtr_damageRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_gpRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitCountRefreshTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitBackDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitBackOut;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitStopLevel;
        private static readonly System.IntPtr NativeFieldInfoPtr_hitShake;
        private static readonly System.IntPtr NativeFieldInfoPtr_attackType;
        private static readonly System.IntPtr NativeFieldInfoPtr_attackTarget;
        private static readonly System.IntPtr NativeFieldInfoPtr_useValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_deadly;
        /// <summary>
        /// Method handles resolved by token in the static constructor and used as the target of
        /// il2cpp_runtime_invoke; Reset's handle is only the base slot and is re-resolved per
        /// object before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeDamage_Public_DamageInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeGpDamage_Public_GpDamageInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_AttackInstance_ActorController_Single_Single_Int32_Single_Int32_Single_Single_HitStopLevel_Boolean_AttackType_AttackTarget_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member, so every handle below is set before a property
        /// or method can read it.
        /// </summary>
        static AttackInstance()
        {
            // Looks the class up by assembly, empty namespace and name; the resulting pointer is
            // stored in the shared per-type store that the allocating constructor and the object
            // pool also read.
            Il2CppClassPointerStore<AttackInstance>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttackInstance"));
            // Forces the native class's static initialisation to finish before field and method
            // lookups, so later calls do not meet a half-initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr);
            // Each field is found by its exact native name, so a property reads the right slot
            // only if that name matches the native class.
            AttackInstance.NativeFieldInfoPtr_executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "executor");
            AttackInstance.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "source");
            AttackInstance.NativeFieldInfoPtr_executorSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "executorSkill");
            AttackInstance.NativeFieldInfoPtr_fromSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "fromSkill");
            AttackInstance.NativeFieldInfoPtr_damageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "damageRatio");
            AttackInstance.NativeFieldInfoPtr_gpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "gpRatio");
            AttackInstance.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitCount");
            AttackInstance.NativeFieldInfoPtr_hitCountRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitCountRefreshTime");
            AttackInstance.NativeFieldInfoPtr_hitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitValue");
            AttackInstance.NativeFieldInfoPtr_hitBackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitBackDistance");
            AttackInstance.NativeFieldInfoPtr_hitBackOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitBackOut");
            AttackInstance.NativeFieldInfoPtr_hitStopLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitStopLevel");
            AttackInstance.NativeFieldInfoPtr_hitShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "hitShake");
            AttackInstance.NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "attackType");
            AttackInstance.NativeFieldInfoPtr_attackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "attackTarget");
            AttackInstance.NativeFieldInfoPtr_useValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "useValue");
            AttackInstance.NativeFieldInfoPtr_deadly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, "deadly");
            // Methods are looked up by metadata token instead of by name; the five tokens are
            // consecutive and each maps to one handle field.
            AttackInstance.NativeMethodInfoPtr_MakeDamage_Public_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, 100664511);
            AttackInstance.NativeMethodInfoPtr_MakeGpDamage_Public_GpDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, 100664512);
            AttackInstance.NativeMethodInfoPtr_Init_Public_AttackInstance_ActorController_Single_Single_Int32_Single_Int32_Single_Single_HitStopLevel_Boolean_AttackType_AttackTarget_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, 100664513);
            AttackInstance.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, 100664514);
            AttackInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr, 100664515);
        }

        /// <summary>
        /// Asks the native object to build a DamageInfo and hands back a managed copy of it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162013, RefRangeEnd = 162014, XrefRangeStart = 162006, XrefRangeEnd = 162013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageInfo MakeDamage()
        {
            // Throws if this wrapper holds no native object, before any native call is attempted.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // The runtime returns value-type results boxed, so __result is a native object pointer
            // and not the struct itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(AttackInstance.NativeMethodInfoPtr_MakeDamage_Public_DamageInfo_0, __this, (void**)__args, out __exc);
            // If the native method threw, __exc is non-zero and this raises it as a managed
            // exception, so the unbox below never sees a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxing yields a pointer into the boxed data; dereferencing copies the struct, so
            // later changes to the returned DamageInfo do not reach native memory.
            return *(DamageInfo*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same path as MakeDamage but builds and copies out a GpDamageInfo struct through its own
        /// method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162015, RefRangeEnd = 162016, XrefRangeStart = 162014, XrefRangeEnd = 162015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GpDamageInfo MakeGpDamage()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(AttackInstance.NativeMethodInfoPtr_MakeGpDamage_Public_GpDamageInfo_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(GpDamageInfo*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the
        /// object's actual runtime class, so a subclass's Reset runs instead of AttackInstance's
        /// own body when the object is of a derived type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162023, XrefRangeEnd = 162025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // The lookup uses the object pointer without a null check, which is safe here only
            // because __this has already been checked on the line above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackInstance.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates raw memory for the class and
        /// passes it to the pointer constructor, and only then does the body run the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackInstance>.NativeClassPtr))
        {
            // The pointer chained from il2cpp_object_new is read back here; the native constructor
            // must run after allocation, or the fields would keep their zeroed defaults.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // Runs the native .ctor; if it throws, the managed exception is raised after
            // allocation, so the wrapper has already been created.
            IL2CPP.il2cpp_runtime_invoke(AttackInstance.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this path when it needs a new wrapper for a pointer.
        /// </summary>
        public AttackInstance(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter turns the stored pointer into a wrapper and the setter
        /// stores the wrapper's native pointer.
        /// </summary>
        public unsafe global::Il2Cpp.ActorController executor
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset from il2cpp_field_get_offset is counted from the object's start,
                // header included, so adding it to the object pointer gives the field's address
                // directly.
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_executor));
                // The field holds a raw native object pointer, read here as one pointer-sized
                // word.
                var __value = *(System.IntPtr*) __address;
                ActorController __result;
                // A zero pointer means the native field is null, so null is returned without going
                // to the pool.
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else __result = Il2CppObjectPool.Get<ActorController>(__value);
                return __result;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_executor));
                // Reference writes go through the GC write barrier so the collector sees the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as executor, for the field typed as EntityController.
        /// </summary>
        public unsafe global::Il2Cpp.EntityController source
        {
            get
            {
                // Throws when this wrapper holds no native object; that check runs on every getter
                // and setter in the class.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_source));
                var __value = *(System.IntPtr*) __address;
                EntityController __result;
                if (__value == System.IntPtr.Zero)
                    __result = null;
                else __result = Il2CppObjectPool.Get<EntityController>(__value);
                return __result;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_source));
                // Write barrier is required here for the same reason as executor; a plain pointer
                // store would hide the new reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: each read builds a new managed string from the native one, and each write
        /// allocates a new native string.
        /// </summary>
        public unsafe string executorSkill
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_executorSkill));
                var __value = *(System.IntPtr*) __address;
                // Converts the native string to a managed copy; a zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_executorSkill));
                // Converts value to a fresh native string and stores it through the write barrier;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion as executorSkill for the fromSkill field, with a new managed string on
        /// each get and a new native string on each set.
        /// </summary>
        public unsafe string fromSkill
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_fromSkill));
                var __value = *(System.IntPtr*) __address;
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_fromSkill));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field: reads and writes the float in place with no conversion and no write
        /// barrier, since no object reference is stored.
        /// </summary>
        public unsafe float damageRatio
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_damageRatio));
                // Reads four bytes as a float; the native field's type must be float, or the value
                // is reinterpreted bytes.
                var __value = *(float*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_damageRatio));
                *(float*) __address = value;
            }
        }

        /// <summary>
        /// Plain float field read and written in place, like damageRatio.
        /// </summary>
        public unsafe float gpRatio
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_gpRatio));
                var __value = *(float*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_gpRatio));
                *(float*) __address = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field; set writes value as given, with no range check in this
        /// wrapper.
        /// </summary>
        public unsafe int hitCount
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitCount));
                var __value = *(int*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitCount));
                *(int*) __address = value;
            }
        }

        /// <summary>
        /// Plain float field, read and written in place.
        /// </summary>
        public unsafe float hitCountRefreshTime
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitCountRefreshTime));
                var __value = *(float*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitCountRefreshTime));
                *(float*) __address = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, stored as given with no validation here.
        /// </summary>
        public unsafe int hitValue
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitValue));
                var __value = *(int*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitValue));
                *(int*) __address = value;
            }
        }

        /// <summary>
        /// Plain float field; negative or zero values are written unchanged.
        /// </summary>
        public unsafe float hitBackDistance
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitBackDistance));
                var __value = *(float*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitBackDistance));
                *(float*) __address = value;
            }
        }

        /// <summary>
        /// Plain float field, read and written in place like hitBackDistance.
        /// </summary>
        public unsafe float hitBackOut
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitBackOut));
                var __value = *(float*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitBackOut));
                *(float*) __address = value;
            }
        }

        /// <summary>
        /// Enum field read and written as its raw underlying value; the managed HitStopLevel's size
        /// must match the native field.
        /// </summary>
        public unsafe global::Il2Cpp.HitStopLevel hitStopLevel
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitStopLevel));
                // No check that the value is a defined HitStopLevel member; whatever number is in
                // memory is returned as that enum.
                var __value = *(HitStopLevel*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitStopLevel));
                *(HitStopLevel*) __address = value;
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte in native memory.
        /// </summary>
        public unsafe bool hitShake
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitShake));
                // Any non-zero byte reads as true here.
                var __value = *(bool*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_hitShake));
                *(bool*) __address = value;
            }
        }

        /// <summary>
        /// Enum field copied in place like hitStopLevel; undefined values pass through unchanged in
        /// both directions.
        /// </summary>
        public unsafe global::Il2Cpp.AttackType attackType
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_attackType));
                var __value = *(AttackType*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_attackType));
                *(AttackType*) __address = value;
            }
        }

        /// <summary>
        /// Enum field copied in place; the setter writes any AttackTarget value, defined or not,
        /// straight into the object.
        /// </summary>
        public unsafe global::Il2Cpp.AttackTarget attackTarget
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_attackTarget));
                var __value = *(AttackTarget*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_attackTarget));
                *(AttackTarget*) __address = value;
            }
        }

        /// <summary>
        /// Bool field stored as one byte, read and written in place.
        /// </summary>
        public unsafe bool useValue
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_useValue));
                var __value = *(bool*) __address;
                return __value;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_useValue));
                *(bool*) __address = value;
            }
        }

        /// <summary>
        /// Bool field stored as one byte, read and written in place like useValue.
        /// </summary>
        public unsafe bool deadly
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_deadly));
                var __value = *(bool*) __address;
                return __value;
            }
            
            // A direct write with no write barrier is enough for a bool, as for every value-typed
            // field in this class.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __address = (System.IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(AttackInstance.NativeFieldInfoPtr_deadly));
                *(bool*) __address = value;
            }
        }
    }
}
