/*
 * EventDispatcherSync<TKey> exposes a native generic dispatcher, closed over TKey, whose handlers
 * are GeneralEventHandler delegates. The static constructor resolves the closed native class and
 * two method handles. The constructors either create and construct a new native object or wrap an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Core
{
    public class EventDispatcherSync<TKey> : BaseEventDispatcher<TKey, GeneralEventHandler>
    {
        static EventDispatcherSync()
        {
            // The closed class is built from the open one-parameter definition and TKey's native
            // type, so TKey must already have a registered class pointer.
            Il2CppClassPointerStore<EventDispatcherSync<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "EventDispatcherSync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization runs before the method handles are used, so the native static
            // state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcherSync<TKey>>.NativeClassPtr);
            EventDispatcherSync<TKey>.NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_GeneralEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherSync<TKey>>.NativeClassPtr, 100681214);
            // The handles are stored per closed TKey, because each static field of a generic class
            // is separate for every type argument.
            EventDispatcherSync<TKey>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherSync<TKey>>.NativeClassPtr, 100681215);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 116315, RefRangeEnd = 116319, XrefRangeStart = 116315, XrefRangeEnd = 116319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDispatcherSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcherSync<TKey>>.NativeClassPtr))
        {
            // The native object is allocated and wrapped by the chained constructor first, and
            // then the native parameterless constructor runs on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EventDispatcherSync<TKey>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native constructor failure is rethrown as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This constructor wraps an existing native dispatcher without running any native
        /// constructor.
        /// </summary>
        public EventDispatcherSync(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_GeneralEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
