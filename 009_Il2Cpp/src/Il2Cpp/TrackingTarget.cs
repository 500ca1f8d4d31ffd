/*
 * Makes the native TrackingTarget class, which derives from BaseSkillBehaviour, usable from
 * managed code by holding a pointer to the native object and forwarding its members to the IL2CPP
 * runtime. The static constructor resolves the class, field and method handles once. After that,
 * each property reads or writes native storage through those handles, and each method invokes its
 * native counterpart and rethrows any native exception. CreateSkillBehaviour returns a managed
 * wrapper for the native behaviour object it produces, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class TrackingTarget : BaseSkillBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174611, XrefRangeEnd = 174629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2Cpp.SkillBehaviour CreateSkillBehaviour()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up on the object's runtime class, so a native subclass's
            // CreateSkillBehaviour runs instead of this class's own body.
            var il2cppObjectPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0);
            // No arguments are passed. A native exception is caught into exc instead of unwinding,
            // and the next line turns it into a managed one before ret is used.
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // through the object pool rather than constructed here.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SkillBehaviour>(ret);
        }

        /// <summary>
        /// Allocates a native TrackingTarget through the pointer constructor, then runs the native
        /// parameterless constructor on it. Without the invoke, the object would exist but its
        /// constructor would never have run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(102)]
        public unsafe TrackingTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr))
        {
            var il2cppObjectPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already existing native object without running any native constructor.
        /// </summary>
        public TrackingTarget(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string NAME
        {
            get
            {
                IntPtr value;
                // The static field holds a native string pointer, which is copied into value and
                // then turned into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float rotationSpeed
        {
            get
            {
                // Reads the float straight from native object memory at the base address plus the
                // runtime-reported field offset. The setter can use a plain store because a float
                // holds no object reference for the collector to track.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
            }
        }

        static TrackingTarget()
        {
            // The class handle must be set first, because class initialisation and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackingTarget");
            // Runs the native class's static initialisation so that NAME has its native value
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr);
            NativeFieldInfoPtr_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr, "NAME");
            NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr, "rotationSpeed");
            // Methods are resolved by metadata token and stored for the instance members to
            // invoke.
            NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTarget>.NativeClassPtr, 100665706);
        }

        /// <summary>
        /// Resolved once in the static constructor and read on every access; readonly keeps them
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
