/*
 * Gives managed code a handle on a native IL2CPP map-point object nested in MapSystem, so its
 * component references can be read and written and its methods called. The static constructor
 * resolves the native class, initializes it, and looks up field descriptors by name and methods by
 * metadata token. Every accessor and method below depends on those pointers being set first.
 * Properties read or write raw object references at each field's offset inside the native object.
 * Methods turn their arguments into native pointers, run them through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.U2D;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp;

public partial class MapSystem : UIComponent
{
    public partial class MapPoint : UniObject
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        /// <summary>
        /// Reads and writes the native _animator reference directly in the object's memory. The
        /// other object-typed properties below follow the same steps and differ only in the field
        /// descriptor and the wrapper type.
        /// </summary>
        public unsafe CommonUIAnimator _animator
        {
            get
            {
                // Gets the native address behind this wrapper and refuses a null one, so the
                // offset arithmetic on the next line never starts from address zero.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset comes from its descriptor at run time. Adding it to the
                // object address and dereferencing gives the stored object pointer; for example,
                // an object at 0x1000 with a field offset of 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                CommonUIAnimator obj;
                // A zero pointer means the native field holds null. It becomes a managed null
                // rather than a wrapper around address zero.
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer, so the caller
                    // gets a usable CommonUIAnimator instead of a raw address.
                    obj = Il2CppObjectPool.Get<CommonUIAnimator>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the native garbage collector records the new reference. A null value becomes a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__nameObject;
        /// <summary>
        /// Same read and write path as _animator, but the stored pointer is wrapped as a
        /// GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject _nameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameObject));
                UnityEngine.GameObject obj;
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The GameObject wrapper comes from the same pool lookup used for the
                    // animator, keyed by the native pointer read above.
                    obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__highLight;
        /// <summary>
        /// Same pattern for the _highLight GameObject reference; a null read means the native field
        /// is empty.
        /// </summary>
        public unsafe UnityEngine.GameObject _highLight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highLight));
                UnityEngine.GameObject obj;
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__nowPosition;
        /// <summary>
        /// Typed as CommonUIAnimator like _animator, so reads wrap the stored pointer as that type,
        /// and writes accept only that type.
        /// </summary>
        public unsafe CommonUIAnimator _nowPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPosition));
                CommonUIAnimator obj;
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<CommonUIAnimator>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__pin;
        /// <summary>
        /// Same pattern, exposing the _pin field as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject _pin
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pin));
                UnityEngine.GameObject obj;
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__pinMain;
        /// <summary>
        /// Same pattern, wrapping the stored pointer as MapPointPin_Main.
        /// </summary>
        public unsafe MapPointPin_Main _pinMain
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinMain));
                MapPointPin_Main obj;
                if(intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<MapPointPin_Main>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Descriptors for the remaining native fields. The static constructor fills them by name
        /// alongside those above, and this class exposes no property for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pinSubGroup;
        private static readonly IntPtr NativeFieldInfoPtr__listPinSub;
        private static readonly IntPtr NativeFieldInfoPtr__dicPinSub;
        private static readonly IntPtr NativeFieldInfoPtr__isInDetail;
        private static readonly IntPtr NativeFieldInfoPtr__currentPin;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        
        // Constructors
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246914, RefRangeEnd = 246915, XrefRangeStart = 246851, XrefRangeEnd = 246914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapPoint(UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPoint>.NativeClassPtr))
        {
            // By this point the constructor chain has allocated a fresh native MapPoint with
            // il2cpp_object_new and bound this wrapper to it. The native constructor now runs on
            // that object. A null transform is passed as a zero pointer.
            var __temp_0 = transform == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_runtime_invoke takes an array of argument pointers, so a single argument is
            // passed as the address of its own pointer.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__temp_0, out var __exception_0);
            // Any exception the native code raises comes back through the out pointer and is
            // rethrown here as a managed exception; without this step, native failures would pass
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Hands a quest ID and a sprite atlas to the native SetPoint. The string is converted to a
        /// native string and the atlas is passed by its object pointer; null in either case becomes
        /// a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246934, RefRangeEnd = 246935, XrefRangeStart = 246915, XrefRangeEnd = 246934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPoint(string questID, UnityEngine.U2D.SpriteAtlas mapAtlas)
        {
            // Checks that this wrapper is bound to a native object before any argument is
            // converted. The pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_0 = questID == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(questID);
            var __temp_1 = mapAtlas == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(mapAtlas);
            // The argument array must follow the native parameter order, questID first and then
            // mapAtlas. It lives on the stack, so it stays valid only for this call.
            IntPtr* __args_0 = stackalloc IntPtr[] { __temp_0, __temp_1 };
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPoint_Public_Void_String_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_0, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Invokes the native method with no arguments, so a null argument array is passed in place
        /// of a pointer list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246962, XrefRangeEnd = 246967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask OnActiveMainQuest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveMainQuest_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // The native call returns its result as an object pointer. That pointer is wrapped in
            // the managed UniTask type, so the caller gets the native task rather than a raw
            // address.
            return new UniTask(__result_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246967, XrefRangeEnd = 246973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask OnActiveSideQuest(string portraitID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null portraitID is sent as a zero pointer; any other value is converted to a
            // native string before the call.
            var __temp_0 = portraitID == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(portraitID);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveSideQuest_Public_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__temp_0, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return new UniTask(__result_0);
        }
        
        /// <summary>
        /// Same no-argument call shape as OnActiveMainQuest, returning the native task wrapped as
        /// UniTask.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246978, RefRangeEnd = 246979, XrefRangeStart = 246973, XrefRangeEnd = 246978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask OnHideMainQuest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideMainQuest_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return new UniTask(__result_0);
        }
        
        /// <summary>
        /// Runs the native deselection method with no arguments and no result; only a native
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246993, RefRangeEnd = 246994, XrefRangeStart = 246991, XrefRangeEnd = 246993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQuestDeselected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestDeselected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// This overload and the next share a name. Each is bound to its own method pointer,
        /// resolved from a distinct token, so choosing the overload in managed code chooses the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246999, XrefRangeEnd = 247004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask OnMarkDisappearTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return new UniTask(__result_0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247004, XrefRangeEnd = 247010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask OnMarkDisappearTask(string portraitID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_0 = portraitID == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(portraitID);
            // Uses the string-taking method pointer, so the portraitID pointer is the single
            // argument.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__temp_0, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return new UniTask(__result_0);
        }
        
        /// <summary>
        /// Reset is virtual in the native class, so the method pointer is first resolved against
        /// the object's runtime class. If a native subclass overrides Reset, its override runs
        /// instead of the base version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247034, XrefRangeEnd = 247057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
        
        /// <summary>
        /// Runs once, before MapPoint is first used, and fills every native pointer the members
        /// rely on. The class pointer must be resolved first because each later lookup is made
        /// against it.
        /// </summary>
        static MapPoint()
        {
            // MapPoint is looked up as a type nested in MapSystem, so MapSystem's class pointer
            // must already be available when this runs.
            Il2CppClassPointerStore<MapPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem>.NativeClassPtr, "MapPoint");
            // Initializes the native class, including its static state, before any of its fields
            // or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPoint>.NativeClassPtr);
            // Field descriptors are found by their native names. The getters and setters read each
            // field's offset from these descriptors on every access.
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_animator");
            NativeFieldInfoPtr__nameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_nameObject");
            NativeFieldInfoPtr__highLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_highLight");
            NativeFieldInfoPtr__nowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_nowPosition");
            NativeFieldInfoPtr__pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_pin");
            NativeFieldInfoPtr__pinMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_pinMain");
            NativeFieldInfoPtr__pinSubGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_pinSubGroup");
            NativeFieldInfoPtr__listPinSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_listPinSub");
            NativeFieldInfoPtr__dicPinSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_dicPinSub");
            NativeFieldInfoPtr__isInDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_isInDetail");
            NativeFieldInfoPtr__currentPin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_currentPin");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, "_name");
            // Methods are resolved by metadata token rather than by name. This keeps overloads
            // such as the two OnMarkDisappearTask entries apart, since each native method has its
            // own token.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672351);
            NativeMethodInfoPtr_SetPoint_Public_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672352);
            NativeMethodInfoPtr_ShowPin_Public_Void_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672353);
            NativeMethodInfoPtr_OnNameShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672354);
            NativeMethodInfoPtr_OnHLShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672355);
            NativeMethodInfoPtr_ShowLocationInAVG_Public_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672356);
            NativeMethodInfoPtr_UnlockMapPoint_Public_UniTask_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672357);
            NativeMethodInfoPtr_OnActiveMainQuest_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672358);
            NativeMethodInfoPtr_OnActiveSideQuest_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672359);
            NativeMethodInfoPtr_OnHideMainQuest_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672360);
            NativeMethodInfoPtr_OnQuestSelected_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672361);
            NativeMethodInfoPtr_OnQuestDeselected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672362);
            NativeMethodInfoPtr_SetNowPosition_Public_UniTask_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672363);
            NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672364);
            NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672365);
            NativeMethodInfoPtr_OnEnterDetail_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672366);
            NativeMethodInfoPtr_SetState_Private_Void_EMapMarkerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672367);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPoint>.NativeClassPtr, 100672368);
        }
        
        /// <summary>
        /// Wraps an existing native MapPoint at the given address without allocating or
        /// constructing a new one. The transform constructor also routes through here after
        /// allocating.
        /// </summary>
        public MapPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
