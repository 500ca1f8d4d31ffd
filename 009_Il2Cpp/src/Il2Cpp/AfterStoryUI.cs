/*
 * Lets managed code use the native AfterStoryUI panel class and six of its nested native types by
 * passing every access to the IL2CPP runtime; the wrappers keep no data of their own. Each static
 * constructor first resolves the native class handle, then looks up field handles by name and
 * method handles by metadata token, and every accessor below depends on those handles. Field
 * properties read or write the native object's memory at the offset the runtime reports, and
 * reference stores go through a garbage-collector write barrier. Method wrappers put their
 * arguments in a pointer array, call il2cpp_runtime_invoke, unbox any value result and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppDarkTonic.MasterAudio;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native panel whose class derives from UIPanel. An instance holds only a
/// native object pointer, so a property read goes straight to native memory and a method call runs
/// the native implementation. Two wrappers made for the same native address see the same data,
/// because nothing is stored on the managed side.
/// </summary>
public class AfterStoryUI : UIPanel
{
    /// <summary>
    /// Boxed view of the state machine behind an async void method that awaits a
    /// UniTask&lt;PlaySoundResult&gt;. It derives from the interop ValueType base, so the wrapper
    /// points at a native box and field offsets are applied to that box. The attribute names the
    /// native nested type that the static constructor resolves.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<PlayDragSe>d__48")]
    public sealed class _PlayDragSe_d__48 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native int field that holds the state machine's position. It is set once
        /// in the static constructor and passed to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the embedded AsyncVoidMethodBuilder struct field. The code below only reads
        /// it, through a boxed copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the reference field that points back to the owning AfterStoryUI instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the embedded awaiter field, whose type is
        /// UniTask&lt;PlaySoundResult&gt;.Awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the native MoveNext implementation, fetched by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine implementation, also fetched by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Position of the state machine as a raw int, read and written in place inside the box.
        /// Writes go straight to native memory without validation, so any int value is accepted and
        /// is seen by the next native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Native box pointer plus the field offset the runtime reports. For example, a box
                // at 0x2000 and an offset of 0x10 read the int at 0x2010. The offset is queried
                // again on every access instead of being cached.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Stores the int directly. No write barrier is needed because the field holds no
            // object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. The builder struct is returned as a freshly boxed wrapper, so changes made
        /// through the returned object do not reach the copy embedded in this state machine.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // This is the address where the builder's bytes start inside the box, not a
                // pointer stored in the field, because the struct lives inline.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the bytes at that address under the builder's own native class, which
                // gives an object that the AsyncVoidMethodBuilder wrapper can hold.
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr);
                return new AsyncVoidMethodBuilder(intPtr2);
            }
        }

        /// <summary>
        /// Reference back to the owner. The getter turns a zero native pointer into null; any other
        /// pointer gets a wrapper from the object pool.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                // Reads the pointer stored in the field. Unlike the builder, this is a reference
                // field, so the value read is an object address and not inline data.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                // A zero pointer means the field holds no object, and no wrapper is built for it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // Il2CppObjectPool.Get supplies the managed AfterStoryUI wrapper for the
                    // native object at that address.
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // The reference store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
            // garbage collector is told about the new reference, which a plain pointer write would
            // not do.
            set
            {
                // Resolves this box's pointer once and reuses it both as the object argument and
                // as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. It returns a boxed copy of the embedded awaiter, read the same way as the
        /// builder above.
        /// </summary>
        public unsafe UniTask<PlaySoundResult>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes with the awaiter's own native class pointer so that the wrapper's layout
                // matches the bytes being boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<PlaySoundResult>.Awaiter>.NativeClassPtr, intPtr);
                return new UniTask<PlaySoundResult>.Awaiter(intPtr2);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class handle is set first because each
        /// field and method lookup that follows takes it as its first argument.
        /// </summary>
        static _PlayDragSe_d__48()
        {
            // Finds the nested type by its native name under AfterStoryUI's class handle and
            // stores it in the per-type pointer store that the parameterless constructor reads.
            Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<PlayDragSe>d__48");
            // Runs the native class initializer so that native static state is ready before any
            // instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included,
            // which differ from the managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, "<>u__1");
            // Method handles come from metadata tokens. They must match the loaded native
            // metadata, so these numbers are not edited by hand.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, 100671815);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr, 100671816);
        }

        /// <summary>
        /// Runs one step of the native state machine. It returns nothing, and an exception thrown
        /// in native code comes back here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238955, XrefRangeEnd = 238982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call only stops a null wrapper before any native code
            // is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is a null pointer.
            void** intPtr = null;
            // Native instance methods on value types expect a pointer to the raw struct data, so
            // the box is unboxed first. The step then changes the fields inside this same box,
            // which the properties above read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
            // A non-zero native exception pointer is turned into a thrown managed exception, so
            // the caller never sees a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, unboxing this instance
        /// the same way MoveNext does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack, holding the native pointer of the single
            // reference argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The unboxed struct pointer is the instance and the one-slot array is the argument
            // list, in the order il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything or running any initialisation.
        /// </summary>
        public _PlayDragSe_d__48(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type from the stored class handle and calls no native
        /// constructor.
        /// </summary>
        public _PlayDragSe_d__48() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayDragSe_d__48>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Box-backed state machine with the same pattern as the drag-sound one above, but its stored
    /// awaiter is a UniTask&lt;AudioClip&gt;.Awaiter. Its field layout and method handles are
    /// resolved separately for this nested type.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<PlayBGM>d__57")]
    public sealed class _PlayBGM_d__57 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of this state machine's position field. It is separate from the drag-sound handle
        /// even though the native field name is the same, because offsets belong to each class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the owner field. Like every handle here, it is valid only with this nested
        /// type's class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the awaiter field, which holds a UniTask&lt;AudioClip&gt;.Awaiter instead of a
        /// PlaySoundResult awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Position int, read and written in place inside the box without a range check. For
        /// example, setting 5 writes the four bytes of 5 at box address plus offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up at each read. Nothing here caches it, so the runtime's
                // field metadata stays the one source.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is exposed only as a boxed copy. Writes to the returned object stay in that
        /// copy and never change the native state machine.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Address inside the box where the builder's inline bytes begin.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing uses the builder's native class so that the copied bytes are read with
                // the right layout.
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr);
                return new AsyncVoidMethodBuilder(intPtr2);
            }
        }

        /// <summary>
        /// Owner back-reference. It is null when the stored pointer is zero and a pooled wrapper
        /// otherwise.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                // Reads the owner's object address out of the field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // The pool gives the AfterStoryUI wrapper for that native address.
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // Stores the owner pointer through the write barrier, the same rule every reference
            // setter in this file follows.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the stored AudioClip awaiter. There is no setter, so managed code cannot
        /// replace it.
        /// </summary>
        public unsafe UniTask<AudioClip>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the awaiter's bytes under its own native class so that the wrapper reads
                // them with the matching layout.
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AudioClip>.Awaiter>.NativeClassPtr, intPtr);
                return new UniTask<AudioClip>.Awaiter(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested type and its members. The class pointer set first is the one the
        /// field lookups, the method lookups and the parameterless constructor all use.
        /// </summary>
        static _PlayBGM_d__57()
        {
            // Nested lookup by the native name with angle brackets, under the AfterStoryUI class
            // handle.
            Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<PlayBGM>d__57");
            // Native static initialisation runs before any member lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, "<>u__1");
            // MoveNext handle, fetched by token like the other method handles.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, 100671817);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr, 100671818);
        }

        /// <summary>
        /// Runs one native step of this state machine. Its progress is visible afterwards only
        /// through the position field and the other fields in the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238982, XrefRangeEnd = 239021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // The unboxed pointer is passed as the instance because native value-type methods work
            // on the struct data, not on the box that contains it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
            // Native failures come back as managed exceptions once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to native SetStateMachine, operating on the unboxed
        /// data of this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Stack slot for the one reference argument, filled with its native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The instance is unboxed here as well, so the native method works on the struct
            // inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box that was created elsewhere.
        /// </summary>
        public _PlayBGM_d__57(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this nested type and runs no native constructor on it.
        /// </summary>
        public _PlayBGM_d__57() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayBGM_d__57>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wrapper over a native reference-type object that holds three fields, an owner AfterStoryUI,
    /// an int named index and an Il2CppSystem.Action slot, plus two parameterless native methods.
    /// Unlike the state-machine wrappers it derives from Il2CppSystem.Object, so its methods
    /// receive the object pointer itself, with no unboxing.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the owner reference field of this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int field named index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Handle of the field that holds an Il2CppSystem.Action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor below runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the two parameterless instance methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Next_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Next_b__1_Internal_Void_0;

        /// <summary>
        /// Owner reference. Zero reads as null; otherwise the pooled AfterStoryUI wrapper is
        /// returned.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                // Object address taken from the owner field of this reference-type object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // The write barrier keeps the collector aware of the new owner reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline. For example, setting 3 writes the four bytes of 3 at the object
        /// address plus the field offset, and the native methods of this object read that same
        /// memory.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // Direct read with no runtime call apart from the offset query.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Delegate slot. A zero pointer reads back as null, so a caller can test for null before
        /// using it.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                // Reads the delegate's object address from the field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    // The pool returns a wrapper typed as Il2CppSystem.Action for the native
                    // delegate object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            // A new delegate reference is stored through the write barrier, so the collector sees
            // the link from this object to the delegate.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested type, runs its native initializer, then looks up its three field
        /// handles and three method handles.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            // Nested type found under AfterStoryUI's class handle by its native name.
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>9__1");
            // Constructor and method handles fetched by token from this type's class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100671797);
            NativeMethodInfoPtr__Next_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100671798);
            NativeMethodInfoPtr__Next_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100671799);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor and then runs the native
        /// constructor on it. Allocation must come first because the constructor call needs the
        /// object pointer.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** intPtr = null;
            // The instance pointer is passed without unboxing because this is a reference type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            // A native constructor failure is raised here, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first parameterless native method of this object. Whatever it does with index,
        /// the owner or the delegate slot happens entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238910, XrefRangeEnd = 238919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Next_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Called on the object pointer with a null argument array, since the method takes
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Next_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second parameterless native method of this object, called the same way as the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Next_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct call through the stored handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Next_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same three-field layout as the previous wrapper (owner, index, Action slot), but bound to a
    /// different native nested type with its own handles. The two are not interchangeable even
    /// though their members match.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<>c__DisplayClass37_0")]
    public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Owner field handle, valid only with this class's handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of this type's own int field named index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Handle of this type's Action-typed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Native constructor handle, used by the managed parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of this type's two parameterless methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Last_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Last_b__1_Internal_Void_0;

        /// <summary>
        /// Owner reference, read through the field handle of this class rather than the look-alike
        /// one above.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                // Reads the owner's object address from the field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // Owner stored with a write barrier, like every other reference field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field. Reads and writes touch native memory directly, and the native methods
        /// of this object use the same value.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Delegate slot that reads as null when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            // The delegate reference is written through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this type's handles on their own. Taking handles from the look-alike wrapper
        /// above would apply offsets from the wrong class.
        /// </summary>
        static __c__DisplayClass37_0()
        {
            // Nested lookup by this type's native name under the AfterStoryUI class handle.
            Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "index");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>9__1");
            // Constructor and method handles fetched by token for this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100671800);
            NativeMethodInfoPtr__Last_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100671801);
            NativeMethodInfoPtr__Last_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100671802);
        }

        /// <summary>
        /// Allocates through the IntPtr constructor, then runs the native parameterless constructor
        /// on the new object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** intPtr = null;
            // Native constructor call with the object pointer as its instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first parameterless native method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238919, XrefRangeEnd = 238928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Last_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct call on the object pointer, with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Last_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the second parameterless native method on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Last_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Same call path as the first method; only the handle differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Last_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by address.
        /// </summary>
        public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over a native reference-type enumerator. Besides its position and current value it
    /// holds the owner, an int index and an Action callback. MoveNext, Reset, Dispose and both
    /// Current getters are passed to the native implementation, so the native object, not this
    /// wrapper, decides what each step produces.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<SelecteCoroutine>d__38")]
    public sealed class _SelecteCoroutine_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int that holds the enumerator's position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field that holds the most recently produced object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the owner reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int field named index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Handle of the callback field, whose type is Il2CppSystem.Action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callOnFinished;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles of the interface methods, each fetched by token for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Position int read and written in place. Changing it changes where the native MoveNext
        /// carries on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Offset lookup plus a direct int read from the object.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored value straight from its field, while the Current properties below go
        /// through native getter methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Object address of the current value. Zero means none is stored.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            // Stores a new current value through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner reference of the enumerator. Zero reads as null.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                // Reads the owner's object address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // Owner written with the write barrier, so the collector keeps track of it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field read and written directly in native memory.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // Direct read at the object address plus the index offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Callback reference kept in native memory, null when the pointer is zero. Replacing it
        /// through the setter changes what native code finds in the field from then on.
        /// </summary>
        public unsafe Il2CppSystem.Action callOnFinished
        {
            get
            {
                // Reads the callback's object address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnFinished));
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            // Stores the callback through the write barrier, like the other reference fields.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, obtained by calling the native explicit
        /// implementation rather than by reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // The getter returns an object pointer directly, so nothing is unboxed. Zero
                // becomes null on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, also fetched from the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // Invokes the native getter on the object pointer with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise the result is wrapped as
                // Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this enumerator type, runs its native initializer, then looks up five field
        /// handles and six method handles.
        /// </summary>
        static _SelecteCoroutine_d__38()
        {
            // Found as a nested type of AfterStoryUI by its native name.
            Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<SelecteCoroutine>d__38");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, "index");
            // Callback field found by its plain native name.
            NativeFieldInfoPtr_callOnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, "callOnFinished");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671803);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671804);
            // MoveNext handle, whose native method returns a boolean.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671805);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671806);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671807);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelecteCoroutine_d__38>.NativeClassPtr, 100671808);
        }

        /// <summary>
        /// Wraps an existing native enumerator. No managed constructor here allocates a new one.
        /// </summary>
        public _SelecteCoroutine_d__38(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose on this enumerator with no arguments.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct call through the Dispose handle on the object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238928, XrefRangeEnd = 238939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // The native method runs on the object pointer and its boolean result comes back
            // boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native true, for example, comes back as a boxed Boolean; unboxing gives a pointer
            // to its single byte, which reads as true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native Reset on this enumerator. Any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238939, XrefRangeEnd = 238944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct call through the Reset handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Enumerator wrapper like the selection one, but without an index field. It carries its
    /// position, current value, owner and an Action callback, and passes MoveNext, Reset, Dispose
    /// and Current to native code.
    /// </summary>
    [ObfuscatedName("AfterStoryUI+<DeselecteCoroutine>d__39")]
    public sealed class _DeselecteCoroutine_d__39 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this enumerator's position int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field that stores the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the owner reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the Action callback field. No index field exists on this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callOnFinished;

        /// <summary>
        /// Method handles of this type, each fetched by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Position int accessed in place. Writes are not checked.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Direct int read at the object address plus the position offset.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current value, read from the field and not through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Zero here reads as null, so null is returned without consulting the pool.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            // Current value stored through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner reference of this enumerator.
        /// </summary>
        public unsafe AfterStoryUI __4__this
        {
            get
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                AfterStoryUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<AfterStoryUI>(intPtr3);
                }
                return result;
            }
            // Owner written through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback slot, read as null when empty and as a pooled Action wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Action callOnFinished
        {
            get
            {
                // Reads the callback's object address from the field.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnFinished));
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr3 = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            // Callback stored through the write barrier so that the collector sees it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Generic Current, obtained from the native explicit getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // Native getter run on the object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero pointer becomes null; any other pointer becomes a pooled object wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Non-generic Current, also obtained from native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // Native getter call with a null argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this type and its handles. The class handle is stored before any lookup uses
        /// it.
        /// </summary>
        static _DeselecteCoroutine_d__39()
        {
            // Nested lookup by native name under AfterStoryUI.
            Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "<DeselecteCoroutine>d__39");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, "<>4__this");
            // Callback field found by its plain name, the same as on the selection enumerator but
            // with a different handle.
            NativeFieldInfoPtr_callOnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, "callOnFinished");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671809);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671810);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671811);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671812);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671813);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeselecteCoroutine_d__39>.NativeClassPtr, 100671814);
        }

        /// <summary>
        /// Wraps an existing native enumerator by address.
        /// </summary>
        public _DeselecteCoroutine_d__39(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose on this enumerator.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct Dispose call on the object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238944, XrefRangeEnd = 238950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Boolean result arrives as a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads its single byte as the returned bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native Reset. Any native exception surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238950, XrefRangeEnd = 238955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = null;
            // Direct call through the Reset handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles of the panel's native instance fields, filled in the same order as the lookups in
    /// the static constructor. Each is meaningful only with this class's native handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AtlasAfterStoryUI;

    private static readonly IntPtr NativeFieldInfoPtr_AtlasPetal;

    private static readonly IntPtr NativeFieldInfoPtr__shadowMask;

    private static readonly IntPtr NativeFieldInfoPtr__slider;

    private static readonly IntPtr NativeFieldInfoPtr__rectContent;

    private static readonly IntPtr NativeFieldInfoPtr__rotateDragger;

    private static readonly IntPtr NativeFieldInfoPtr__afterStoryGroup;

    /// <summary>
    /// Handles of the two list fields, one of AfterStoryPetal objects and one of strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__listPetal;

    private static readonly IntPtr NativeFieldInfoPtr__listPetalID;

    /// <summary>
    /// Handle of the int field _selectTargetIndex.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__selectTargetIndex;

    private static readonly IntPtr NativeFieldInfoPtr__petalSelected;

    /// <summary>
    /// Handle of the dictionary field keyed by string that maps to lists of petals.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dicPetal;

    /// <summary>
    /// Vector3 and float field handles; these fields are copied as raw values and not as
    /// references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rotOrigin;

    private static readonly IntPtr NativeFieldInfoPtr__isInInteracted;

    private static readonly IntPtr NativeFieldInfoPtr__directionSelect;

    private static readonly IntPtr NativeFieldInfoPtr__rotBegin;

    private static readonly IntPtr NativeFieldInfoPtr__valueBegin;

    private static readonly IntPtr NativeFieldInfoPtr__rotPreview;

    private static readonly IntPtr NativeFieldInfoPtr__rotUpdate;

    private static readonly IntPtr NativeFieldInfoPtr__rotDelta;

    private static readonly IntPtr NativeFieldInfoPtr__rotCurrent;

    /// <summary>
    /// Handle of the dictionary field that maps ints to Coroutine objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dicCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr__afterStoryBgm;

    private static readonly IntPtr NativeFieldInfoPtr__seDrag;

    /// <summary>
    /// Handle of the bool field _isSePlaying.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isSePlaying;

    private static readonly IntPtr NativeFieldInfoPtr__timeStay;

    private static readonly IntPtr NativeFieldInfoPtr__prepareSelectIndex;

    /// <summary>
    /// Handles of the panel's native methods. Calls through them run native code with this object's
    /// pointer as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of the OnInput override, which takes one string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Handle of the public Prepare taking two strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_String_String_0;

    /// <summary>
    /// Handle of a private Prepare overload taking two ints, separate from the public two-string
    /// overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPetalSelected_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Last_Private_Void_0;

    /// <summary>
    /// Handles of the methods that return enumerators.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SelecteCoroutine_Private_IEnumerator_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeselecteCoroutine_Private_IEnumerator_Action_0;

    /// <summary>
    /// Handles of Select, which takes an int and an Action, and Deselect, which takes an Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deselect_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSliderDragStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSliderDrag_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSliderDragEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRotateDragStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRotateDrag_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRotateDragEnd_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDragSe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopDragSe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRefreshDLCQuestNewState_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRefreshDLCPetalState_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelectIndex_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshPetal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshIndex_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPetal_Private_Void_AfterStoryPetal_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Private_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles of two parameterless private instance methods on the panel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnSliderDragEnd_b__44_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnRotateDragEnd_b__47_0_Private_Void_0;

    /// <summary>
    /// SpriteAtlas reference read from native memory. A zero pointer reads as null; any other value
    /// gives a pooled wrapper for that native object.
    /// </summary>
    public unsafe SpriteAtlas AtlasAfterStoryUI
    {
        get
        {
            // Address of the atlas object, read from the field slot.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasAfterStoryUI));
            SpriteAtlas result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<SpriteAtlas>(intPtr3);
            }
            return result;
        }
        // Stores the atlas reference through the write barrier, which the collector needs for
        // reference fields.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasAfterStoryUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteAtlas reference, kept in its own field apart from AtlasAfterStoryUI.
    /// </summary>
    public unsafe SpriteAtlas AtlasPetal
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasPetal));
            SpriteAtlas result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<SpriteAtlas>(intPtr3);
            }
            return result;
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasPetal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RawImage reference. The getter returns null for a zero pointer.
    /// </summary>
    public unsafe RawImage _shadowMask
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMask));
            RawImage result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<RawImage>(intPtr3);
            }
            return result;
        }
        // Writing replaces the native field's object pointer through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RingSlider reference, returned as a pooled wrapper over the same native component.
    /// </summary>
    public unsafe RingSlider _slider
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider));
            RingSlider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<RingSlider>(intPtr3);
            }
            return result;
        }
        // Stores the slider reference with the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, read from the native field on each access.
    /// </summary>
    public unsafe RectTransform _rectContent
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectContent));
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RotateDragger reference, read from native memory on each access.
    /// </summary>
    public unsafe RotateDragger _rotateDragger
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateDragger));
            RotateDragger result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<RotateDragger>(intPtr3);
            }
            return result;
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateDragger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AfterStoryGroup reference. The getter gives null for a zero pointer.
    /// </summary>
    public unsafe AfterStoryGroup _afterStoryGroup
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryGroup));
            AfterStoryGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<AfterStoryGroup>(intPtr3);
            }
            return result;
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the same native list object and not a copy, so adding or removing
    /// items through it changes the panel's own list.
    /// </summary>
    public unsafe List<AfterStoryPetal> _listPetal
    {
        get
        {
            // Address of the native list, read from the field slot.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPetal));
            List<AfterStoryPetal> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<List<AfterStoryPetal>>(intPtr3);
            }
            return result;
        }
        // Replaces the list reference. Native code reading the field afterwards sees the new list.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPetal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of strings, wrapped in place like the petal list, so changes made through the
    /// wrapper reach native memory.
    /// </summary>
    public unsafe List<string> _listPetalID
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPetalID));
            List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<List<string>>(intPtr3);
            }
            return result;
        }
        // Reference store through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPetalID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored inline. For example, writing 2 puts the four bytes of 2 at the panel address plus
    /// this field's offset, and native methods read the same value.
    /// </summary>
    public unsafe int _selectTargetIndex
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectTargetIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectTargetIndex)) = value;
        }
    }

    /// <summary>
    /// AfterStoryPetal reference. Null when the stored pointer is zero.
    /// </summary>
    public unsafe AfterStoryPetal _petalSelected
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalSelected));
            AfterStoryPetal result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<AfterStoryPetal>(intPtr3);
            }
            return result;
        }
        // Stores the petal reference through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petalSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string keys to lists of petals, wrapped in place. Edits through the
    /// wrapper act on the panel's own dictionary.
    /// </summary>
    public unsafe Dictionary<string, List<AfterStoryPetal>> _dicPetal
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPetal));
            Dictionary<string, List<AfterStoryPetal>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<Dictionary<string, List<AfterStoryPetal>>>(intPtr3);
            }
            return result;
        }
        // Replaces the dictionary reference through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPetal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 has a fixed layout of plain floats, so the getter copies its three floats out of
    /// native memory and the setter overwrites them. No write barrier is needed.
    /// </summary>
    public unsafe Vector3 _rotOrigin
    {
        get
        {
            // Reinterprets the field's bytes as a Vector3 and returns a copy.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotOrigin));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotOrigin)) = value;
        }
    }

    /// <summary>
    /// Bool read and written as a single byte in the native object.
    /// </summary>
    public unsafe bool _isInInteracted
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInInteracted));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInInteracted)) = value;
        }
    }

    /// <summary>
    /// Another inline Vector3. The getter returns a copy, so changing the returned value does not
    /// change the field until it is assigned back.
    /// </summary>
    public unsafe Vector3 _directionSelect
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionSelect));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionSelect)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 copied in and out like the other vectors.
    /// </summary>
    public unsafe Vector3 _rotBegin
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotBegin));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotBegin)) = value;
        }
    }

    /// <summary>
    /// Float stored inline and accessed by direct pointer read and write.
    /// </summary>
    public unsafe float _valueBegin
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueBegin));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueBegin)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3, copied by value in both directions.
    /// </summary>
    public unsafe Vector3 _rotPreview
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotPreview));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotPreview)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3, copied by value.
    /// </summary>
    public unsafe Vector3 _rotUpdate
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotUpdate));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotUpdate)) = value;
        }
    }

    /// <summary>
    /// Float stored inline in the native object.
    /// </summary>
    public unsafe float _rotDelta
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotDelta));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotDelta)) = value;
        }
    }

    /// <summary>
    /// Float stored inline. Writes take effect right away in native memory.
    /// </summary>
    public unsafe float _rotCurrent
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotCurrent));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotCurrent)) = value;
        }
    }

    /// <summary>
    /// Native dictionary from int keys to Coroutine objects, wrapped in place rather than copied.
    /// </summary>
    public unsafe Dictionary<int, Coroutine> _dicCoroutine
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCoroutine));
            Dictionary<int, Coroutine> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<Dictionary<int, Coroutine>>(intPtr3);
            }
            return result;
        }
        // Replaces the dictionary reference through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference. Zero reads as null.
    /// </summary>
    public unsafe AudioClip _afterStoryBgm
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryBgm));
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<AudioClip>(intPtr3);
            }
            return result;
        }
        // Stores the clip reference through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryBgm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read as an object pointer and wrapped through the pool, so in native memory this field holds
    /// a reference, with zero reading as null.
    /// </summary>
    public unsafe PlaySoundResult _seDrag
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seDrag));
            PlaySoundResult result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                result = Il2CppObjectPool.Get<PlaySoundResult>(intPtr3);
            }
            return result;
        }
        // Stores the sound-result reference through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored as one native byte.
    /// </summary>
    public unsafe bool _isSePlaying
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSePlaying));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSePlaying)) = value;
        }
    }

    /// <summary>
    /// Float stored inline.
    /// </summary>
    public unsafe float _timeStay
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStay)) = value;
        }
    }

    /// <summary>
    /// Int stored inline and read and written without a runtime call apart from the offset query.
    /// </summary>
    public unsafe int _prepareSelectIndex
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareSelectIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareSelectIndex)) = value;
        }
    }

    /// <summary>
    /// Finds the panel class in its assembly by name, runs its native class initializer, then
    /// fetches field handles by name and method handles by token. The class handle comes first
    /// because every later lookup takes it.
    /// </summary>
    static AfterStoryUI()
    {
        // Class lookup by assembly file name and class name. The nested wrappers resolve their
        // types under this handle.
        Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryUI");
        // Native static initialisation runs before the member lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr);
        // Field handles are found by exact native field name.
        NativeFieldInfoPtr_AtlasAfterStoryUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "AtlasAfterStoryUI");
        NativeFieldInfoPtr_AtlasPetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "AtlasPetal");
        NativeFieldInfoPtr__shadowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_shadowMask");
        NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_slider");
        NativeFieldInfoPtr__rectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rectContent");
        NativeFieldInfoPtr__rotateDragger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotateDragger");
        NativeFieldInfoPtr__afterStoryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_afterStoryGroup");
        NativeFieldInfoPtr__listPetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_listPetal");
        NativeFieldInfoPtr__listPetalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_listPetalID");
        NativeFieldInfoPtr__selectTargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_selectTargetIndex");
        NativeFieldInfoPtr__petalSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_petalSelected");
        NativeFieldInfoPtr__dicPetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_dicPetal");
        NativeFieldInfoPtr__rotOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotOrigin");
        NativeFieldInfoPtr__isInInteracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_isInInteracted");
        NativeFieldInfoPtr__directionSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_directionSelect");
        NativeFieldInfoPtr__rotBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotBegin");
        NativeFieldInfoPtr__valueBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_valueBegin");
        NativeFieldInfoPtr__rotPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotPreview");
        NativeFieldInfoPtr__rotUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotUpdate");
        NativeFieldInfoPtr__rotDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotDelta");
        NativeFieldInfoPtr__rotCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_rotCurrent");
        NativeFieldInfoPtr__dicCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_dicCoroutine");
        NativeFieldInfoPtr__afterStoryBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_afterStoryBgm");
        NativeFieldInfoPtr__seDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_seDrag");
        NativeFieldInfoPtr__isSePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_isSePlaying");
        NativeFieldInfoPtr__timeStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_timeStay");
        NativeFieldInfoPtr__prepareSelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, "_prepareSelectIndex");
        // Method handles are found by metadata token and must match the loaded native metadata.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671763);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671764);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671765);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671766);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671767);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671768);
        NativeMethodInfoPtr_Prepare_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671769);
        NativeMethodInfoPtr_Prepare_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671770);
        NativeMethodInfoPtr_OnPetalSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671771);
        NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671772);
        NativeMethodInfoPtr_Last_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671773);
        NativeMethodInfoPtr_SelecteCoroutine_Private_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671774);
        NativeMethodInfoPtr_DeselecteCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671775);
        NativeMethodInfoPtr_Select_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671776);
        NativeMethodInfoPtr_Deselect_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671777);
        NativeMethodInfoPtr_OnSliderDragStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671778);
        NativeMethodInfoPtr_OnSliderDrag_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671779);
        NativeMethodInfoPtr_OnSliderDragEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671780);
        NativeMethodInfoPtr_OnRotateDragStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671781);
        NativeMethodInfoPtr_OnRotateDrag_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr_OnRotateDragEnd_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_PlayDragSe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_StopDragSe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_OnBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671786);
        NativeMethodInfoPtr_OnRefreshDLCQuestNewState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671787);
        NativeMethodInfoPtr_OnRefreshDLCPetalState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671788);
        NativeMethodInfoPtr_GetSelectIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671789);
        NativeMethodInfoPtr_RefreshPetal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671790);
        NativeMethodInfoPtr_RefreshIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671791);
        NativeMethodInfoPtr_SetPetal_Private_Void_AfterStoryPetal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671792);
        NativeMethodInfoPtr_PlayBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671793);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671794);
        NativeMethodInfoPtr__OnSliderDragEnd_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671795);
        NativeMethodInfoPtr__OnRotateDragEnd_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr, 100671796);
    }

    /// <summary>
    /// Wraps an existing native panel object by address, without running a native constructor.
    /// </summary>
    public AfterStoryUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Virtual dispatch: the handle is resolved against this object's runtime class, so a native
    /// subclass override runs instead of the base AfterStoryUI body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239021, XrefRangeEnd = 239188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // il2cpp_object_get_virtual_method picks the override for the actual native class before
        // the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual OnOpen, dispatched on the native runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239188, XrefRangeEnd = 239199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // Resolves the override, then invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual OnClose, dispatched the same way as OnOpen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239199, XrefRangeEnd = 239203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // Override lookup followed by a call with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual OnRelease, dispatched on the native runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239203, XrefRangeEnd = 239257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // The resolved override runs with this object as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual OnInput with one string argument, converted to a native string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239257, XrefRangeEnd = 239318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInput(string eventTrigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // The argument slot holds the native string pointer and the override is resolved at call
        // time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call straight through the stored Update handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239318, XrefRangeEnd = 239329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        // Invoked with no arguments on this object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts both string arguments to native strings and places them in declaration order;
    /// swapping the slots would pass the petal ID as the quest ID. questID defaults to null when
    /// omitted.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 239347, RefRangeEnd = 239349, XrefRangeStart = 239329, XrefRangeEnd = 239347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Prepare(string petalID, string questID = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two-slot argument array on the stack, one slot per string parameter.
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(petalID);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(questID);
        // Non-virtual call to the public two-string overload, not the private two-int one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one converted string to the native OnPetalSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239365, XrefRangeEnd = 239376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPetalSelected(string petalID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(petalID);
        // Direct call with the single-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetalSelected_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless non-virtual call into native Next.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239376, XrefRangeEnd = 239393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless non-virtual call into native Last.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239393, XrefRangeEnd = 239410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Last()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only calls the native method and wraps the IEnumerator it returns. Nothing here advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239416, XrefRangeEnd = 239422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DeselecteCoroutine(Il2CppSystem.Action callOnFinished)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callOnFinished);
        // The native result is an object pointer and is not unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselecteCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the pooled IEnumerator wrapper is returned.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Passes an optional callback to native Deselect. When the argument is omitted it defaults to
    /// null.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 239478, RefRangeEnd = 239483, XrefRangeStart = 239454, XrefRangeEnd = 239478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Deselect(Il2CppSystem.Action callOnFinished = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callOnFinished);
        // Direct call with the callback pointer in the single argument slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239483, XrefRangeEnd = 239486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSliderDragStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSliderDragStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239491, XrefRangeEnd = 239502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSliderDragEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSliderDragEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239502, XrefRangeEnd = 239509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRotateDragStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotateDragStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into native PlayDragSe. It returns when the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239528, XrefRangeEnd = 239534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayDragSe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDragSe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into native StopDragSe.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 239536, RefRangeEnd = 239537, XrefRangeStart = 239534, XrefRangeEnd = 239536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopDragSe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDragSe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into native OnBack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239537, XrefRangeEnd = 239553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one string, converted to a native string, to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239553, XrefRangeEnd = 239565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRefreshDLCQuestNewState(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshDLCQuestNewState_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one converted string to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239565, XrefRangeEnd = 239576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRefreshDLCPetalState(string petalID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(petalID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshDLCPetalState_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native int comes back boxed. Unboxing gives a pointer to its four bytes, which are read
    /// here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 239590, RefRangeEnd = 239595, XrefRangeStart = 239576, XrefRangeEnd = 239590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetSelectIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed int value and returns it.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239595, XrefRangeEnd = 239597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshPetal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPetal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The petal goes in slot 0 as an object pointer and the id in slot 1 as a native string, in
    /// the native parameter order.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 239662, RefRangeEnd = 239668, XrefRangeStart = 239617, XrefRangeEnd = 239662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPetal(AfterStoryPetal petal, string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(petal);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
        // Direct call with the two-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetal_Private_Void_AfterStoryPetal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless non-virtual call into native PlayBGM.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239668, XrefRangeEnd = 239674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native AfterStoryUI object through the base IntPtr constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239674, XrefRangeEnd = 239703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AfterStoryUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryUI>.NativeClassPtr))
    {
        IntPtr exc;
        void** intPtr = null;
        // The native constructor runs on the newly allocated object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless private native method of the panel, invoked directly by its handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnSliderDragEnd_b__44_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSliderDragEnd_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another parameterless private native method, invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnRotateDragEnd_b__47_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRotateDragEnd_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
