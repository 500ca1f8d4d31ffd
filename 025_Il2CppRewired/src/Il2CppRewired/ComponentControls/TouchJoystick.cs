/*
 * Exposes a native IL2CPP class loaded from Rewired_Core.dll, and two classes nested in it, as
 * managed wrappers, so managed code can read and write their fields and call their methods through
 * the IL2CPP runtime. Each static constructor first resolves its native class pointer and runs
 * native class initialization. It then looks up field-info pointers by native name and method-info
 * pointers by metadata token, and caches them in static readonly fields. Static properties copy
 * values in and out of native static fields. Instance properties read and write at the object's
 * address plus the field offset. Methods pass those cached pointers to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppRewired.ComponentControls
{
    public sealed partial class TouchJoystick : TouchInteractable
    {
        /// <summary>
        /// Runs once per process, before the first use of this wrapper type, and stores the
        /// resolved native class in the per-type pointer store.
        /// </summary>
        static TouchJoystick()
        {
            // The outer class of DelegateCache, JoystickStateIterator and the handler interfaces:
            // their nested lookups read this pointer.
            Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchJoystick");
            // Forces the native class's own static initialization to run, so native static fields
            // and methods are ready before any wrapper touches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs here.
        /// </summary>
        public TouchJoystick(System.IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9", which the Singleton
            /// property reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9__277_0", which backs
            /// ValueChangedCallback.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__277_0;
            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9__280_0", which backs
            /// StickPositionCallback.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__280_0;
            /// <summary>
            /// Method-info handle resolved by token 100673871. No wrapper method in this class
            /// invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EJOoOuFRkTvRJSPyWpOTqUjHUqiP_Internal_Void_IValueChangedHandler_Vector2_0;
            /// <summary>
            /// Method-info handle for the native parameterless constructor, invoked by the public
            /// DelegateCache() constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method-info handle resolved by token 100673872. No wrapper method in this class
            /// invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_lMZboYXrcAioZEgAwLMwbKeHFJnDB_Internal_Void_IStickPositionChangedHandler_Vector2_0;

            /// <summary>
            /// Resolves this nested class, and then its static fields and methods, in that order.
            /// Every later lookup needs the class pointer set on the first line.
            /// </summary>
            static DelegateCache()
            {
                // The nested type is found by its native name under TouchJoystick's class pointer,
                // so that outer pointer must already be stored when this runs.
                Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "XDdFZqhjxubxYcwjEGFOarEDxIcCe");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr);
                // Fields are resolved by their exact native names; a name that does not match
                // leaves a pointer the property accessors cannot use.
                TouchJoystick.DelegateCache.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, "<>9");
                TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__277_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, "<>9__277_0");
                TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__280_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, "<>9__280_0");
                // Methods are resolved by metadata token rather than by name. The three tokens are
                // consecutive: 100673870 for the constructor, then 71 and 72 for the two handler
                // methods.
                TouchJoystick.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, 100673870);
                TouchJoystick.DelegateCache.NativeMethodInfoPtr_EJOoOuFRkTvRJSPyWpOTqUjHUqiP_Internal_Void_IValueChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, 100673871);
                TouchJoystick.DelegateCache.NativeMethodInfoPtr_lMZboYXrcAioZEgAwLMwbKeHFJnDB_Internal_Void_IStickPositionChangedHandler_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr, 100673872);
            }

            /// <summary>
            /// Native static field "&lt;&gt;9" exposed as a wrapper of this same class.
            /// </summary>
            public unsafe static TouchJoystick.DelegateCache Singleton
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer-sized native static value into the local intPtr.
                    IL2CPP.il2cpp_field_static_get_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    TouchJoystick.DelegateCache result;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null rather than building a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are turned into a managed wrapper through the object
                        // pool.
                        result = Il2CppObjectPool.Get<TouchJoystick.DelegateCache>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Converts the wrapper back to its native object pointer and writes it into
                    // the native static field.
                    IL2CPP.il2cpp_field_static_set_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native EventFunction taking an IValueChangedHandler and a Vector2, stored in
            /// "&lt;&gt;9__277_0". Get and set follow the same zero-to-null pattern as Singleton.
            /// </summary>
            public unsafe static Il2Cpp.Events2.EventFunction<TouchJoystick.IValueChangedHandler, Vector2> ValueChangedCallback
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the delegate pointer from the native static field into the local.
                    IL2CPP.il2cpp_field_static_get_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__277_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2Cpp.Events2.EventFunction<TouchJoystick.IValueChangedHandler, Vector2> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native delegate pointer as the generic EventFunction
                        // type, with IValueChangedHandler and Vector2 as its type arguments.
                        result = Il2CppObjectPool.Get<Il2Cpp.Events2.EventFunction<TouchJoystick.IValueChangedHandler, Vector2>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__277_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native EventFunction taking an IStickPositionChangedHandler and a Vector2,
            /// stored in "&lt;&gt;9__280_0". It uses the same read and write pattern as
            /// ValueChangedCallback.
            /// </summary>
            public unsafe static Il2Cpp.Events2.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2> StickPositionCallback
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the pointer from "<>9__280_0" into the local.
                    IL2CPP.il2cpp_field_static_get_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__280_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2Cpp.Events2.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers become a wrapper typed for the stick-position handler.
                        result = Il2CppObjectPool.Get<Il2Cpp.Events2.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into "<>9__280_0".
                    IL2CPP.il2cpp_field_static_set_value(TouchJoystick.DelegateCache.NativeFieldInfoPtr___9__280_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a brand-new native object: the chained constructor allocates it with
            /// il2cpp_object_new, and the body then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchJoystick.DelegateCache>.NativeClassPtr))
            {
                // intPtr receives any native exception, and ptr is a null argument array because
                // the constructor takes no parameters.
                IntPtr intPtr = default;
                void* ptr = null;
                // The native constructor runs against the freshly allocated object. Allocation and
                // construction are separate steps, so skipping this call would leave an allocated
                // but unconstructed object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object; used by the pool and by the allocating constructor
            /// above.
            /// </summary>
            public DelegateCache(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class JoystickStateIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under TouchJoystick, then 11 instance field handles by
            /// native name and 6 method handles by token 100673873 through 100673878.
            /// </summary>
            static JoystickStateIterator()
            {
                // Like DelegateCache, this relies on TouchJoystick's class pointer being stored
                // before the nested lookup.
                Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "zbHMZUOzwxHCwFIacjZSyidpHmow");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr);
                // Each managed-named handle maps onto one unreadable native field name. The
                // instance properties below use these handles to find field offsets.
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "wPcONwVkSFkuIUVHgoqmzXMfNLtj");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_ThisJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_PositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "rypbkVEwLXoDOPzQPDsuZsbgAwGAb");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_InitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "rLEcfhTuDrApKvokDFYgcemSmhERA");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_StickRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "SEskCrJHxKZQIIEhjswmUpikrDzt");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_StickRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "FgIeazzfachnlJpOvfSRTxTYjlvSA");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "wcCIMPorcjjgAUNvDCfzuVuaGDpd");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "cEWNBrcGhaxJElhLMAlvCBpAAvHh");
                TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, "MgUyNBKUUKJaPSmbcGxwekizkLacb");
                // Handle for the native constructor taking an Int32, resolved by token 100673873.
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673873);
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673874);
                // Handle for the native MoveNext, which the MoveNext wrapper invokes and whose
                // boxed bool it unboxes.
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673875);
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673876);
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673877);
                TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchJoystick.JoystickStateIterator>.NativeClassPtr, 100673878);
            }

            /// <summary>
            /// Native int field read and written in place at the object address plus the field
            /// offset returned by il2cpp_field_get_offset.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // Address arithmetic: the native object pointer plus the field's byte offset
                    // gives the field's own address. For example, base 0x1000 plus offset 0x10
                    // gives 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_State));
                    return *(int*)(void*)intPtr;
                }
                // Plain value store. An int holds no object reference, so no garbage-collector
                // write barrier is needed.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reference-typed instance field holding the iterator's current object.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Current));
                    // Loads the stored object pointer from the field's address.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps a non-zero reference; a zero reference is returned as null.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write. The barrier lets the native garbage collector track the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field accessed directly at its offset, like State.
            /// </summary>
            public unsafe float Progress
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Progress));
                    return *(float*)(void*)intPtr;
                }
                // Value-type store with no write barrier, for the same reason as State.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchJoystick.JoystickStateIterator.NativeFieldInfoPtr_Progress)) = value;
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
            /// the field directly, so the native implementation decides the result.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void* ptr = null;
                    // Invokes the getter with a null argument array; the returned object pointer
                    // comes back in intPtr2.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero result maps to null; anything else is wrapped from the pool.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same approach as GenericCurrent, but through the native non-generic
            /// IEnumerator.Current getter, resolved by token 100673878.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxedCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void* ptr = null;
                    // Invokes the non-generic getter, which has no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native IDisposable.Dispose implementation on this object; any native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                // Passes no arguments and ignores the return pointer, since Dispose returns
                // nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762303, XrefRangeEnd = 762315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                // The runtime returns the bool result boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
                // to get the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native IEnumerator.Reset implementation, passing no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762315, XrefRangeEnd = 762322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TouchJoystick.JoystickStateIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native exceptions, such as one thrown by a Reset that is not supported, surface
                // here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor.
            /// </summary>
            public JoystickStateIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info handle whose offset locates the State int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;

            /// <summary>
            /// Field-info handle for the reference field behind Current; writes to it use the GC
            /// write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Current;

            /// <summary>
            /// Field-info handle for the Progress float.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Progress;

            /// <summary>
            /// Field-info handle resolved under the managed name ThisJoystick. No property in this
            /// class reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ThisJoystick;

            private static readonly IntPtr NativeFieldInfoPtr_PositionMode;

            private static readonly IntPtr NativeFieldInfoPtr_InitialPosition;

            private static readonly IntPtr NativeFieldInfoPtr_StickRegion;

            private static readonly IntPtr NativeFieldInfoPtr_StickRect;

            private static readonly IntPtr NativeFieldInfoPtr_Offset;

            private static readonly IntPtr NativeFieldInfoPtr_Radius;

            private static readonly IntPtr NativeFieldInfoPtr_Smoothing;

            /// <summary>
            /// Handle for the Int32 constructor, token 100673873.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the native Dispose, token 100673874.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic Current getter, token 100673876.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the native Reset, token 100673877.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter, token 100673878.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
