/*
 * Lets managed code read and write the fields of a native IL2CPP DashMovement object and call its
 * methods. The static constructor finds the native class, runs its class initializer and caches
 * handles for three fields and two methods, and every accessor below reads those handles. Instance
 * fields are reached by adding a field's runtime offset to the object's native address. Methods
 * run through il2cpp_runtime_invoke, and a native exception is raised again as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class DashMovement : BaseSkillBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_NAME;
        /// <summary>
        /// This static field belongs to the native class, not to an instance, and each get turns
        /// the stored native string into a new managed string.
        /// </summary>
        public static unsafe string NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_duration;
        /// <summary>
        /// The float is read and written in place at the object's address plus the field offset,
        /// and as a plain value it needs no write barrier.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_curve;
        public unsafe UnityEngine.AnimationCurve curve
        {
            get
            {
                IntPtr intPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero slot means no curve and gives null, and any other pointer gets a managed
                // wrapper from the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so that the collector
                // tracks the new pointer in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DashMovement()
        {
            Il2CppClassPointerStore<DashMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DashMovement");
            // The native static initializer runs before any field or method lookup, so static
            // fields such as NAME hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashMovement>.NativeClassPtr);
            NativeFieldInfoPtr_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashMovement>.NativeClassPtr, "NAME");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashMovement>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashMovement>.NativeClassPtr, "curve");
            NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovement>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashMovement>.NativeClassPtr, 100665691);
        }

        public DashMovement(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;
        /// <summary>
        /// Asks the native object for its SkillBehaviour with no arguments and returns null when
        /// the native call gives a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174473, XrefRangeEnd = 174491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SkillBehaviour CreateSkillBehaviour()
        {
            // The result is thrown away, so this call is kept only for the check it makes on this
            // before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The handle is resolved on the object's actual native class, so an override in a
            // native subclass runs instead of this class's body.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillBehaviour>(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native DashMovement, adopts it through the pointer constructor and then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DashMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashMovement>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
