/*
 * Exposes a native Animancer interface type to managed code by wrapping a pointer to an IL2CPP
 * object and forwarding each property read to the runtime. The static constructor resolves the
 * native class and then each method info by token into static fields. Every getter looks up the
 * object's own override of its method, invokes it with no arguments, turns any native exception
 * into a managed one, and converts the returned value. Value-type results are unboxed and copied
 * out, while object results come back as pooled wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer
{
    /// <summary>
    /// The class adds no instance fields of its own: it is a view over a native object, so reading
    /// the same property twice runs the native getter twice and reflects whatever the native side
    /// holds at that moment.
    /// </summary>
    public class ITransitionDetailed : Il2CppObjectBase
    {
        /// <summary>
        /// Method info handles are resolved once in the static constructor and shared by all
        /// instances. Each names the interface slot rather than an implementation, so it is passed
        /// through a virtual lookup before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLooping_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedStartTime_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedStartTime_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_Abstract_Virtual_New_get_Sequence_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializedEvents_Public_Abstract_Virtual_New_get_byref_Serializable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDuration_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AverageAngularSpeed_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AverageVelocity_Public_Abstract_Virtual_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainObject_Public_Abstract_Virtual_New_get_Object_0;

        public virtual unsafe bool IsLooping
        {
            [CallerCount(0)]
            get
            {
                // Validates the wrapper's native pointer up front; the result is discarded because
                // the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object from the invoke and stays zero when the
                // getter returns normally.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // Resolves the interface getter against the object's runtime class, so the class
                // that implements the interface supplies the value, then invokes that
                // implementation on this object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLooping_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer becomes a thrown managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the primitive result boxed; unbox yields a pointer to the
                // stored bool, and dereferencing copies it out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe float NormalizedStartTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NormalizedStartTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same invoke path as IsLooping, but the boxed result is read as a 32-bit float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe float Speed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe AnimancerEvent.Sequence Events
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Events_Public_Abstract_Virtual_New_get_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer means the native getter returned null and maps to null; otherwise
                // the pool supplies a managed wrapper for that native sequence object.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimancerEvent.Sequence>(intPtr4);
            }
        }

        public virtual unsafe float MaximumDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaximumDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe float AverageAngularSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AverageAngularSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe Vector3 AverageVelocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AverageVelocity_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Vector3 is a struct, so the unboxed pointer addresses its three floats and the
                // dereference copies them into a managed Vector3; later changes to the returned
                // value do not touch the native result.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe bool IsValid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public virtual unsafe UnityEngine.Object MainObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainObject_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // Same null mapping as Events, but the wrapper is always created with the base
                // UnityEngine.Object type, whatever the native object's actual class is.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr4);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Because the
        /// getters resolve their methods against that object's class, the pointer should refer to
        /// an object that implements this interface.
        /// </summary>
        public ITransitionDetailed(IntPtr pointer)
            : base(pointer)
        {

        }

        static ITransitionDetailed()
        {
            // The class pointer is stored first because every method lookup below reads it. The
            // static constructor runs before any getter, so the fields are filled by the time an
            // instance uses them.
            Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "ITransitionDetailed");
            // Each lookup resolves a method of the native class by its metadata token, and the
            // field keeps the result for every later call.
            NativeMethodInfoPtr_get_IsLooping_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_get_NormalizedStartTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_set_NormalizedStartTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_get_Events_Public_Abstract_Virtual_New_get_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_get_SerializedEvents_Public_Abstract_Virtual_New_get_byref_Serializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_get_MaximumDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_get_AverageAngularSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_get_AverageVelocity_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr_get_MainObject_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransitionDetailed>.NativeClassPtr, 100664235);
        }
    }
}
