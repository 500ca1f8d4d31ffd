/*
 * EventDispatcherCoroutineAsync<TKey> exposes a native generic dispatcher, closed over TKey, whose
 * handlers are AsyncEventHandler delegates. The static constructor builds the closed native class
 * from the open one-parameter definition and TKey's native type, then runs native class
 * initialization. After that it looks up the coroutineDict field and the method handles. The
 * parameterless constructor allocates a native object and runs its native constructor.
 * coroutineDict reads and writes the native field at its runtime offset, and Release dispatches
 * through the object's virtual method table.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppValnonex.Core
{
    public class EventDispatcherCoroutineAsync<TKey> : BaseEventDispatcher<TKey, AsyncEventHandler>
    {
        static EventDispatcherCoroutineAsync()
        {
            // The open generic definition is closed with TKey's native type through
            // MakeGenericType, and the resulting type handle is turned back into a class pointer.
            // TKey's own class pointer must already be registered, or the type passed in is
            // invalid.
            Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "EventDispatcherCoroutineAsync`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization has to run before the field and methods are looked up or
            // used, so the class's static state exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr);
            // The field is resolved by name while the methods are resolved by token; both lookups
            // depend on the closed class pointer set above.
            EventDispatcherCoroutineAsync<TKey>.NativeFieldInfoPtr_coroutineDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, "coroutineDict");
            EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, 100681218);
            EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_AsyncEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, 100681219);
            EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr_StopEvent_Public_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, 100681220);
            EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr_AddCoroutineHandler_Private_Void_TKey_CoroutineHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, 100681221);
            EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr, 100681222);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334407, XrefRangeEnd = 334411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDispatcherCoroutineAsync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDispatcherCoroutineAsync<TKey>>.NativeClassPtr))
        {
            // Object creation is split in two steps. The chained this(pointer) call wraps a
            // freshly allocated, not yet constructed native object, and then the native
            // constructor runs on it with no arguments.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<CoroutineHandler>> coroutineDict
        {
            get
            {
                // The field address is the object's native address plus the field offset read from
                // the runtime. The value stored there is itself an object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcherCoroutineAsync<TKey>.NativeFieldInfoPtr_coroutineDict);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<CoroutineHandler>> result;
                // A zero field value maps to null rather than to a wrapper around a zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<CoroutineHandler>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDispatcherCoroutineAsync<TKey>.NativeFieldInfoPtr_coroutineDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public EventDispatcherCoroutineAsync(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334443, XrefRangeEnd = 334456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual method is looked up on the object's actual class, so a subclass override
            // of Release runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventDispatcherCoroutineAsync<TKey>.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor, separately for each
        /// closed TKey.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coroutineDict;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Virtual_Void_TKey_Object_EventArgs_AsyncEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopEvent_Public_Void_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCoroutineHandler_Private_Void_TKey_CoroutineHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    }
}
