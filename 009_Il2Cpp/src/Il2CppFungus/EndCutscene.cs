/*
 * Lets managed code drive a native command class through the IL2CPP runtime by forwarding each
 * member to the native implementation. The static initializer resolves the native class, runs its
 * class initializer, and caches the field and method handles that every later call depends on.
 * Methods hand the wrapped object pointer to il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and convert the returned pointer or boxed value back to managed form. Fields are
 * read and written in place at offsets the runtime reports. Two nested wrappers repeat this
 * pattern: one for a singleton holding four Func slots and four controller predicates, one for the
 * enumerator that WaitUntilIdle returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppFungus
{
    /// <summary>
    /// Wrapper over a native object of the same-named class, derived from the wrapper for Command
    /// so that base members resolve against the same native pointer.
    /// </summary>
    public class EndCutscene : Command
    {
        /// <summary>
        /// Runtime handle for the native boolean field, used only to ask the runtime for its byte
        /// offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitForIdle;
        /// <summary>
        /// Handles resolved by metadata token in the static initializer; each call below passes one
        /// of these to the runtime instead of looking the method up by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this wrapper is used, so every handle below is filled
        /// before the first invoke or field access reads it.
        /// </summary>
        static EndCutscene()
        {
            // The class pointer is resolved first and stored in the shared per-type store, because
            // every later lookup, allocation and nested-type lookup is made against it.
            Il2CppClassPointerStore<EndCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EndCutscene");
            // Runs the native class initializer so native static state is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr);
            // Looked up by name; the handle identifies the field, while its position in an object
            // is fetched separately on each access.
            EndCutscene.NativeFieldInfoPtr_waitForIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, "waitForIdle");
            // Methods are looked up by token rather than by name, so the handle is tied to one
            // exact method even where names could repeat.
            EndCutscene.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, 100678550);
            EndCutscene.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, 100678551);
            EndCutscene.NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, 100678552);
            EndCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, 100678553);
        }

        /// <summary>
        /// Overrides the base property by forwarding to the native getter, so the value the game
        /// logic computes is what managed callers see.
        /// </summary>
        public unsafe override Boolean IsWaitForFinish
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper is bound to a native object; the returned
                // pointer is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* intPtr2 = null;
                // The method is first resolved against the object's actual native class, so a
                // native subclass that overrides this getter has its own version called.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndCutscene.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // The runtime reports a native exception through the out pointer rather than
                // throwing; this rethrows it as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // first byte read as the boolean result.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Forwards execution to the native override; like the getter above, it dispatches through
        /// the object's real class before invoking.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306232, XrefRangeEnd = 306305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No arguments are passed and the returned pointer is ignored, since the native method
            // returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndCutscene.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native coroutine enumerator as a managed wrapper; callers drive it through
        /// the enumerator interface.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306305, XrefRangeEnd = 306310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invoked directly through the cached handle, without the virtual lookup the overrides
            // use, since this method is not virtual.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.NativeMethodInfoPtr_WaitUntilIdle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer from the runtime means the native method returned null, so no wrapper
            // is created; any other pointer is mapped to a wrapper through the object pool.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it and binds this
        /// wrapper to it, then the body runs the native constructor on it, so allocation always
        /// comes before initialization.
        /// </summary>
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(73)]
        public unsafe EndCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Without this call the native object would exist with its fields left unset, since
            // allocation alone does not run the native constructor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// used when a native pointer already exists, such as when results are wrapped.
        /// </summary>
        public EndCutscene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native boolean in place at the wrapped object's address plus the
        /// field offset, so changes are seen by native code at once.
        /// </summary>
        public unsafe Boolean waitForIdle
        {
            get
            {
                // Offset example: with an object at address 0x1000 and a reported offset of 0x20,
                // the boolean is read from 0x1020.
                IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene.NativeFieldInfoPtr_waitForIdle));
                return *(Boolean*)intPtr;
            }
            // A plain store is enough here because the field holds a value type; reference fields
            // in this document go through the write-barrier call instead.
            set
            {
                *(Boolean*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene.NativeFieldInfoPtr_waitForIdle)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested class that holds a shared singleton instance, four static delegate
        /// slots, and four instance predicates taking a controller and returning a boolean.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Fungus.EndCutscene+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer static
            /// initializer has to have run before this one.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its native name under the outer class rather
                // than by namespace, since it is nested.
                Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr);
                // Only handles for static fields are cached here; their values are read and
                // written through the static-field runtime calls below.
                EndCutscene.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, "<>9");
                EndCutscene.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, "<>9__4_0");
                EndCutscene.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, "<>9__4_1");
                EndCutscene.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, "<>9__4_2");
                EndCutscene.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, "<>9__4_3");
                // The constructor and the four predicate methods are resolved by token against the
                // nested class pointer stored just above.
                EndCutscene.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, 100678555);
                EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, 100678556);
                EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, 100678557);
                EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, 100678558);
                EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr, 100678559);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it, then runs the native
            /// constructor, the same two-step order as the outer parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3080)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCutscene.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the controller to the first native predicate and returns its boolean
            /// answer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean _WaitUntilIdle_b__4_0(Il2Cpp.MyCharacterController i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the single argument pointer; the runtime reads arguments
                // from this array, one entry per parameter.
                IntPtr* ptr = stackalloc nint[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                // The controller is converted with the plain conversion, not the NotNull form used
                // for the instance, and is then passed as the only argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean comes back boxed and is unboxed the same way as the property getters
                // of the outer class.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call shape as the predicate above with its own method handle, so each native
            /// predicate is reached only through its own token.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306144, XrefRangeEnd = 306146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean _WaitUntilIdle_b__4_1(Il2Cpp.MyCharacterController i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc nint[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Takes an enemy controller instead of a character controller; the argument packing
            /// and result unboxing are otherwise the same.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean _WaitUntilIdle_b__4_2(Il2Cpp.MyEnemyController i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc nint[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Last of the four predicates; it is bound to the fourth token resolved in the static
            /// initializer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean _WaitUntilIdle_b__4_3(Il2Cpp.MyEnemyController i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc nint[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndCutscene.__c.NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gives access to the native static singleton slot; a new wrapper is not created when
            /// the slot is empty.
            /// </summary>
            public unsafe static EndCutscene.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's stored pointer into the local, which
                    // is then turned into a wrapper.
                    IL2CPP.il2cpp_field_static_get_value(EndCutscene.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    EndCutscene.__c result;
                    // A zero pointer means the slot is unset and yields null; otherwise the object
                    // pool supplies the wrapper for that native pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EndCutscene.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field,
                    // replacing whatever the native side held.
                    IL2CPP.il2cpp_field_static_set_value(EndCutscene.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func over character controllers; reading maps zero to null, and
            /// writing stores the delegate's native pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second character-controller Func slot, read and written through its own field handle
            /// in the same way as the first.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean> __9__4_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyCharacterController, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First Func slot typed over enemy controllers; the pointer-to-wrapper handling
            /// matches the character slots.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean> __9__4_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second enemy-controller Func slot, kept separately through the fourth field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean> __9__4_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MyEnemyController, Boolean>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(EndCutscene.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles for the singleton and the four delegate slots; they are filled
            /// only by the nested static initializer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

            /// <summary>
            /// Method handles for the constructor and the four predicates, each looked up by its
            /// own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_0_Internal_Boolean_MyCharacterController_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_1_Internal_Boolean_MyCharacterController_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_2_Internal_Boolean_MyEnemyController_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitUntilIdle_b__4_3_Internal_Boolean_MyEnemyController_0;
        }

        /// <summary>
        /// Wraps the native enumerator object returned by WaitUntilIdle, exposing its enumerator
        /// methods and its three stored fields.
        /// </summary>
        [ObfuscatedName("Fungus.EndCutscene+<WaitUntilIdle>d__4")]
        public sealed class _WaitUntilIdle_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the enumerator class under the outer class and caches its field and method
            /// handles before any wrapper member runs.
            /// </summary>
            static _WaitUntilIdle_d__4()
            {
                // The native nested name is used as it stands to find the class, so renaming the
                // native class would leave this pointer unresolved.
                Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndCutscene>.NativeClassPtr, "<WaitUntilIdle>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr);
                // These three fields hold the step counter, the value last produced, and the outer
                // command instance the enumerator runs against.
                EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, "<>1__state");
                EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, "<>2__current");
                EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, "<>4__this");
                // A constructor taking an Int32 is resolved here along with the enumerator methods
                // that follow.
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678560);
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678561);
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678562);
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678563);
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678564);
                EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutscene._WaitUntilIdle_d__4>.NativeClassPtr, 100678565);
            }

            /// <summary>
            /// Forwards disposal to the native enumerator; no value is returned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11540)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step; true means a new current value is ready,
            /// false means it has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306146, XrefRangeEnd = 306227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Invoked directly through the cached handle with no arguments, since the native
                // method is not reached by virtual lookup here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean comes back boxed and is unboxed before returning, as in the other
                // boolean calls.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current value through the generic enumerator interface; a null native result gives
            /// null instead of a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards a reset request to the native enumerator; whatever the native side does,
            /// including throwing, comes back through the exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306227, XrefRangeEnd = 306232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current value through the non-generic interface; it calls its own native getter
            /// rather than sharing the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EndCutscene._WaitUntilIdle_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator without running a native constructor; results
            /// such as WaitUntilIdle's end up here through the object pool.
            /// </summary>
            public _WaitUntilIdle_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native step counter as a 32-bit integer in place; changing it
            /// from managed code changes where MoveNext resumes.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    // Same address arithmetic as the outer boolean field: the object base plus the
                    // offset reported for this field handle.
                    IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___1__state));
                    return *(Int32*)intPtr;
                }
                set
                {
                    *(Int32*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object last produced by the enumerator; the field stores a native object
            /// pointer, so reads wrap it and writes store a pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___2__current));
                    // The field holds a pointer, so it is dereferenced first, and zero maps to
                    // null.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the runtime write barrier so the
                    // garbage collector tracks the new reference, unlike the plain stores used for
                    // value-type fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((Byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The outer command instance the enumerator belongs to, read as a pointer and wrapped,
            /// or null when the slot is zero.
            /// </summary>
            public unsafe EndCutscene __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    EndCutscene result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EndCutscene>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the current-value setter,
                    // since this slot also holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((Byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EndCutscene._WaitUntilIdle_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles used only to look up offsets; they are filled by this class's static
            /// initializer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the enumerator's constructor and interface methods, each fixed by
            /// token at class initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
