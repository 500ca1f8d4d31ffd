/*
 * Exposes the IL2CPP class Animancer.EndEventReceiver from Animancer.dll to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class, two field handles and
 * the method handles once, and stores them in the static readonly IntPtr fields at the bottom.
 * Each member then reaches native state in one of two ways. Field properties read or write memory
 * at the field's offset, or use the static field API. Method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception and convert the returned pointer
 * back into a managed object or a bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppAnimancer
{
    public class EndEventReceiver : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is stored first because every later lookup takes it as input.
        /// il2cpp_runtime_class_init runs the native class's initialization before any static field
        /// or method is used through this wrapper.
        /// </summary>
        static EndEventReceiver()
        {
            Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "EndEventReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr);
            // Fields are found by exact metadata name, so the backing-field name must match
            // character for character, angle brackets included.
            EndEventReceiver.NativeFieldInfoPtr__Animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, "_Animancer");
            EndEventReceiver.NativeFieldInfoPtr__CurrentEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, "<CurrentEvent>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which gives the two End
            // overloads their own distinct handles.
            EndEventReceiver.NativeMethodInfoPtr_get_Animancer_Public_get_byref_AnimancerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664449);
            EndEventReceiver.NativeMethodInfoPtr_get_CurrentEvent_Public_Static_get_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664450);
            EndEventReceiver.NativeMethodInfoPtr_set_CurrentEvent_Private_Static_set_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664451);
            EndEventReceiver.NativeMethodInfoPtr_End_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664452);
            EndEventReceiver.NativeMethodInfoPtr_End_Public_Static_Boolean_AnimancerComponent_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664453);
            EndEventReceiver.NativeMethodInfoPtr_OnEndEventReceived_Private_Static_Boolean_AnimancerPlayable_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664454);
            EndEventReceiver.NativeMethodInfoPtr_TryInvokeOnEndEventRecursive_Private_Static_Boolean_AnimancerNode_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664455);
            EndEventReceiver.NativeMethodInfoPtr_TryInvokeOnEndEvent_Private_Static_Boolean_AnimancerState_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664456);
            EndEventReceiver.NativeMethodInfoPtr_GetFadeOutDuration_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664457);
            EndEventReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr, 100664458);
        }

        /// <summary>
        /// Reads and writes the native instance field directly instead of calling any native
        /// accessor.
        /// </summary>
        public unsafe AnimancerComponent _Animancer
        {
            get
            {
                Il2CppObjectBase Il2CppObjectBase = this;
                // The object's native address is the base that the field offset is added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase);
                // For example, if the runtime reported an offset of 0x20, the reference would be
                // read from the object's address plus 0x20.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(EndEventReceiver.NativeFieldInfoPtr__Animancer);
                // The field holds a reference, so the slot contains a raw pointer to the native
                // AnimancerComponent.
                IntPtr objectPtr = *(IntPtr*)intPtr;
                AnimancerComponent result;
                // A zero pointer means the native field is empty, and it maps to a managed null
                // instead of a wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native pointer into a managed AnimancerComponent
                    // wrapper.
                    result = Il2CppObjectPool.Get<AnimancerComponent>(objectPtr);
                }
                return result;
            }
            set
            {
                Il2CppObjectBase Il2CppObjectBase = this;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndEventReceiver.NativeFieldInfoPtr__Animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _CurrentEvent_k__BackingField, this property calls the native get_CurrentEvent
        /// and set_CurrentEvent methods, so any code in those accessors runs.
        /// </summary>
        public unsafe static AnimationEvent CurrentEvent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29626, XrefRangeEnd = 29628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                // Static methods are invoked with IntPtr.Zero as the instance, and the getter
                // passes null because it takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_get_CurrentEvent_Public_Static_get_AnimationEvent_0, IntPtr.Zero, null, out exception);
                // If the native call reported an exception through the out pointer, it is raised
                // here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                AnimationEvent result;
                // The same zero-to-null rule as the instance field applies to the returned
                // reference.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationEvent>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29628, XrefRangeEnd = 29631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exception = default(IntPtr);
                // One stack slot is reserved per native parameter, and it is filled in declaration
                // order.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_set_CurrentEvent_Private_Static_set_Void_AnimationEvent_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Accesses the static backing field of CurrentEvent directly and bypasses the native get
        /// and set methods.
        /// </summary>
        public unsafe static AnimationEvent _CurrentEvent_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents, here an object
                // pointer, into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(EndEventReceiver.NativeFieldInfoPtr__CurrentEvent_k__BackingField, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                AnimationEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the pointer for value straight into the static field without calling
                // set_CurrentEvent.
                IL2CPP.il2cpp_field_static_set_value(EndEventReceiver.NativeFieldInfoPtr__CurrentEvent_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance overload of End: it invokes the native method on this object with one
        /// AnimationEvent argument and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29631, XrefRangeEnd = 29632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void End(AnimationEvent animationEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            // Unlike the static wrappers, this call passes this object's native pointer as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_End_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static overload of End taking an AnimancerComponent; its result comes back from the
        /// native method as a bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 29653, RefRangeEnd = 29655, XrefRangeStart = 29632, XrefRangeEnd = 29653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static bool End(AnimancerComponent animancer, AnimationEvent animationEvent)
        {
            IntPtr exception = default(IntPtr);
            // Two slots hold the arguments in the native parameter order: the component first,
            // then the event.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animancer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_End_Public_Static_Boolean_AnimancerComponent_AnimationEvent_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the pointer from il2cpp_object_unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29655, XrefRangeEnd = 29659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool OnEndEventReceived(AnimancerPlayable animancer, AnimationEvent animationEvent)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animancer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_OnEndEventReceived_Private_Static_Boolean_AnimancerPlayable_AnimationEvent_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 29661, RefRangeEnd = 29666, XrefRangeStart = 29659, XrefRangeEnd = 29661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool TryInvokeOnEndEventRecursive(AnimancerNode node, AnimationEvent animationEvent)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_TryInvokeOnEndEventRecursive_Private_Static_Boolean_AnimancerNode_AnimationEvent_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29681, RefRangeEnd = 29682, XrefRangeStart = 29666, XrefRangeEnd = 29681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool TryInvokeOnEndEvent(AnimancerState state, AnimationEvent animationEvent)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr_TryInvokeOnEndEvent_Private_Static_Boolean_AnimancerState_AnimationEvent_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndEventReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndEventReceiver>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EndEventReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// Il2CppObjectPool and the parameterless constructor use this path.
        /// </summary>
        public EndEventReceiver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are assigned once in the static constructor, and every accessor
        /// and wrapper above reads them from there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Animancer;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentEvent_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Animancer_Public_get_byref_AnimancerComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEvent_Public_Static_get_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEvent_Private_Static_set_Void_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Private_Void_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Static_Boolean_AnimancerComponent_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndEventReceived_Private_Static_Boolean_AnimancerPlayable_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInvokeOnEndEventRecursive_Private_Static_Boolean_AnimancerNode_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryInvokeOnEndEvent_Private_Static_Boolean_AnimancerState_AnimationEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFadeOutDuration_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
