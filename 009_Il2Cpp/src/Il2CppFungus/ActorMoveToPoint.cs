/*
 * Exposes a native IL2CPP object of class ActorMoveToPoint, found by assembly, namespace and class
 * name, so managed code can read and write its fields and call its methods. Each static
 * constructor first resolves a class pointer, then looks up field and method handles from it.
 * Every accessor and call after that depends on those static handles. Properties add a field's
 * runtime offset to the object's native address and read or write there, while methods forward
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one. Two
 * nested wrappers expose a small object holding an EntityController and an enumerator-style object
 * with state, current value, entity, owner and destinationPos fields.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppFungus
{
    /// <summary>
    /// Derives from Command, and the IntPtr constructor passes the native pointer to that base.
    /// Apart from the static handles, all state lives in the native object, so two wrappers for the
    /// same pointer see the same field values.
    /// </summary>
    public class ActorMoveToPoint : Command
    {
        /// <summary>
        /// The getter is looked up with il2cpp_object_get_virtual_method on the object's runtime
        /// class, so an override in a native subclass runs instead of this class's own getter.
        /// </summary>
        public override unsafe bool IsWaitForFinish
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its check on this
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The runtime reports a native exception through obj instead of throwing across
                // the boundary, and intPtr holds the boxed result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMoveToPoint.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // A non-zero obj becomes a managed exception here, so the unbox below runs only
                // after a completed call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is opened and
                // its payload is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps a nested native object with one reference field, entity, and one parameterless
        /// void method. Both are reached through handles resolved in its static constructor.
        /// </summary>
        [ObfuscatedName("Fungus.ActorMoveToPoint+<>c__DisplayClass11_0")]
        public sealed unsafe class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the field as a raw native pointer and then maps it to a wrapper. Writes go
            /// through the collector's write barrier.
            /// </summary>
            public EntityController entity
            {
                get
                {
                    // The field address is the object's native base plus the offset the runtime
                    // reports. For example, base 0x1000 plus offset 0x10 gives 0x1010, and the
                    // pointer stored at that address is read next.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.__c__DisplayClass11_0.NativeFieldInfoPtr_entity));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EntityController result;
                    // A zero pointer means the native field holds no object, so it maps to null
                    // instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed EntityController wrapper for
                        // the non-zero pointer.
                        result = Il2CppObjectPool.Get<EntityController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
                    // write so that the native garbage collector's write barrier records the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.__c__DisplayClass11_0.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object from the nested class pointer and hands it to the
            /// IntPtr constructor, then runs the native constructor on it. The allocation has to
            /// come first because the invoke needs this to point at a real native object.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr obj;
                // The native constructor takes no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Handle for the native entity field. Its offset is queried from this handle on each
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entity;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked by the managed
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle behind _WaitMoveFinish_b__0, passed straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WaitMoveFinish_b__0_Internal_Void_0;

            /// <summary>
            /// The order is required. The nested class pointer is found inside ActorMoveToPoint's
            /// class by its native name and initialized, and only then is it used to resolve the
            /// field and both methods.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                // The nested type is found by its native name, which contains angle brackets and
                // so differs from the managed class name.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "<>c__DisplayClass11_0");
                // Runs the native class initializer before any member lookup or allocation uses
                // the class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "entity");
                // Methods are resolved by the token passed, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678431);
                NativeMethodInfoPtr__WaitMoveFinish_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678432);
            }
            /// <summary>
            /// Invokes the native method directly with no virtual lookup, since the class is
            /// sealed. A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305386, XrefRangeEnd = 305390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _WaitMoveFinish_b__0()
            {
                // Result discarded; the call only checks this before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitMoveFinish_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a nested native enumerator-style object. It exposes an int state, the current
        /// yielded object, an EntityController, the owning ActorMoveToPoint and a Vector3
        /// destinationPos. MoveNext advances it natively, and the two Current getters read what it
        /// last produced.
        /// </summary>
        [ObfuscatedName("Fungus.ActorMoveToPoint+<WaitMoveFinish>d__11")]
        public sealed unsafe class _WaitMoveFinish_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// The int is read and written in place at its field address. No write barrier is used
            /// because an int holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Same address arithmetic as the reference fields, but the four bytes at the
                    // address are the value itself.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field holding whatever object the enumerator last produced, wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer, for example before anything has been produced, reads back as
                    // null.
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
                    // Barrier-aware store, as for every reference field in this document.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate entity field on the enumerator, distinct from the one on
            /// __c__DisplayClass11_0, although both are read the same way.
            /// </summary>
            public EntityController entity
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr_entity));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EntityController result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EntityController>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the ActorMoveToPoint native object. A zero pointer gives null, and
            /// any other pointer gives that object's pool wrapper.
            /// </summary>
            public ActorMoveToPoint __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ActorMoveToPoint result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ActorMoveToPoint>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing this field changes which command object the native enumerator refers
                    // to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Vector3 is stored inline, so the three floats are read and written directly at
            /// the field address without any barrier.
            /// </summary>
            public Vector3 destinationPos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr_destinationPos));
                    // Dereferencing copies the struct out, so changing the returned Vector3 does
                    // not touch the native field; assign through the setter instead.
                    return *(Vector3*)(void*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint._WaitMoveFinish_d__11.NativeFieldInfoPtr_destinationPos)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer; no constructor code runs.
            /// </summary>
            public _WaitMoveFinish_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native MoveNext and unboxes its bool result, as the IsWaitForFinish
            /// getter does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305390, XrefRangeEnd = 305414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The handle is invoked directly, not through virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint._WaitMoveFinish_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Getter for the generic IEnumerator Current through its own native handle, separate
            /// from the non-generic one below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    // The result is an object reference, not a boxed value, so it is wrapped
                    // rather than unboxed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint._WaitMoveFinish_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero result from the native getter becomes null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305414, XrefRangeEnd = 305419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint._WaitMoveFinish_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Goes through the same steps as the generic Current but uses the handle for the
            /// non-generic interface getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    // The result is handled as in the generic getter: zero becomes null, and
                    // anything else is wrapped through the pool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint._WaitMoveFinish_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint._WaitMoveFinish_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Field handles resolved from native names with angle brackets, such as
            /// &lt;&gt;1__state, which are not valid managed identifiers; hence the managed
            /// property names differ.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_entity;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_destinationPos;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the interface members, each used by exactly one wrapper member
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type inside ActorMoveToPoint, initializes it, then looks up five
            /// field handles by native name and six method handles by token.
            /// </summary>
            static _WaitMoveFinish_d__11()
            {
                // Resolves the nested type through ActorMoveToPoint's class pointer, which must
                // already be set.
                Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "<WaitMoveFinish>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr);
                // The names must match the native field names exactly, brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, "entity");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_destinationPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, "destinationPos");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678433);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678434);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678435);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678436);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678437);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitMoveFinish_d__11>.NativeClassPtr, 100678438);
            }

        }

        /// <summary>
        /// The eight field handles below each feed one property near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actorName;

        private static readonly IntPtr NativeFieldInfoPtr_useRelativePos;

        private static readonly IntPtr NativeFieldInfoPtr_relativePos;

        private static readonly IntPtr NativeFieldInfoPtr_destinationTrans;

        private static readonly IntPtr NativeFieldInfoPtr_moveSkill;

        private static readonly IntPtr NativeFieldInfoPtr_moveCurve;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_waitForComplete;

        /// <summary>
        /// The five method handles below are each resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitMoveFinish_Private_IEnumerator_EntityController_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the class by assembly file, namespace and name, runs its class initializer,
        /// then resolves eight field handles by name and five method handles by token.
        /// </summary>
        static ActorMoveToPoint()
        {
            Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ActorMoveToPoint");
            // Initializing before any member lookup means the class's native static state is ready
            // before any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr);
            NativeFieldInfoPtr_actorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "actorName");
            NativeFieldInfoPtr_useRelativePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "useRelativePos");
            NativeFieldInfoPtr_relativePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "relativePos");
            NativeFieldInfoPtr_destinationTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "destinationTrans");
            NativeFieldInfoPtr_moveSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "moveSkill");
            NativeFieldInfoPtr_moveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "moveCurve");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, "waitForComplete");
            // Tokens are passed exactly as given; a handle is only valid together with this class
            // pointer.
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, 100678426);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, 100678427);
            NativeMethodInfoPtr_WaitMoveFinish_Private_IEnumerator_EntityController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, 100678428);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, 100678429);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr, 100678430);
        }

        /// <summary>
        /// Uses virtual dispatch like IsWaitForFinish, then unboxes the result as a
        /// UnityEngine.Color.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMoveToPoint.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed payload is read as a Color struct of four floats.
            return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses virtual dispatch so a native subclass's OnExecute runs. The method returns nothing,
        /// so only the exception slot matters after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305419, XrefRangeEnd = 305451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMoveToPoint.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs its
        /// native parameterless constructor; a failure there is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305457, XrefRangeEnd = 305461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActorMoveToPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorMoveToPoint>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMoveToPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes an existing native pointer to Command's constructor without running any native
        /// constructor.
        /// </summary>
        public ActorMoveToPoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A string field. Reading converts the native string to a managed one on each access, and
        /// writing converts the managed value to a native string before the barrier-aware store.
        /// </summary>
        public unsafe string actorName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_actorName));
                // The stored native string pointer is read first and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_actorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The bool is stored inline and read or written directly at its field address.
        /// </summary>
        public unsafe bool useRelativePos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_useRelativePos));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_useRelativePos)) = value;
            }
        }

        /// <summary>
        /// An inline Vector3 read and written in place. The getter returns a copy, so changing its
        /// components does not reach the native field.
        /// </summary>
        public unsafe Vector3 relativePos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_relativePos));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_relativePos)) = value;
            }
        }

        /// <summary>
        /// A reference to a UnityEngine Transform. A zero pointer reads as null; otherwise the pool
        /// wrapper is returned.
        /// </summary>
        public unsafe Transform destinationTrans
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_destinationTrans));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform's native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_destinationTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field handled like actorName: converted on each read and converted before each
        /// barrier-aware write.
        /// </summary>
        public unsafe string moveSkill
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_moveSkill));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_moveSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A reference to an AnimationCurve. Reads map zero to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe AnimationCurve moveCurve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_moveCurve));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimationCurve result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_moveCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float with no range check. For example, setting 1.5 stores exactly those four
        /// bytes at the field's offset, and a negative value is stored just the same.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_duration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// A bool stored inline with no barrier.
        /// </summary>
        public unsafe bool waitForComplete
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_waitForComplete));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ActorMoveToPoint.NativeFieldInfoPtr_waitForComplete)) = value;
            }
        }
    }
}
