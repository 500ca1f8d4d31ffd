/*
 * Exposes the native AfterStoryUnit UI component to managed code. A static constructor resolves
 * the native class, its field handles and its method handles once. Each wrapper method then
 * forwards to the native method through il2cpp_runtime_invoke on this object's native pointer and
 * rethrows any native exception as a managed one. Field properties skip the runtime call and read
 * or write the native object's memory directly at each field's offset. Object fields are wrapped
 * through Il2CppObjectPool, and stores go through a GC write barrier. Two nested wrappers give the
 * same field access to the native state structs that back Show and Hide.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object. It holds no data of its own; every member reaches the
    /// native instance through the pointer kept by the base wrapper.
    /// </summary>
    public class AfterStoryUnit : UIComponent
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each is only a handle: the
        /// byte offset is asked for again on every property access through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AtlasAfterStory;
        private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr__locTitle;
        private static readonly IntPtr NativeFieldInfoPtr__locDescribe;
        private static readonly IntPtr NativeFieldInfoPtr__locUnlock;
        private static readonly IntPtr NativeFieldInfoPtr__icon;
        private static readonly IntPtr NativeFieldInfoPtr__iconNew;
        private static readonly IntPtr NativeFieldInfoPtr__btn;
        private static readonly IntPtr NativeFieldInfoPtr__curID;
        /// <summary>
        /// Native method handles used as the first argument of il2cpp_runtime_invoke. If the static
        /// constructor could not resolve one, the matching wrapper method has nothing valid to
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeselected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshIcon_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnClick_b__17_0_Private_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is used. Everything else depends on it: the
        /// handles it stores are read-only afterwards.
        /// </summary>
        static AfterStoryUnit()
        {
            // Finds the native class by assembly name, an empty namespace and the class name. The
            // resulting pointer is shared through Il2CppClassPointerStore so that other wrappers,
            // such as the nested types below, can find it.
            Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryUnit");
            // Makes the runtime initialize the native class, including its static state, before
            // any field or method is looked up or invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Renaming one of these
            // strings breaks only that property, and it does so at runtime rather than at build
            // time.
            NativeFieldInfoPtr_AtlasAfterStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "AtlasAfterStory");
            NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_canvasGroup");
            NativeFieldInfoPtr__locTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_locTitle");
            NativeFieldInfoPtr__locDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_locDescribe");
            NativeFieldInfoPtr__locUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_locUnlock");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__iconNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_iconNew");
            NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_btn");
            NativeFieldInfoPtr__curID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "_curID");
            // Method handles are resolved by numeric token instead of by name. Each token must
            // stay paired with the field it is stored in, or a wrapper would invoke a different
            // native method.
            NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671819);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671820);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671821);
            NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671822);
            NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671823);
            NativeMethodInfoPtr_Show_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671824);
            NativeMethodInfoPtr_Hide_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671825);
            NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671826);
            NativeMethodInfoPtr_OnSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671827);
            NativeMethodInfoPtr_OnDeselected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671828);
            NativeMethodInfoPtr_RefreshIcon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671829);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671831);
            NativeMethodInfoPtr__OnClick_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, 100671832);
        }
        
        /// <summary>
        /// Read-only view of a private native getter. Calling it runs native code, unlike the field
        /// properties below, which only touch memory.
        /// </summary>
        public unsafe DLCQuestData _data
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 239740, RefRangeEnd = 239747, XrefRangeStart = 239729, XrefRangeEnd = 239740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr value = default(IntPtr);
                // Invokes with no arguments on this object's native pointer. The NotNull
                // conversion requires that this wrapper still holds a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__data_Private_get_DLCQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // Native exceptions come back through the out pointer rather than being thrown.
                // They must be checked before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(value);
                DLCQuestData result;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native pointer, so
                    // callers always receive a DLCQuestData proxy rather than a raw address.
                    result = Il2CppObjectPool.Get<DLCQuestData>(intPtr);
                }
                return result;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239747, XrefRangeEnd = 239796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit()
        {
            IntPtr value = default(IntPtr);
            // The virtual lookup uses the object pointer, and the invoke itself uses the NotNull
            // form. Both refer to the same native instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            IntPtr value = default(IntPtr);
            // No arguments are passed; any exception raised by the native release is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 239831, RefRangeEnd = 239832, XrefRangeStart = 239796, XrefRangeEnd = 239831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetContent(string id, UnityEngine.U2D.SpriteAtlas atlasAfterStoryUI)
        {
            IntPtr value = default(IntPtr);
            // The native call takes an array of argument pointers. Two slots hold the id followed
            // by the atlas, and the order must match the native signature.
            IntPtr* array = stackalloc IntPtr[2];
            // The managed string is converted into a native string object first, because the
            // native side can only read native strings.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            // The atlas is passed as the address of its native object.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(atlasAfterStoryUI);
            // A non-virtual invoke: this exact method runs even if a native subclass defines its
            // own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239832, XrefRangeEnd = 239852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Select()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 239857, RefRangeEnd = 239858, XrefRangeStart = 239852, XrefRangeEnd = 239857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask Show()
        {
            IntPtr value = default(IntPtr);
            // The native method returns its UniTask result as a pointer. That pointer is kept so
            // it can be wrapped below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Wraps the returned pointer in the managed UniTask proxy, so the caller can await the
            // native task.
            return new UniTask(result);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239858, XrefRangeEnd = 239863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniTask Hide()
        {
            IntPtr value = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return new UniTask(result);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239863, XrefRangeEnd = 239895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClick()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239895, XrefRangeEnd = 239904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelected()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239904, XrefRangeEnd = 239905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDeselected()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 239941, RefRangeEnd = 239942, XrefRangeStart = 239937, XrefRangeEnd = 239941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(8), CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AfterStoryUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // Runs the native constructor on the object allocated above. Without this step the
            // native fields keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239942, XrefRangeEnd = 239953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnClick_b__17_0()
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public AfterStoryUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native AtlasAfterStory field. Reads and writes touch the object's
        /// memory without calling native code.
        /// </summary>
        public unsafe UnityEngine.U2D.SpriteAtlas AtlasAfterStory
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. The
                // pointer stored there is read as is.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasAfterStory));
                UnityEngine.U2D.SpriteAtlas result;
                // An empty field reads as null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through a GC write barrier, so the native garbage collector
                // registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasAfterStory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native CanvasGroup field. It is read and written the same way as AtlasAfterStory: a raw
        /// read at the field offset, and a write-barrier store.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup _canvasGroup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
                UnityEngine.CanvasGroup result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the CanvasGroup's native pointer into the field through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _locTitle field of type LocalizableChildrenSwitcher. It is accessed through the
        /// same offset and write-barrier pattern.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locTitle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locTitle));
                Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _locDescribe field. It has the same type and access pattern as _locTitle.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locDescribe
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locDescribe));
                Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locDescribe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _locUnlock field. It has the same type and access pattern as _locTitle.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locUnlock
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locUnlock));
                Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Image field named _icon. A zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.UI.Image _icon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                UnityEngine.UI.Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Image field named _iconNew. It is separate from _icon and read and written the
        /// same way.
        /// </summary>
        public unsafe UnityEngine.UI.Image _iconNew
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconNew));
                UnityEngine.UI.Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native NavButton field named _btn. Reads wrap the stored pointer through
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe NavButton _btn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
                NavButton result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NavButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Strings do not go through Il2CppObjectPool; they are converted
        /// between native and managed form on each access.
        /// </summary>
        public unsafe string _curID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curID));
                // Builds a managed string from the native string on every read, so repeated reads
                // each pay for a conversion.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string, then stores it with a write
                // barrier like any other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [ObfuscatedName("AfterStoryUnit+<Show>d__15")]
        public sealed class _Show_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four native fields: the state number, the builder, the owning unit
            /// and the awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the struct's two instance methods. Both are resolved by token, like the
            /// outer class's methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Show_d__15()
            {
                // Finds the nested type by name inside AfterStoryUnit's native class, so the outer
                // class pointer must already be known.
                Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "<Show>d__15");
                // Initializes the nested type in the runtime before its fields and methods are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, "<>u__1");
                // The tokens here continue the outer class's list but belong to the nested type.
                // Each must stay paired with its handle.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, 100671833);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr, 100671834);
            }
            
            [CallerCount(3), CachedScanResults(RefRangeStart = 239713, RefRangeEnd = 239716, XrefRangeStart = 239703, XrefRangeEnd = 239713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr value = default(IntPtr);
                // The wrapper points at a boxed object. Unboxing yields the address of the
                // struct's data, which a value-type instance method expects as its target, so the
                // native step updates the boxed copy in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr value = default(IntPtr);
                // A single-slot argument array that holds the state machine's native pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance without touching its contents.
            /// </summary>
            public _Show_d__15(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance whose fields start zeroed, because no native
            /// constructor is invoked.
            /// </summary>
            public _Show_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Show_d__15>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Integer state of the native struct, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Plain int read: no object wrapping is needed, because the field holds a
                    // value rather than a reference.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // The setter writes the int straight into the boxed struct's memory. No write
                // barrier is used because no reference is stored.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only access to the builder field. No setter exists, so the builder cannot be
            /// replaced through this wrapper.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box places a copy of the builder in a new box. Changes made
                    // through the returned wrapper do not reach the field.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// The AfterStoryUnit that owns this pending Show. It is read as a wrapped pointer and
            /// written through the write barrier.
            /// </summary>
            public unsafe AfterStoryUnit __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    AfterStoryUnit result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AfterStoryUnit>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owning unit's pointer with the GC write barrier, like the outer
                    // class's reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only view of the awaiter field. Like the builder, it comes back as a boxed
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Boxes the awaiter value found at its field offset and wraps it in the
                    // managed TaskAwaiter proxy.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        [ObfuscatedName("AfterStoryUnit+<Hide>d__16")]
        public sealed class _Hide_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for Hide's state struct. They have the same names as Show's but are
            /// resolved against this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once for this nested type, independently of Show's static constructor.
            /// </summary>
            static _Hide_d__16()
            {
                // Looks up <Hide>d__16 inside the outer class's native class pointer.
                Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryUnit>.NativeClassPtr, "<Hide>d__16");
                // Initializes the nested type before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr);
                // The four field handles are resolved by their exact native names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, "<>u__1");
                // Tokens for Hide's MoveNext and SetStateMachine. Each is stored in the handle it
                // names.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, 100671835);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr, 100671836);
            }
            
            [CallerCount(3), CachedScanResults(RefRangeStart = 239726, RefRangeEnd = 239729, XrefRangeStart = 239716, XrefRangeEnd = 239726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr value = default(IntPtr);
                // Unboxing here lets the native step update this boxed instance in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr value = default(IntPtr);
                // The argument array holds exactly one pointer, matching the native method's
                // single parameter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Wraps an existing boxed Hide state instance.
            /// </summary>
            public _Hide_d__16(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a zeroed boxed instance without running native construction code.
            /// </summary>
            public _Hide_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Hide_d__16>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Hide's integer state, read and written directly in the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the int in place. No write barrier is needed because the field holds a
                // value.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only builder access. Only a boxed copy is returned.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    // Boxes the builder found at the field offset. Later writes to the field are
                    // not reflected in the returned copy.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// The AfterStoryUnit this pending Hide belongs to. A zero pointer reads as null.
            /// </summary>
            public unsafe AfterStoryUnit __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    AfterStoryUnit result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AfterStoryUnit>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owning unit's pointer with the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only view of Hide's awaiter field, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Boxes the awaiter value at its field offset and wraps it in the managed
                    // TaskAwaiter proxy.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
