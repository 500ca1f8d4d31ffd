/*
 * Exposes a native IL2CPP map pin object to managed code as a proxy. The static constructor
 * resolves the native class, three field handles and the method handles once, and the members then
 * work through those handles. Methods pass their arguments as a stack array of pointers and call
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is rethrown as a
 * managed one, and virtual methods first look up the override for the actual runtime object.
 * Properties read and write the native fields in place at offsets queried from the runtime, and
 * two nested proxies wrap native async state machines in the same way.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.U2D;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no instance fields of its own; every property reads or writes the native object
    /// behind the pointer handed to the base constructor, so two proxies over the same pointer see
    /// the same state.
    /// </summary>
    public class MapPointPin : UniObject
    {
    /// <summary>
    /// Creates a new native object and runs its native constructor with the given transform. The
    /// chained call allocates the object before the body runs, so this proxy already wraps a valid
    /// pointer when il2cpp_runtime_invoke uses it as the instance. il2cpp_object_new only
    /// allocates; the explicit invoke below is what runs the constructor body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247829, RefRangeEnd = 247831, XrefRangeStart = 247820, XrefRangeEnd = 247829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapPointPin(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr))
    {
        // The runtime takes one pointer slot per parameter; for a reference-type argument the slot
        // holds the object pointer itself.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // No virtual lookup here: a constructor handle is invoked as is on the freshly allocated
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A non-zero exception pointer reported by the runtime is raised here as a managed
        // exception, so a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the portrait id to a native string and passes it with the atlas's object pointer;
    /// the method is invoked virtually, so the implementation on this object's runtime class is the
    /// one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetPoint(string portraitId, SpriteAtlas mapAtlas)
    {
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(portraitId);
        // Slot order must match the native parameter order, string in slot 0 and atlas in slot 1;
        // swapping them would hand each parameter an object of the wrong type.
        intPtr[(nint)1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(mapAtlas);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // on this object's runtime class, so a subclass override is called instead of the base
        // body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPoint_Public_Virtual_New_Void_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly by its handle with no arguments and returns the task it
    /// produces.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247831, XrefRangeEnd = 247836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask OnActiveQuest()
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveQuest_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the task as an object pointer, which is wrapped here without
        // being awaited; the caller decides when to await it.
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Same call pattern as OnActiveQuest: direct invoke, no arguments, task pointer wrapped and
    /// returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247836, XrefRangeEnd = 247841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask OnHidePin()
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHidePin_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so a null argument array is passed and the runtime's
    /// return pointer is discarded.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPinSelect()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked through virtual lookup like SetPoint, then returns the resulting task pointer
    /// wrapped as in OnActiveQuest.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247850, XrefRangeEnd = 247854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UniTask OnMarkDisappear()
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Uses virtual lookup with no arguments; the only outcome seen here is a possible rethrown
    /// native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetPin()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetPin_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool produced by the runtime class's implementation, found through the same
    /// virtual lookup as SetPoint.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
    [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetIsExpire()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type result il2cpp_runtime_invoke returns a boxed object;
        // il2cpp_object_unbox gives a pointer to its data, read here as a single bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invoked directly by its handle with no virtual lookup, no arguments and no result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247881, XrefRangeEnd = 247884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetState_b__11_0()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetState_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles filled once by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on each access rather than storing offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pinAnimancer;

    private static readonly IntPtr NativeFieldInfoPtr__select;

    private static readonly IntPtr NativeFieldInfoPtr__markerState;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrapper methods
    /// above each invoke one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Virtual_New_Void_String_SpriteAtlas_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActiveQuest_Public_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHidePin_Public_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPinSelect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_New_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowExpire_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_EMapMarkerState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPin_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetState_b__11_0_Private_Void_0;

    /// <summary>
    /// Reference-typed native field: the getter turns the stored pointer into a proxy and the
    /// setter stores a pointer through the GC write barrier.
    /// </summary>
    public unsafe CommonUIAnimator _pinAnimancer
    {
        get
        {
            // The field's address is the object's native address plus the runtime offset; with an
            // offset of 24 the pointer is read from 24 bytes past the object start. The cast
            // through uint zero-extends the offset before it is widened.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinAnimancer));
            nint num2 = *(nint*)num;
            CommonUIAnimator result;
            // A zero pointer means the native field is empty, and it maps to null rather than to a
            // proxy around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed proxy of the requested type for the non-zero
                // native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonUIAnimator>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store keeps
            // the garbage collector's write barrier informed of the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinAnimancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same address calculation, null mapping and write-barrier store as _pinAnimancer, applied to
    /// the other animator field.
    /// </summary>
    public unsafe CommonUIAnimator _select
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__select));
            nint num2 = *(nint*)num;
            CommonUIAnimator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonUIAnimator>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum value sits inline in the native object, so both accessors copy it directly and the
    /// setter needs no write barrier because no reference is stored.
    /// </summary>
    public unsafe MapSystem.EMapMarkerState _markerState
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerState));
            return *(MapSystem.EMapMarkerState*)num;
        }
        set
        {
            *(MapSystem.EMapMarkerState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerState)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class by assembly, empty
    /// namespace and class name, then initialises it. Field handles are looked up by exact native
    /// name and method handles by metadata token.
    /// </summary>
    static MapPointPin()
    {
        Il2CppClassPointerStore<MapPointPin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPointPin");
        // Runs the native class's static initialisation before any of its fields or methods are
        // reached through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr);
        NativeFieldInfoPtr__pinAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, "_pinAnimancer");
        NativeFieldInfoPtr__select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, "_select");
        NativeFieldInfoPtr__markerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, "_markerState");
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672404);
        NativeMethodInfoPtr_SetPoint_Public_Virtual_New_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672405);
        NativeMethodInfoPtr_OnActiveQuest_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_OnHidePin_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_OnPinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_ShowExpire_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_SetState_Public_Void_EMapMarkerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_ResetPin_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr__SetState_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, 100672415);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the Transform
    /// constructor above also chains through here after allocating.
    /// </summary>
    public MapPointPin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native async state machine struct that owns a UniTask builder and an awaiter.
    /// Because it derives from Il2CppSystem.ValueType, the proxy points at a boxed value, and its
    /// methods pass the unboxed data pointer as the instance.
    /// </summary>
    [ObfuscatedName("MapPointPin+<OnActiveQuest>d__5")]
    public sealed class _OnActiveQuest_d__5 : Il2CppSystem.ValueType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247786, RefRangeEnd = 247788, XrefRangeStart = 247757, XrefRangeEnd = 247786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Value-type instance methods take a pointer to the struct's data rather than to the
            // box, hence il2cpp_object_unbox on this object's pointer before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given state machine's object pointer in the single argument slot, against
        /// the unboxed instance as in MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OnActiveQuest_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of the native struct type through il2cpp_object_new rather than
        /// wrapping an existing one.
        /// </summary>
        public _OnActiveQuest_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Handles for the state machine's native fields, resolved by their native names in this
        /// type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The int is read and written in place inside the box, so a value set here is what the
        /// native MoveNext sees when run on this same box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Struct-typed field with a getter only.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the bytes at the field's address into a new box, so
                // changes made through the returned builder proxy land in that new box, not in
                // this state machine.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference to the owning pin, with the same zero-to-null mapping and write-barrier store
        /// as the pin's animator fields.
        /// </summary>
        public unsafe MapPointPin __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                MapPointPin result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapPointPin>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed the same way as the builder, so the returned awaiter proxy is a separate copy of
        /// the field.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Looks the nested native type up inside the outer class pointer and initialises it. It
        /// then resolves its four fields by name and its two methods by token, mirroring the outer
        /// static constructor.
        /// </summary>
        static _OnActiveQuest_d__5()
        {
            Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, "<OnActiveQuest>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, 100672416);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnActiveQuest_d__5>.NativeClassPtr, 100672417);
        }
    }

    /// <summary>
    /// Second state machine proxy with the same layout, accessors and unboxed-instance calls as
    /// _OnActiveQuest_d__5, bound to its own native type and method handles.
    /// </summary>
    [ObfuscatedName("MapPointPin+<OnHidePin>d__6")]
    public sealed class _OnHidePin_d__6 : Il2CppSystem.ValueType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247818, RefRangeEnd = 247820, XrefRangeStart = 247788, XrefRangeEnd = 247818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Unboxes this object's pointer for the same reason as the other MoveNext: the native
            // method expects the struct's data address as its instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OnHidePin_d__6(IntPtr pointer) : base(pointer)
        {
        }

        public _OnHidePin_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        public unsafe MapPointPin __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                MapPointPin result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapPointPin>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same resolution steps as the other nested proxy, against the nested type named after
        /// OnHidePin and its own method tokens.
        /// </summary>
        static _OnHidePin_d__6()
        {
            Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPointPin>.NativeClassPtr, "<OnHidePin>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, 100672418);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnHidePin_d__6>.NativeClassPtr, 100672419);
        }
    }
    }
}
