/*
 * Exposes three native async state-machine value types nested in MapSystem, plus the
 * EMapMarkerState enum, to managed code through Il2CppInterop. Each wrapper's static constructor
 * finds its native class under MapSystem's class pointer and initialises it. It then caches field
 * handles, and for two of the three also method handles; every property and method depends on
 * those handles being set first. Properties read and write the boxed native object's memory at the
 * runtime-reported field offset, and reference fields go through the GC write barrier. MoveNext
 * and SetStateMachine unbox the wrapper, invoke the native method through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2Cpp
{
    public partial class MapSystem : UIComponent
    {
        // Nested type
        public sealed partial class _OnQuestAccept_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native allocation
            /// happens on this path.
            /// </summary>
            public _OnQuestAccept_d__33(IntPtr pointer)
            	: base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the resolved class. The static constructor runs
            /// before this constructor, so NativeClassPtr is already stored when it is read here.
            /// </summary>
            public _OnQuestAccept_d__33()
            	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnQuestAccept_d__33>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field handles are resolved once. The byte offset is asked for again through
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            static _OnQuestAccept_d__33()
            {
                // The nested class is looked up by its native name relative to MapSystem's class
                // pointer, so this depends on MapSystem's pointer having been stored.
                Il2CppClassPointerStore<_OnQuestAccept_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<OnQuestAccept>d__33");
                // Runs the native class initialiser before field handles are fetched and before
                // any instance can be created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnQuestAccept_d__33>.NativeClassPtr);
                // Field names passed here are the native names, angle brackets included. The
                // managed property names replace those characters with underscores, so renaming a
                // property does not affect the lookup.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnQuestAccept_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnQuestAccept_d__33>.NativeClassPtr, "<>u__1");
            }

            /// <summary>
            /// The MapSystem instance the native routine belongs to, held as a reference field
            /// inside the boxed struct.
            /// </summary>
            public unsafe MapSystem __4__this 
            {
                get
                {
                    // Adds the field offset to the object's base address and reads the reference
                    // pointer stored there.
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a MapSystem
                    // wrapper for that native pointer.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(ptr);
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // collector is told about the new reference. Value goes through
                // Il2CppObjectBaseToPtr instead of the NotNull variant used for the receiver.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe UniTask.Awaiter __u__1 
            {
                // Boxes the bytes at the field offset as a UniTask.Awaiter and wraps the boxed
                // object. No setter exists, so the awaiter can't be replaced through this wrapper.
                get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        // Nested type
        [ObfuscatedName("MapSystem+<SetNowPositionTask>d__34")]
        public sealed class _SetNowPositionTask_d__34 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the seven native fields and two native methods, filled by the static
            /// constructor and read on every access or call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_pinName;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_show;
            private static readonly nint NativeFieldInfoPtr_isSame;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _SetNowPositionTask_d__34()
            {
                // Same nested-class lookup as above, keyed on the SetNowPositionTask native name.
                Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<SetNowPositionTask>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_pinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "pinName");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "show");
                NativeFieldInfoPtr_isSame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "isSame");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token within the nested class rather than by
                // name, so the tokens must match the loaded native metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, 100672400);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr, 100672401);
            }

            /// <summary>
            /// Runs the native MoveNext against this struct's data, so the native routine continues
            /// from whatever state __1__state holds.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 247283, RefRangeEnd = 247286, XrefRangeStart = 247250, XrefRangeEnd = 247283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The return value is discarded. The call only checks that the wrapper's native
                // pointer is not null before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A value-type method takes a pointer to the unboxed data as its receiver, hence
                // il2cpp_object_unbox. The argument array is null because MoveNext takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // A non-zero exception pointer from the invoke is turned into a thrown managed
                // exception; with none, the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands a state-machine reference to the native SetStateMachine of this struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Builds a one-slot argument array on the stack holding stateMachine's native
                // pointer. It only has to live for the duration of the invoke below.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed receiver, as in MoveNext, with the one-slot array as the
                // argument list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; the parameterless overload below allocates a new
            /// one from the resolved class.
            /// </summary>
            public _SetNowPositionTask_d__34(System.IntPtr pointer) : base(pointer) {}
            public _SetNowPositionTask_d__34() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetNowPositionTask_d__34>.NativeClassPtr)) {}

            /// <summary>
            /// Native state value, read and written in place as a 32-bit integer. No write barrier
            /// is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state 
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxes the builder bytes at its offset and wraps them. Like the awaiter, it has no
            /// setter.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder 
            {
                get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// Native string field, converted on each access between the IL2CPP and managed string
            /// forms.
            /// </summary>
            public unsafe string pinName
            {
                // A fresh managed string is produced from the native one on every read.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinName)));
                // Creates a native string from value and stores it through the write barrier,
                // because the field holds a GC-tracked reference.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Same null mapping and barrier write as the MapSystem reference in
            /// _OnQuestAccept_d__33.
            /// </summary>
            public unsafe MapSystem __4__this 
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// show and isSame are single bools written directly into the struct's memory at their
            /// offsets.
            /// </summary>
            public unsafe bool show 
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
            }

            public unsafe bool isSame 
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSame));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSame)) = value;
            }

            /// <summary>
            /// Boxed view of the awaiter field, read-only like the one in _OnQuestAccept_d__33.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 
            {
                get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        // Nested type
        [ObfuscatedName("MapSystem+<FocusAreaFinal>d__36")]
        public sealed class _FocusAreaFinal_d__36 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Six field handles and two method handles for the FocusAreaFinal state machine, set
            /// in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_tween;
            private static readonly nint NativeFieldInfoPtr_nameAni;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Follows the same order as _SetNowPositionTask_d__34: nested class, class init,
            /// fields, then methods by token.
            /// </summary>
            static _FocusAreaFinal_d__36()
            {
                Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "<FocusAreaFinal>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "tween");
                NativeFieldInfoPtr_nameAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "nameAni");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, 100672402);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr, 100672403);
            }

            /// <summary>
            /// Same null check, unbox-and-invoke and exception rethrow as
            /// _SetNowPositionTask_d__34.MoveNext, aimed at FocusAreaFinal's native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 247292, RefRangeEnd = 247294, XrefRangeStart = 247286, XrefRangeEnd = 247292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine's native pointer to the native SetStateMachine through a
            /// one-slot stack array, as in _SetNowPositionTask_d__34.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer-wrapping and allocating constructors, matching the other two nested
            /// wrappers.
            /// </summary>
            public _FocusAreaFinal_d__36(System.IntPtr pointer) : base(pointer) {}
            public _FocusAreaFinal_d__36() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FocusAreaFinal_d__36>.NativeClassPtr)) {}

            /// <summary>
            /// In-place integer state value, with no write barrier since it is not a reference.
            /// </summary>
            public unsafe int __1__state 
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxed, read-only view of the native builder field.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder 
            {
                get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            /// <summary>
            /// Reference back to the owning MapSystem, with null for a zero pointer and a barrier
            /// write on set.
            /// </summary>
            public unsafe MapSystem __4__this 
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapSystem>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// tween and nameAni are bools stored in place at their offsets, like show and isSame.
            /// </summary>
            public unsafe bool tween 
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)) = value;
            }

            public unsafe bool nameAni 
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameAni));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameAni)) = value;
            }

            /// <summary>
            /// Boxed, read-only view of the awaiter field.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1 
            {
                get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        // Nested type
        [OriginalName("Assembly-CSharp.dll", "", "EMapMarkerState")]
        public enum EMapMarkerState : int
        {
            /// <summary>
            /// The numbers here are what crosses the native boundary as ints. Changing one would
            /// make managed code misread the native EMapMarkerState values.
            /// </summary>
            Normal = 0,
            Hidden = 1,
            Selected = 2,
        }
    }
}
