/*
 * EventDispatcherSyncStrict exposes a native generic dispatcher closed over three types. Its
 * handlers are GeneralEventHandler delegates typed by sender and event arguments. TSender is
 * limited to reference types and TArgs to EventArgs subclasses. The static constructor resolves
 * the closed native class and two method handles. The parameterless constructor allocates and
 * constructs a native object, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Core
{
    public class EventDispatcherSyncStrict<TKey, TSender, TArgs> : BaseEventDispatcher<TKey, GeneralEventHandler<TSender, TArgs>> where TSender : class where TArgs : Il2CppSystem.EventArgs
    {
        static EventDispatcherSyncStrict()
        {
            // The type array has to list TKey, TSender and TArgs in the order of the native
            // definition's generic parameters. Each of the three needs a registered class pointer,
            // or the closed type cannot be built.
            Il2CppClassPointerStore<EventDispatcherSyncStrict<TKey, TSender, TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "EventDispatcherSyncStrict`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization runs once the closed class is known and before any of its
            // methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcherSyncStrict<TKey, TSender, TArgs>>.NativeClassPtr);
            EventDispatcherSyncStrict<TKey, TSender, TArgs>.NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_GeneralEventHandler_2_TSender_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherSyncStrict<TKey, TSender, TArgs>>.NativeClassPtr, 100681216);
            // Each distinct combination of the three type arguments resolves and stores its own
            // handles.
            EventDispatcherSyncStrict<TKey, TSender, TArgs>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherSyncStrict<TKey, TSender, TArgs>>.NativeClassPtr, 100681217);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334406, XrefRangeEnd = 334407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDispatcherSyncStrict() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcherSyncStrict<TKey, TSender, TArgs>>.NativeClassPtr))
        {
            // The chained constructor wraps the freshly allocated native object, and the native
            // parameterless constructor is then invoked on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EventDispatcherSyncStrict<TKey, TSender, TArgs>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any native exception from construction is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapping an existing pointer skips native construction, so the object must already be
        /// initialized natively.
        /// </summary>
        public EventDispatcherSyncStrict(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_GeneralEventHandler_2_TSender_TArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
