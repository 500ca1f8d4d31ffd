/*
 * Managed wrappers over native IL2CPP objects: the properties and methods here reach the native
 * object through its pointer and keep no data of their own. Field properties take a field offset
 * from a cached field handle, add it to the object's native address, and read or write the slot
 * there. Reference slots are wrapped into pooled managed objects on read and stored through the GC
 * write barrier on write. Method wrappers pass cached method handles to il2cpp_runtime_invoke and
 * rethrow any native exception. The NativeTypes and TransformState static constructors set up
 * their class pointers and handles, and TransformState is resolved from the NativeTypes class
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppRewired.Utils.Classes.Utility;
using System;
namespace Il2Cpp
{
    public sealed partial class InputBindings : Il2CppSystem.Object
    {
        public partial class InputConfig : Il2CppSystem.Object
        {
            public partial class InputSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads a reference-typed native field. The offset comes from
                /// il2cpp_field_get_offset on each access and is added to the object's base
                /// address, for example a base of 0x1000 and an offset of 0x18 gives a slot at
                /// 0x1018. The pointer stored in that slot is then wrapped.
                /// </summary>
                public unsafe Il2CppRewired.Utils.Classes.Utility.TimerAbs PrimaryTimer
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.InputSettings.NativeFieldInfoPtr_WZaAYjqIroYdbMGrKUiGvuzbdPHT));
                        // The slot holds a raw native object pointer, not a managed reference, so
                        // it must be wrapped before it is returned.
                        System.IntPtr value = *(IntPtr*)(void*)intPtr;
                        Il2CppRewired.Utils.Classes.Utility.TimerAbs result;
                        // A zero pointer means the native field is empty, so null is returned
                        // rather than a wrapper around address zero.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get turns the native pointer into a managed wrapper
                            // of the requested type, so the caller always receives an object typed
                            // as TimerAbs.
                            result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerAbs>(value);
                        }
                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                        // pointer write so that the garbage collector records the new reference. A
                        // raw write could leave the referenced object unseen by the collector.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.InputSettings.NativeFieldInfoPtr_WZaAYjqIroYdbMGrKUiGvuzbdPHT)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as PrimaryTimer, but on a different field handle,
                /// and the value is wrapped as an InputController.
                /// </summary>
                public unsafe InputController SecondaryTimer
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.InputSettings.NativeFieldInfoPtr_oupOUZijhmCPadBxGDZsVSxTPFJG));
                        System.IntPtr value = *(IntPtr*)(void*)intPtr;
                        InputController result;
                        // An empty native slot gives null here as well.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<InputController>(value);
                        }
                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores in this file all use the write barrier, and this setter
                        // follows that rule.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.InputConfig.InputSettings.NativeFieldInfoPtr_oupOUZijhmCPadBxGDZsVSxTPFJG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        public partial class NativeTypes : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle, filled once in the static constructor and used by StateTable to
            /// find its offset.
            /// </summary>
            private static readonly System.IntPtr stateTableFieldInfoPtr;

            /// <summary>
            /// Native field handle behind ActiveState.
            /// </summary>
            private static readonly System.IntPtr activeStateFieldInfoPtr;

            /// <summary>
            /// Native field handle behind LoopType, which holds a value type rather than a
            /// reference.
            /// </summary>
            private static readonly System.IntPtr loopTypeFieldInfoPtr;

            /// <summary>
            /// Native method handle invoked by the Positions getter.
            /// </summary>
            private static readonly System.IntPtr positionsGetterMethodInfoPtr;

            private static readonly System.IntPtr constructorMethodInfoPtr;

            private static readonly System.IntPtr resetMethodInfoPtr;

            /// <summary>
            /// Native method handle invoked by Refresh.
            /// </summary>
            private static readonly System.IntPtr refreshMethodInfoPtr;

            /// <summary>
            /// Resolves the native class and its handles. The order matters: the class pointer must
            /// exist before class_init runs and before any field or method lookup, because every
            /// later call here passes that pointer.
            /// </summary>
            static NativeTypes()
            {
                // The nested type is looked up inside the InputBindings class pointer, so that
                // outer pointer must already be set for this lookup to find anything.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "IngccDBQZDiXngfRHKhLNsNbpdd");
                // Runs the native class initialisation so that native static state is ready before
                // any member wrapper invokes into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr);
                InputBindings.NativeTypes.stateTableFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, "xxwsUiykrKAHlwbaZNamXijRuBDf");
                InputBindings.NativeTypes.activeStateFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, "rFYqbycmRvnBtmbfVjshaalsEkJgA");
                InputBindings.NativeTypes.loopTypeFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, "gCInJCRdVOgOBQdIQQljbcJjyJvK");
                // Methods are found by the numeric value passed to GetIl2CppMethodByToken, not by
                // name. The value must match the loaded native metadata.
                InputBindings.NativeTypes.positionsGetterMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, 100665401);
                InputBindings.NativeTypes.constructorMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, 100665402);
                InputBindings.NativeTypes.resetMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, 100665403);
                InputBindings.NativeTypes.refreshMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, 100665404);
            }

            /// <summary>
            /// Unlike the field-backed properties, this getter calls the native getter method, so
            /// any logic in that method runs on each read.
            /// </summary>
            public unsafe InputBindings.NativeTypes.TransformState Positions
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call only ensures the wrapper has a live native
                    // pointer before the invoke below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A null argument array, because the native getter takes no parameters.
                    IntPtr* param = null;
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindings.NativeTypes.positionsGetterMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    // Converts a native exception pointer into a managed throw, so a failed call
                    // never reaches the result handling below.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value2 = value;
                    InputBindings.NativeTypes.TransformState result;
                    // A native null result gives null instead of a wrapper.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputBindings.NativeTypes.TransformState>(value2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native method with no arguments and no result. A native exception
            /// surfaces as a managed exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 694107, RefRangeEnd = 694108, XrefRangeStart = 694105, XrefRangeEnd = 694107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindings.NativeTypes.refreshMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor.
            /// Il2CppObjectPool.Get relies on this form.
            /// </summary>
            public NativeTypes(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native dictionary keyed by int, holding TransformState values, through
            /// the same offset-read and write-barrier pattern as the timer fields.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, InputBindings.NativeTypes.TransformState> StateTable
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.stateTableFieldInfoPtr));
                    System.IntPtr value = *(IntPtr*)(void*)intPtr;
                    Il2CppRewired.Utils.Classes.Data.ADictionary<int, InputBindings.NativeTypes.TransformState> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, InputBindings.NativeTypes.TransformState>>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The assigned dictionary is stored by native pointer through the write
                    // barrier, so the native object holds that same dictionary.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.stateTableFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TransformState reference held in the native activeState slot. An empty slot
            /// reads as null.
            /// </summary>
            public unsafe InputBindings.NativeTypes.TransformState ActiveState
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.activeStateFieldInfoPtr));
                    System.IntPtr value = *(IntPtr*)(void*)intPtr;
                    InputBindings.NativeTypes.TransformState result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputBindings.NativeTypes.TransformState>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.activeStateFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-typed field, so it is copied in and out directly as UpdateLoopType with no
            /// wrapping and no write barrier, since no object reference is stored.
            /// </summary>
            public unsafe Il2CppRewired.UpdateLoopType LoopType
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.loopTypeFieldInfoPtr));
                    // Reads the value straight from the computed address. The managed enum layout
                    // must match the native field for this cast to give the right value.
                    return *(UpdateLoopType*)(void*)intPtr;
                }
                set
                {
                    *(UpdateLoopType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputBindings.NativeTypes.loopTypeFieldInfoPtr)) = value;
                }
            }

            public partial class TransformState : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached field handles for TransformState, resolved in its static constructor.
                /// </summary>
                private static readonly System.IntPtr positionFieldInfoPtr;

                private static readonly System.IntPtr velocityFieldInfoPtr;

                private static readonly System.IntPtr offsetFieldInfoPtr;

                /// <summary>
                /// Native method handle invoked by Reset.
                /// </summary>
                private static readonly System.IntPtr resetMethodInfoPtr;

                private static readonly System.IntPtr commitMethodInfoPtr;

                /// <summary>
                /// Native method handle used by the parameterless constructor to run the native
                /// constructor logic.
                /// </summary>
                private static readonly System.IntPtr constructorMethodInfoPtr;

                /// <summary>
                /// TransformState is nested inside the NativeTypes native class, so its lookup
                /// passes the NativeTypes class pointer. That pointer must be set first, or the
                /// nested lookup has no parent to search.
                /// </summary>
                static TransformState()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes>.NativeClassPtr, "SbJtNsYLCTLVEFLBJxShPVtnDjUJ");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr);
                    InputBindings.NativeTypes.TransformState.positionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, "tivyYBselbwznJrpBxsINikwaIMY");
                    InputBindings.NativeTypes.TransformState.velocityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, "rlqbYUuJHCcVlXjyvDgiNvyvSSfy");
                    InputBindings.NativeTypes.TransformState.offsetFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, "UvyoQRJJBMieRHSlQCOOtzNkbVNEA");
                    InputBindings.NativeTypes.TransformState.resetMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, 100665405);
                    InputBindings.NativeTypes.TransformState.commitMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, 100665406);
                    InputBindings.NativeTypes.TransformState.constructorMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr, 100665407);
                }

                /// <summary>
                /// Calls the native Reset on this state with no arguments, rethrowing any native
                /// exception.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 694063, RefRangeEnd = 694064, XrefRangeStart = 694057, XrefRangeEnd = 694063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindings.NativeTypes.TransformState.resetMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native Commit with no arguments. Any native return value is ignored,
                /// and a native exception surfaces as a managed throw.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 694064, RefRangeEnd = 694065, XrefRangeStart = 694064, XrefRangeEnd = 694064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Commit()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindings.NativeTypes.TransformState.commitMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Creates a fresh native object in two steps. il2cpp_object_new allocates it and
                /// the pointer constructor binds this wrapper to it. The native constructor is then
                /// invoked explicitly, because allocation alone does not run it.
                /// </summary>
                [CallerCount(3080)]
                [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TransformState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindings.NativeTypes.TransformState>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // This runs after binding, since the invoke needs this wrapper's native
                    // pointer as its instance argument.
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindings.NativeTypes.TransformState.constructorMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an already existing native TransformState without invoking its native
                /// constructor.
                /// </summary>
                public TransformState(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
