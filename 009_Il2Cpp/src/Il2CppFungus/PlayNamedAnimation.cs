/*
 * Wraps a native PlayNamedAnimation command object inside the IL2CPP runtime, so managed code can
 * read its fields and call its methods through Il2CppInterop. Each static constructor first
 * resolves a native class pointer and then looks up field and method handles, which every later
 * member uses. Methods pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Properties read or write raw memory at the field's offset inside the native
 * object. The nested type gives the same access to an enumerator object that carries a position, a
 * current item, an AnimancerState and a back-reference to its PlayNamedAnimation.
 */
namespace Il2CppFungus
{
    // Fungus.PlayNamedAnimation
    public unsafe class PlayNamedAnimation : Command
    {
        // Fungus.PlayNamedAnimation+<IWaitForFinish>d__6
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.PlayNamedAnimation+<IWaitForFinish>d__6")]
        public sealed unsafe class _IWaitForFinish_d__6 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's four native fields; the properties below turn each
            /// handle into a byte offset on every access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles looked up by metadata token in the static constructor; MoveNext,
            /// Dispose, Reset and both Current getters each call through their own handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before the nested type is first used; every field and method handle below
            /// depends on the class pointer it stores first.
            /// </summary>
            static _IWaitForFinish_d__6()
            {
                // The nested class is found inside the outer class's pointer, so the outer class
                // must already be registered in Il2CppClassPointerStore for this lookup to
                // succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayNamedAnimation>.NativeClassPtr, "<IWaitForFinish>d__6");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr;
                // Runs the native class initializer before any field or method lookups are made
                // against the class pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are matched exactly as the native metadata spells them, angle
                // brackets included; a mismatch leaves the handle unusable for the offset reads
                // below.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "state");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Tokens identify the native methods directly, so these handles stay bound to the
                // same methods whatever their names are.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678854);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678855);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678856);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678857);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678858);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678859);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The NotNull conversion refuses a wrapper that has no native object behind it, so
                // a call on a dead wrapper fails here instead of inside native code.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // No arguments are passed, hence the null argument array; any native exception
                // comes back through the out parameter instead of being thrown.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                // Converts a native exception reported by the invoke into a managed throw, so
                // callers see failures as ordinary exceptions.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator one step; by the IEnumerator contract the result
                // is true while an item is available and false once the sequence has ended.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing and dereferencing the raw pointer.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through IEnumerator of object; it reads the native current item
            /// through its own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native side has no current item and maps to null;
                    // otherwise the object pool supplies a managed wrapper for the native object.
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307982, XrefRangeEnd = 307987)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Relays Reset to the native enumerator, which decides on its own whether
                // restarting is allowed; any exception it raises is rethrown here.
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator; it behaves like the generic
            /// variant above but calls the other handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given pointer without running any native
            /// constructor.
            /// </summary>
            public _IWaitForFinish_d__6(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Position field of the native enumerator, read and written directly as an int at its
            /// offset; value fields need no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Each access looks the offset up again from the cached field handle and adds
                    // it to the native object's base address.
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw native storage for the current item; reading it does not advance the enumerator.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr valuePtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // notices the new reference; a plain pointer write could leave the referenced
                    // object untracked.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The AnimancerState stored in the enumerator object; a zero pointer reads back as
            /// null.
            /// </summary>
            public unsafe global::Il2CppAnimancer.AnimancerState state
            {
                get
                {
                    global::System.IntPtr valuePtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.AnimancerState>(valuePtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the PlayNamedAnimation it belongs to, wrapped
            /// through the object pool on each read.
            /// </summary>
            public unsafe PlayNamedAnimation __4__this
            {
                get
                {
                    global::System.IntPtr valuePtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayNamedAnimation>(valuePtr);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handles for the command's three native fields: the NamedAnimancerComponent, the
        /// animation name string and the waitForComplete flag.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_animancer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_animation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_waitForComplete;

        /// <summary>
        /// Method handles for the native getter, OnExecute, IWaitForFinish, GetButtonColor and the
        /// constructor, all looked up by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds this wrapper to the native class in Assembly-CSharp.dll under namespace Fungus;
        /// the nested enumerator type relies on the pointer stored here.
        /// </summary>
        static PlayNamedAnimation()
        {
            // If the assembly, namespace or class name does not match the loaded native metadata,
            // the lookups that follow have no valid class to work against.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayNamedAnimation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayNamedAnimation");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayNamedAnimation>.NativeClassPtr;
            // Ensures the native static initializer has run before fields and methods are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_animancer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "animancer");
            NativeFieldInfoPtr_animation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "animation");
            NativeFieldInfoPtr_waitForComplete = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "waitForComplete");
            // The virtual members keep base handles here; at call time they are resolved against
            // the object's runtime class.
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678849);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678850);
            NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678851);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678853);
        }

        // Fungus.PlayNamedAnimation
        [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
        public unsafe PlayNamedAnimation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayNamedAnimation>.NativeClassPtr))
        {
            // The base constructor call has already allocated a native object with
            // il2cpp_object_new; this body then runs the native constructor on it.
            global::System.IntPtr exception;
            // Allocation and construction are separate steps, so the object exists with default
            // field values until this invoke returns.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native command at the given pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public PlayNamedAnimation(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native IsWaitForFinish getter; its logic lives on the native side.
        /// </summary>
        public override unsafe System.Boolean IsWaitForFinish
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a subclass's getter runs instead of this class's.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), thisPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read directly.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307987, XrefRangeEnd = 307998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // Calls the native OnExecute, again dispatched virtually through the object's runtime
            // class.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Exceptions raised while the native command executes are collected in the out
            // parameter and rethrown on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307998, XrefRangeEnd = 308004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator IWaitForFinish(global::Il2CppAnimancer.AnimancerState state)
        {
            // Calls the native IWaitForFinish directly through its handle with no virtual lookup,
            // passing the given AnimancerState as its only argument.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The plain conversion, not the NotNull one, so a null state is passed to native code
            // as a zero pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            global::System.IntPtr exception;
            // The argument array holds one native pointer per parameter, here a single slot on the
            // stack.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0, thisPtr, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the native enumerator is wrapped as an
            // Il2CppSystem IEnumerator that a caller can step with MoveNext.
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::UnityEngine.Color GetButtonColor()
        {
            // Calls the native GetButtonColor through virtual dispatch.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), thisPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Color is a value type, so the boxed result is unboxed and the struct is read out of
            // the box.
            return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The NamedAnimancerComponent stored on the command; null when the native field holds a
        /// zero pointer.
        /// </summary>
        public unsafe global::Il2CppAnimancer.NamedAnimancerComponent animancer
        {
            get
            {
                global::System.IntPtr valuePtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.NamedAnimancerComponent>(valuePtr);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The animation name, kept as a native string and converted between native and managed
        /// form on every get and set.
        /// </summary>
        public unsafe string animation
        {
            get
            {
                // Reads the native string pointer at the field offset and builds a managed string
                // from it.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)));
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string before the store, and the store
                // uses the write barrier because a string is a reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The waitForComplete flag, stored as a bool directly in the native object.
        /// </summary>
        public unsafe bool waitForComplete
        {
            get
            {
                // A bool is a value field, so both read and write act on memory at the offset,
                // with no write barrier.
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete)) = value;
            }
        }
    }
}
