/*
 * Wraps a native class so that managed code can read its fields and call its methods. The static
 * constructor resolves, once, the class, its two reference fields and six method handles, and
 * every member then works through those cached pointers. Field properties add the field's native
 * offset to the object's native address. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. SetPoint, OnMarkDisappear
 * and GetIsExpire dispatch through the native object's virtual table, while the constructor calls
 * its native method directly. A nested value-type wrapper exposes the state machine behind
 * OnMarkDisappear, with its fields and its MoveNext and SetStateMachine methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
namespace Il2Cpp;

public class MapPointPin_Sub : MapPointPin
{
    /// <summary>
    /// Field handles are resolved by name; each property access turns its handle into a byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__head;
    private static readonly IntPtr NativeFieldInfoPtr__expireSoon;
    /// <summary>
    /// Method handles are resolved by token against the class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Virtual_Void_String_SpriteAtlas_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowExpire_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPinHead_Public_Void_Sprite_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_Boolean_0;
    static MapPointPin_Sub()
    {
        // The class pointer is set and the class initialized first, because every field and method
        // lookup below starts from that pointer.
        Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPointPin_Sub");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr);
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__expireSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, "_expireSoon");
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672421);
        NativeMethodInfoPtr_SetPoint_Public_Virtual_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672422);
        NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672423);
        NativeMethodInfoPtr_ShowExpire_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672424);
        NativeMethodInfoPtr_SetPinHead_Public_Void_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, 100672426);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247907, RefRangeEnd = 247908, XrefRangeStart = 247896, XrefRangeEnd = 247907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapPointPin_Sub(UnityEngine.Transform transform)
        : this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr)))
    {
        // The array has one slot per native parameter, holding the Transform as its native
        // pointer.
        var __stack_4 = stackalloc IntPtr[1];
        *__stack_4 = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var ex = default(IntPtr);
        // The constructor is called directly rather than through the virtual table, and its unused
        // result is discarded because a constructor returns nothing.
        var __result_3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_4, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe global::UnityEngine.UI.Image _head
    {
        get
        {
            // The field sits at the object's native address plus the offset the runtime reports,
            // so the layout is not hard-coded. For example, an object at 0x1000 with offset 0x18
            // reads its reference from 0x1018.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
            System.IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero native reference maps to null; otherwise the pool supplies a wrapper for the
            // same native object.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference, which a plain pointer write would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property reads and writes exactly as _head does, at its own field offset, with
    /// CommonUIAnimator as the wrapper type.
    /// </summary>
    public unsafe CommonUIAnimator _expireSoon
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSoon);
            System.IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<CommonUIAnimator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireSoon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247908, XrefRangeEnd = 247911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetPoint(string portraitId, global::UnityEngine.U2D.SpriteAtlas mapAtlas)
    {
        // This call serves only as a null check, so a null wrapper fails here before any native
        // memory is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The two slots follow the native parameter order: first the id converted to a native
        // string, then the atlas pointer.
        var __stack_4 = stackalloc IntPtr[2];
        *__stack_4 = IL2CPP.ManagedStringToIl2Cpp(portraitId);
        *(IntPtr*)((nint)__stack_4 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mapAtlas);
        // The virtual slot is looked up on the object's native runtime type, so an override there
        // runs instead of only this class's implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPoint_Public_Virtual_Void_String_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_4, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247911, XrefRangeEnd = 247916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UniTask OnMarkDisappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The method takes no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMarkDisappear_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned native value is wrapped in a managed UniTask built around that pointer.
        return new UniTask(intPtr);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetIsExpire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The bool result comes back boxed, as a pointer to a native object.
        var intPtr2 = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsExpire_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields the address of the stored bool, which is then read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor.
    /// </summary>
    public MapPointPin_Sub(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native value-type state machine that carries out OnMarkDisappear. Its properties
    /// read the struct's fields in place, at runtime-reported offsets.
    /// </summary>
    [ObfuscatedName("MapPointPin_Sub+<OnMarkDisappear>d__4")]
    public sealed class _OnMarkDisappear_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _OnMarkDisappear_d__4()
        {
            // The type is resolved as a nested type of the outer class, so it depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPointPin_Sub>.NativeClassPtr, "<OnMarkDisappear>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr, 100672428);
        }

        /// <summary>
        /// The state is a plain int, so it is read and written in place with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The builder is a struct, so its bytes are boxed into a new native object and wrapped.
        /// The result is a snapshot, and no setter exists to write it back.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value_ptr));
            }
        }

        /// <summary>
        /// This reference field is handled like _head: zero maps to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe MapPointPin_Sub __4__this
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MapPointPin_Sub>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is boxed from the field's bytes in the same way as the builder, and it has
        /// no setter either.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value_ptr));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247894, RefRangeEnd = 247896, XrefRangeStart = 247886, XrefRangeEnd = 247894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            var ex = default(IntPtr);
            // Instance methods of a value type receive the address of its data, so the boxed
            // wrapper is unboxed before the call. Passing the boxed object itself would shift
            // every field the method reads.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var ex = default(IntPtr);
            var __stack_2 = stackalloc IntPtr[1];
            *__stack_2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // This uses the same unboxed call as MoveNext, with the given state machine passed as
            // the single argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__stack_2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds a wrapper to an existing boxed native instance.
        /// </summary>
        public _OnMarkDisappear_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the struct type and wraps it.
        /// </summary>
        public _OnMarkDisappear_d__4()
            : base((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPointPin_Sub._OnMarkDisappear_d__4>.NativeClassPtr)))
        {
        }
    }
}
