/*
 * Exposes a native button object from the IL2CPP runtime to managed code. It covers the button's
 * property accessors, its lifecycle and pointer-event methods, and direct access to its instance
 * fields. The static constructor resolves the native class first, then each field by name and each
 * method by metadata token, and stores them in the static pointers at the end of the class; every
 * other member relies on those pointers. Method and property wrappers pass the object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then turn any native exception into a
 * managed throw. Field wrappers run no native code and read or write memory at the object pointer
 * plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;
using UnityEngine.EventSystems;
namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over one native instance. Every getter reads the native object again on each
    /// call and nothing is cached on the managed side, so two reads can differ if native code
    /// changed the object in between.
    /// </summary>
    public class BlessButton : UIComponent
    {
        /// <summary>
        /// Runs the native get_button method instead of reading memory, so any logic in that native
        /// getter runs too. The btn property further down reads the stored field directly and runs
        /// no native code.
        /// </summary>
        public unsafe NavButton button
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check, and its result is dropped: it throws when this
                // wrapper has no native object, before any argument setup or native call happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* args = null;
                // The returned value is a native object pointer. The out parameter receives a
                // native exception pointer, or zero on success.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_button_Public_get_NavButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Converts a nonzero native exception into a managed throw, so the result below is
                // used only when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the pool returns a managed NavButton
                // wrapper bound to that native pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(result);
            }
        }

        /// <summary>
        /// Native-getter route to a CanvasGroup. The canvasGroup property below differs only in
        /// letter case and in reading the field directly without running native code.
        /// </summary>
        public unsafe CanvasGroup CanvasGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null handling as the button getter: zero becomes null, and any other
                // pointer is wrapped by the pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(result);
            }
        }

        /// <summary>
        /// Enum-typed getter. The native call returns a boxed value, so the result is unboxed
        /// rather than fetched from the object pool, and there is no null case.
        /// </summary>
        public unsafe BlessButtonType blessButtonType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18685, RefRangeEnd = 18688, XrefRangeStart = 18685, XrefRangeEnd = 18688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_blessButtonType_Public_get_BlessButtonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is
                // read as a BlessButtonType. This relies on the managed enum having the same size
                // and underlying values as the native one.
                return *(BlessButtonType*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Both accessors run native code. The getter wraps the returned pointer, and the setter
        /// passes the new value as the single argument of a native call.
        /// </summary>
        public unsafe BlessConfig config
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_config_Public_get_BlessConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlessConfig>(result);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single argument. Stack memory lasts until the accessor
                // returns, which covers the invoke because the invoke completes before then.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the setter returns nothing; only the
                // exception pointer is checked afterward.
                IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_set_config_Private_set_Void_BlessConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same shape as config: the getter wraps the native result through the pool, and the
        /// setter sends one pointer argument to the native setter.
        /// </summary>
        public unsafe BlessLevelConfig levelConfig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_levelConfig_Public_get_BlessLevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlessLevelConfig>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The value's native pointer goes into the only argument slot, in the same way as
                // the config setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_set_levelConfig_Private_set_Void_BlessLevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads the state through the native get_state method. GetState further down invokes a
        /// different native method, so it cannot be treated as a shortcut for this getter.
        /// </summary>
        public unsafe BlessState state
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_get_state_Public_get_BlessState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is unboxed the same way as blessButtonType, and this likewise relies
                // on BlessState matching the native enum's size.
                return *(BlessState*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for this
        /// object's actual native class, so an override in a native subclass runs instead of the
        /// BlessButton body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241380, XrefRangeEnd = 241442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The resolved method is invoked, not the stored method info. Passing the stored
            // pointer straight to invoke would always run the BlessButton version and skip native
            // overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlessButton.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved through the virtual lookup like OnInit, so the most derived native
        /// implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241442, XrefRangeEnd = 241460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AddEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The virtual method is looked up again on every call and is not cached, so each call
            // sees the object's current native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlessButton.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual: the stored method info is invoked directly with no lookup, so only the
        /// native body that the token identifies runs, whatever the object's subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241460, XrefRangeEnd = 241494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // No arguments are passed. The wrapper adds nothing beyond the instance check and the
            // exception rethrow.
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also dispatched virtually, with the same per-call lookup as OnInit and AddEvents.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241494, XrefRangeEnd = 241512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void RemoveEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlessButton.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the BlessData's native pointer as the only argument, using a one-slot stack array
        /// like the property setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241512, XrefRangeEnd = 241514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBlessRemoveNew(BlessData bless)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Named intPtr here, but it is the same one-slot argument array the setters call args.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bless);
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call on the stored method info with no arguments, like OnClick.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241523, XrefRangeEnd = 241526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards straight to the native method with no arguments and does no event handling of
        /// its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241526, XrefRangeEnd = 241531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_OnPointEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct native call with no arguments; nothing is returned, and only a native exception
        /// is propagated.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 241544, RefRangeEnd = 241546, XrefRangeStart = 241531, XrefRangeEnd = 241544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_ShowInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart wrapper to OnPointEnter. It is invoked directly through its own method info,
        /// not through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241546, XrefRangeEnd = 241551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPointExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_OnPointExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native GetState method and unboxes the returned boxed enum, the same way the
        /// state getter does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241591, RefRangeEnd = 241592, XrefRangeStart = 241551, XrefRangeEnd = 241591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlessState GetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_GetState_Private_BlessState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload pointer from the unbox is dereferenced as a BlessState, so the enum's
            // size must match the native one.
            return *(BlessState*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Non-virtual direct call, even though the native method's name marks it as protected. The
        /// invoke takes the method info pointer and does not go through any managed access rule.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 241629, RefRangeEnd = 241631, XrefRangeStart = 241592, XrefRangeEnd = 241629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr_UpdateState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so the pointer must already refer to a constructed instance of this class or a subclass.
        /// </summary>
        public BlessButton(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlessButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessButton>.NativeClassPtr))
        {
            // This runs after the chained constructor has bound the pointer, which is why the
            // invoke below can already use this.
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor is invoked directly rather than through a virtual lookup. Its
            // result is ignored and only an exception is checked.
            IL2CPP.il2cpp_runtime_invoke(BlessButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// pointer it fills is ready before any wrapper member reads it.
        /// </summary>
        static BlessButton()
        {
            // Looks up the class by assembly file, an empty namespace and the class name. Every
            // field and method lookup below uses this class pointer.
            Il2CppClassPointerStore<BlessButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessButton");
            // Runs the native class initializer so that native static state exists before any
            // member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessButton>.NativeClassPtr);
            // Fields are resolved by their native names. The resulting field infos are turned into
            // byte offsets later, on each access.
            BlessButton.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "btn");
            BlessButton.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "isNew");
            BlessButton.NativeFieldInfoPtr_EquippedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "EquippedFlag");
            BlessButton.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "image");
            BlessButton.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "canvasGroup");
            // Names in angle brackets are matched exactly against native field names, so they must
            // stay character for character as they are.
            BlessButton.NativeFieldInfoPtr__blessButtonType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "<blessButtonType>k__BackingField");
            BlessButton.NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "<config>k__BackingField");
            BlessButton.NativeFieldInfoPtr__levelConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "<levelConfig>k__BackingField");
            BlessButton.NativeFieldInfoPtr_blessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "blessData");
            BlessButton.NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "<state>k__BackingField");
            BlessButton.NativeFieldInfoPtr_atlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "atlas");
            BlessButton.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "onSelect");
            BlessButton.NativeFieldInfoPtr_showInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "showInfo");
            BlessButton.NativeFieldInfoPtr_hideInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "hideInfo");
            BlessButton.NativeFieldInfoPtr_showUnlockFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, "showUnlockFailed");
            // Methods are resolved by metadata token rather than by name, so each constant must
            // match the loaded assembly. A token that belongs to another method would make this
            // wrapper call that method instead.
            BlessButton.NativeMethodInfoPtr_get_button_Public_get_NavButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671979);
            BlessButton.NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671980);
            BlessButton.NativeMethodInfoPtr_get_blessButtonType_Public_get_BlessButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671981);
            BlessButton.NativeMethodInfoPtr_set_blessButtonType_Private_set_Void_BlessButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671982);
            BlessButton.NativeMethodInfoPtr_get_config_Public_get_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671983);
            BlessButton.NativeMethodInfoPtr_set_config_Private_set_Void_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671984);
            BlessButton.NativeMethodInfoPtr_get_levelConfig_Public_get_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671985);
            BlessButton.NativeMethodInfoPtr_set_levelConfig_Private_set_Void_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671986);
            BlessButton.NativeMethodInfoPtr_get_state_Public_get_BlessState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671987);
            BlessButton.NativeMethodInfoPtr_set_state_Private_set_Void_BlessState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671988);
            BlessButton.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671989);
            BlessButton.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671990);
            BlessButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671991);
            BlessButton.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671992);
            BlessButton.NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671993);
            // This method info is resolved like the others, even though no wrapper method above
            // passes it to a call.
            BlessButton.NativeMethodInfoPtr_SetNode_Public_Void_BlessButtonType_String_SpriteAtlas_Action_1_BlessButton_Action_Action_1_BlessButton_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671994);
            BlessButton.NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671995);
            BlessButton.NativeMethodInfoPtr_OnPointEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671996);
            BlessButton.NativeMethodInfoPtr_ShowInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671997);
            BlessButton.NativeMethodInfoPtr_OnPointExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671998);
            BlessButton.NativeMethodInfoPtr_GetState_Private_BlessState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100671999);
            BlessButton.NativeMethodInfoPtr_UpdateState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100672000);
            BlessButton.NativeMethodInfoPtr_SetContent_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100672001);
            // Resolved last; only the parameterless constructor uses it.
            BlessButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessButton>.NativeClassPtr, 100672002);
        }

        /// <summary>
        /// Direct field access: reads the pointer stored at the object's address plus the field
        /// offset, without running any native code.
        /// </summary>
        public unsafe NavButton btn
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x18, the pointer
                // is read from 0x1018. The offset is taken from the field info on every access and
                // is not kept.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_btn));
                // A zero pointer becomes null. Any other value is wrapped by the pool as a
                // NavButton.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavButton>(value);
            }

            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector is told about the new reference; a plain write of an object pointer would
            // bypass the write barrier.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its type is Transform, so values read or written here are Transform objects, whatever
        /// the name suggests.
        /// </summary>
        public unsafe Transform isNew
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_isNew));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as btn, with this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_isNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference stored directly in the native object and reached by its offset.
        /// </summary>
        public unsafe Image EquippedFlag
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_EquippedFlag));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_EquippedFlag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Image field. Reading and writing it work exactly as for EquippedFlag.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_image));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind a CanvasGroup reference. Writing it changes native memory directly and
        /// does not call the native CanvasGroup getter route.
        /// </summary>
        public unsafe CanvasGroup canvasGroup
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_canvasGroup));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bytes at the offset are read as a BlessButtonType, with no pooling
        /// and no null case. Because blessButtonType above has no setter, this is the only managed
        /// way to change the value.
        /// </summary>
        public unsafe BlessButtonType _blessButtonType_k__BackingField
        {
            get
            {
                // The memory at the computed address is reinterpreted as the enum, so the enum's
                // size must match the native field's.
                return *(BlessButtonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__blessButtonType_k__BackingField));
            }

            // A plain memory store with no write barrier. An enum holds no object reference, so
            // the collector has nothing to track.
            set
            {
                *(BlessButtonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__blessButtonType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw counterpart to the config property: writing here changes native memory without
        /// calling the native set_config method.
        /// </summary>
        public unsafe BlessConfig _config_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__config_k__BackingField));
                // Zero becomes null, and any other pointer is wrapped by the pool as a
                // BlessConfig.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlessConfig>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field read and written at its offset. Setting it does not call the native
        /// set_levelConfig method.
        /// </summary>
        public unsafe BlessLevelConfig _levelConfig_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__levelConfig_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlessLevelConfig>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, as for every other reference field
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__levelConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw BlessData reference, read and written the same way as the other reference fields.
        /// </summary>
        public unsafe BlessData blessData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_blessData));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlessData>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_blessData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written as raw memory. Because the state property has no setter,
        /// this is the only managed way to change the stored value.
        /// </summary>
        public unsafe BlessState _state_k__BackingField
        {
            get
            {
                return *(BlessState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__state_k__BackingField));
            }

            // A direct write with no barrier, as with the other enum field.
            set
            {
                *(BlessState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr__state_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// SpriteAtlas reference held directly in the object, reached at the field's offset.
        /// </summary>
        public unsafe SpriteAtlas atlas
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_atlas));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteAtlas>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_atlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate object that takes a BlessButton. The getter returns an
        /// Il2CppSystem.Action wrapper rather than a System.Action, so reading and replacing it
        /// both work through that wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Action<BlessButton> onSelect
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_onSelect));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BlessButton>>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes the null wrapper's pointer straight to the barrier store,
                // with no special case in this code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Action taking a BlessButton. It is stored and read exactly like onSelect.
        /// </summary>
        public unsafe Il2CppSystem.Action<BlessButton> showInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_showInfo));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BlessButton>>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_showInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless native Action. It is read from the pool and written through the write
        /// barrier like the other delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action hideInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_hideInfo));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_hideInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless native Action field, accessed in the same way as hideInfo.
        /// </summary>
        public unsafe Il2CppSystem.Action showUnlockFailed
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_showUnlockFailed));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlessButton.NativeFieldInfoPtr_showUnlockFailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_button_Public_get_NavButton_0;
		/// <summary>
		/// Method info pointers filled in once by the static constructor and read-only after that.
		/// Each wrapper passes one to il2cpp_runtime_invoke, or to the virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_blessButtonType_Public_get_BlessButtonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_blessButtonType_Private_set_Void_BlessButtonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_BlessConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_BlessConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_levelConfig_Public_get_BlessLevelConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_levelConfig_Private_set_Void_BlessLevelConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_BlessState_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_state_Private_set_Void_BlessState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetNode_Public_Void_BlessButtonType_String_SpriteAtlas_Action_1_BlessButton_Action_Action_1_BlessButton_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointEnter_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointExit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetState_Private_BlessState_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetContent_Private_Void_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Field info pointers from the static constructor. The field accessors turn them into byte
		/// offsets on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btn;
		private static readonly IntPtr NativeFieldInfoPtr_isNew;
		private static readonly IntPtr NativeFieldInfoPtr_EquippedFlag;
		private static readonly IntPtr NativeFieldInfoPtr_image;
		private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
		private static readonly IntPtr NativeFieldInfoPtr__blessButtonType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__levelConfig_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_blessData;
		private static readonly IntPtr NativeFieldInfoPtr__state_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_atlas;
		private static readonly IntPtr NativeFieldInfoPtr_onSelect;
		private static readonly IntPtr NativeFieldInfoPtr_showInfo;
		private static readonly IntPtr NativeFieldInfoPtr_hideInfo;
		private static readonly IntPtr NativeFieldInfoPtr_showUnlockFailed;
    }
}
