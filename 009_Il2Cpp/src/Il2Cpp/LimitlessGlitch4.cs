/*
 * Exposes a native volume component to managed code as nine parameter properties plus two native
 * bool queries. The static constructor resolves the native class, runs its class initialiser and
 * caches handles for nine fields and three methods, and every member below depends on those
 * handles. Each property reads or writes a reference field directly in the native object's memory
 * at that field's offset. Reads wrap a non-zero pointer as a managed parameter object, and writes
 * go through the GC write barrier. IsActive and IsTileCompatible invoke their native methods and
 * unbox the boolean each returns.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine;
namespace Il2Cpp
{
    public class LimitlessGlitch4 : VolumeComponent
    {
        /// <summary>
        /// Invokes the native IsActive on this object with no arguments; the native call hands back
        /// a boxed bool, which is unboxed below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151892, RefRangeEnd = 151893, XrefRangeStart = 151891, XrefRangeEnd = 151892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc means the native method threw, and this raises it as a managed
            // exception, so the unbox only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the boxed object, and dereferencing it
            // copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke-and-unbox path as IsActive, but through the IsTileCompatible method handle.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsTileCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor on it so the instance is initialised on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151893, XrefRangeEnd = 151934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LimitlessGlitch4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns any native constructor exception into a managed one before the new wrapper is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is set by the time
        /// a property or method reads it.
        /// </summary>
        static LimitlessGlitch4()
        {
            Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitlessGlitch4");
            // The class is initialised before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr);
            // Fields are found by their native name. A name that does not match leaves a handle
            // that breaks the offset lookups in the matching property.
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "rate");
            NativeFieldInfoPtr_RGBSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "RGBSplit");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "amount");
            NativeFieldInfoPtr_customResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "customResolution");
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "resolution");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, "mask");
            // Methods are resolved by fixed metadata tokens rather than by name, so each token has
            // to match the method its handle is named for.
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitlessGlitch4>.NativeClassPtr, 100663615);
        }

        /// <summary>
        /// Field descriptor handles, used only to ask the runtime for each field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enable;
        private static readonly IntPtr NativeFieldInfoPtr_interval;
        private static readonly IntPtr NativeFieldInfoPtr_rate;
        private static readonly IntPtr NativeFieldInfoPtr_RGBSplit;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_amount;
        private static readonly IntPtr NativeFieldInfoPtr_customResolution;
        private static readonly IntPtr NativeFieldInfoPtr_resolution;
        private static readonly IntPtr NativeFieldInfoPtr_mask;

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here with a freshly allocated one.
        /// </summary>
        public LimitlessGlitch4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enable field holds a reference to a native BoolParameter, so this property moves
        /// pointers rather than copying a value.
        /// </summary>
        public unsafe BoolParameter enable
        {
            get
            {
                // The field address is the object's pointer plus the field offset, fetched on
                // every access. For example, an object at 0x1000 with offset 0x20 has its slot
                // read at 0x1020.
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
                // A zero slot means the native field holds no object and maps to null. Otherwise
                // the pointer is wrapped as a managed BoolParameter.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(valuePtr);
            }
            set
            {
                // The NotNull conversion is used for this object, while the assigned value goes
                // through the plain Il2CppObjectBaseToPtr.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // write so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as enable, applied to the interval field and typed
        /// as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter interval
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the rate field, typed as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter rate
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the RGBSplit field, typed as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter RGBSplit
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RGBSplit));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RGBSplit))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the speed field, typed as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter speed
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the amount field, typed as ClampedFloatParameter.
        /// </summary>
        public unsafe ClampedFloatParameter amount
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the customResolution field, typed as BoolParameter like enable.
        /// </summary>
        public unsafe BoolParameter customResolution
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customResolution));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customResolution))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the resolution field, wrapped as a Vector2Parameter.
        /// </summary>
        public unsafe Vector2Parameter resolution
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector2Parameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the mask field, wrapped as a TextureParameter.
        /// </summary>
        public unsafe TextureParameter mask
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextureParameter>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)((IntPtr)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching managed member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
