/*
 * Wraps a native QuestReviewUnit object so managed code can read and write its UI fields and call
 * its methods. A static constructor resolves the native class, its field handles and its method
 * handles once, and the properties and methods then reach native memory through those handles.
 * Field accessors add a field offset to the object pointer and either copy the slot directly or,
 * for object references, map pointers to wrappers and store through the GC write barrier. Method
 * wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and only then unbox or convert the result. Two nested wrappers,
 * _UnlockTask_d__20 and __c__DisplayClass16_0, follow the same pattern for native nested types.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Localization;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// The fields below live in native memory at the wrapped object's address, and these accessors
    /// keep no managed copy. A write through one wrapper is therefore seen by any other code
    /// reading the same native object.
    /// </summary>
    public class QuestReviewUnit : QuestUnitBase
    {
        /// <summary>
        /// C# runs this before the first instance is created or a static handle is read, so every
        /// accessor and wrapper finds its handle already filled in.
        /// </summary>
        static QuestReviewUnit()
        {
            // The class pointer is set first because every field and method lookup below is made
            // against it. Moving a lookup above this line would search an unset class.
            Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnit");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr);
            // Field handles are found by the native field name. The accessors turn each handle
            // into a byte offset on every access.
            QuestReviewUnit.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_animator");
            QuestReviewUnit.NativeFieldInfoPtr__levelTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_levelTag");
            QuestReviewUnit.NativeFieldInfoPtr__layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_layoutGroup");
            QuestReviewUnit.NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_lock");
            QuestReviewUnit.NativeFieldInfoPtr__reviewAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_reviewAtlas");
            QuestReviewUnit.NativeFieldInfoPtr__text_QuestTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_text_QuestTitle");
            QuestReviewUnit.NativeFieldInfoPtr__text_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_text_Chapter");
            QuestReviewUnit.NativeFieldInfoPtr__icon_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_icon_Clear");
            QuestReviewUnit.NativeFieldInfoPtr__colorText_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_colorText_Normal");
            QuestReviewUnit.NativeFieldInfoPtr__colorText_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_colorText_Select");
            QuestReviewUnit.NativeFieldInfoPtr__colorText_UnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "_colorText_UnFinished");
            // Method handles are looked up by metadata token, not by name. Each token must match
            // the method its wrapper expects, and the number carries no other meaning here.
            QuestReviewUnit.NativeMethodInfoPtr_get_ReviewType_Public_get_EReviewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672556);
            QuestReviewUnit.NativeMethodInfoPtr_get__reviewType_Protected_Virtual_New_get_EReviewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672557);
            QuestReviewUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672558);
            QuestReviewUnit.NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672559);
            QuestReviewUnit.NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672560);
            QuestReviewUnit.NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672561);
            QuestReviewUnit.NativeMethodInfoPtr_PrepareForUnlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672562);
            QuestReviewUnit.NativeMethodInfoPtr_UnlockTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672563);
            QuestReviewUnit.NativeMethodInfoPtr_GetIsClear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672564);
            QuestReviewUnit.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672565);
            QuestReviewUnit.NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_New_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672566);
            QuestReviewUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, 100672567);
        }

        /// <summary>
        /// The native getter is invoked straight from its handle with no virtual lookup, unlike
        /// _reviewType below.
        /// </summary>
        public unsafe EReviewType ReviewType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only throws when this wrapper is null, before
                // any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed for the argument array. A
                // native exception is written to intPtr instead of unwinding through managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr_get_ReviewType_Public_get_EReviewType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the unbox, because after a native exception the returned pointer
                // is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed. Unboxing yields the address of its payload, which is
                // read as an EReviewType.
                return *(EReviewType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The native getter is first resolved against the object's runtime class, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        public virtual unsafe EReviewType _reviewType
        {
            [CallerCount(64)]
            [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnit.NativeMethodInfoPtr_get__reviewType_Protected_Virtual_New_get_EReviewType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(EReviewType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Declared override, so calls made through a QuestUnitBase reference reach this wrapper.
        /// The native OnInit is still chosen by the object's runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 250215, RefRangeEnd = 250218, XrefRangeStart = 250187, XrefRangeEnd = 250215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A void method's return pointer carries nothing and is ignored. Only the exception
            // slot num is checked.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards three arguments to the native SetContent in parameter order: the config ID as a
        /// native string, then the two atlases as object pointers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 250262, RefRangeEnd = 250264, XrefRangeStart = 250218, XrefRangeEnd = 250262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetContent(string configID, SpriteAtlas questReviewAtlas, SpriteAtlas protraitAtlas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The array lives on the stack only for this call, which is
            // enough because the invoke reads it before returning.
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.ManagedStringToIl2Cpp(configID);
            // A null atlas becomes a zero pointer here rather than throwing, unlike this, which
            // goes through the NotNull form.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(questReviewAtlas);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(protraitAtlas);
            IntPtr exc;
            // The slot order must match the native parameter order. Swapping the two atlases would
            // go unnoticed because both slots have the same type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnit.NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_SpriteAtlas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // A native exception raised inside SetContent surfaces here as a managed exception.
            // Any native changes made before it was raised are not undone.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native UpdateBtn is resolved against the object's runtime class before the call. It
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250272, XrefRangeEnd = 250301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestReviewUnit.NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual native call with no arguments and no result. Only a native exception can
        /// come back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250301, XrefRangeEnd = 250303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForUnlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr_PrepareForUnlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The native method returns a boxed UniTask. The pointer is wrapped without unboxing, so
        /// awaiting happens on that wrapper after this call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250308, RefRangeEnd = 250309, XrefRangeStart = 250303, XrefRangeEnd = 250308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask UnlockTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // On success the native call's return value is held in exc. The exception itself
            // arrives in num.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr_UnlockTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Runs only after the exception check, so the wrapper is never built around the result
            // of a failed call.
            return new Il2CppCysharp.Threading.Tasks.UniTask(exc);
        }

        /// <summary>
        /// Reads the native clear flag through a non-virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250309, XrefRangeEnd = 250319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetIsClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr_GetIsClear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A native bool is one byte. A byte of 0 maps to false, and any non-zero byte, such as
            // 1, maps to true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(exc) != 0;
        }

        /// <summary>
        /// Non-virtual native call with no arguments. What it resets is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250319, XrefRangeEnd = 250320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless constructor on that object, a step the pointer constructor
        /// alone never performs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 250324, RefRangeEnd = 250327, XrefRangeStart = 250320, XrefRangeEnd = 250324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestReviewUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr))
        {
            IntPtr num;
            // By this point base(pointer) has stored the new object's pointer, which the NotNull
            // conversion reads.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor above builds on it.
        /// </summary>
        public QuestReviewUnit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field. The getter reads the pointer stored at the field's slot, returns null
        /// for zero, and otherwise asks Il2CppObjectPool.Get for the CommonUIAnimator wrapper of
        /// that pointer.
        /// </summary>
        public unsafe CommonUIAnimator _animator
        {
            get
            {
                // The slot address is the object base plus the field offset. For example, an
                // object at 0x1000 with offset 0x20 gives a slot at 0x1020. The offset is fetched
                // from the handle on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__animator);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // An empty slot returns null rather than a wrapper around a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<CommonUIAnimator>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write, so the collector is
                // told about the new reference. A null value becomes a zero pointer and clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as _animator, typed as a UI Image. Reads return null when
        /// the slot is empty, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image _levelTag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__levelTag);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__levelTag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a GameObject.
        /// </summary>
        public unsafe GameObject _layoutGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__layoutGroup);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a GameObject.
        /// </summary>
        public unsafe GameObject _lock
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__lock);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__lock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a SpriteAtlas.
        /// </summary>
        public unsafe SpriteAtlas _reviewAtlas
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__reviewAtlas);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<SpriteAtlas>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__reviewAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a LocalizableChildrenSwitcher.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _text_QuestTitle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__text_QuestTitle);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__text_QuestTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a LocalizableChildrenSwitcher.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _text_Chapter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__text_Chapter);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__text_Chapter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a GameObject.
        /// </summary>
        public unsafe GameObject _icon_Clear
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__icon_Clear);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__icon_Clear), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a struct stored inline in the native object. The getter copies its four floats
        /// out of the field address, and the setter copies them in. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe Color _colorText_Normal
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_Normal);
                // Returns a copy, so changing a component of the returned Color does not write
                // back. Assign the whole value through the setter instead.
                return *(Color*)((void*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_Normal);
                *(Color*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same inline Color pattern as _colorText_Normal: read and written by value at the field
        /// offset.
        /// </summary>
        public unsafe Color _colorText_Select
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_Select);
                return *(Color*)((void*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_Select);
                *(Color*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same inline Color pattern: read and written by value at the field offset.
        /// </summary>
        public unsafe Color _colorText_UnFinished
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_UnFinished);
                return *(Color*)((void*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestReviewUnit.NativeFieldInfoPtr__colorText_UnFinished);
                *(Color*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the matching accessor on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animator;

        private static readonly IntPtr NativeFieldInfoPtr__levelTag;

        private static readonly IntPtr NativeFieldInfoPtr__layoutGroup;

        private static readonly IntPtr NativeFieldInfoPtr__lock;

        private static readonly IntPtr NativeFieldInfoPtr__reviewAtlas;

        private static readonly IntPtr NativeFieldInfoPtr__text_QuestTitle;

        private static readonly IntPtr NativeFieldInfoPtr__text_Chapter;

        private static readonly IntPtr NativeFieldInfoPtr__icon_Clear;

        private static readonly IntPtr NativeFieldInfoPtr__colorText_Normal;

        private static readonly IntPtr NativeFieldInfoPtr__colorText_Select;

        private static readonly IntPtr NativeFieldInfoPtr__colorText_UnFinished;

        /// <summary>
        /// Set once by the static constructor. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup against the runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ReviewType_Public_get_EReviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__reviewType_Protected_Virtual_New_get_EReviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Virtual_New_Void_String_SpriteAtlas_SpriteAtlas_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_String_EQuestState_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBtn_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForUnlock_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockTask_Public_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsClear_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBgSpriteName_Protected_Virtual_New_String_EQuestState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// _UnlockTask_d__20 wraps a boxed native value of the nested type &lt;UnlockTask&gt;d__20.
        /// Its accessors reach fields inside the boxed payload, and its two methods pass the
        /// unboxed payload address as the receiver.
        /// </summary>
        [ObfuscatedName("QuestReviewUnit+<UnlockTask>d__20")]
        public sealed class _UnlockTask_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// A plain int read and written in place at its field offset within the boxed value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)value2) = value;
                }
            }

            /// <summary>
            /// Read-only. The builder bytes at the field offset are boxed into a new object, so the
            /// returned wrapper is a copy, and changes made through it do not reach this field.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Holds a reference back to a QuestReviewUnit. It uses the same zero-to-null read and
            /// write-barrier store as the outer reference fields.
            /// </summary>
            public unsafe QuestReviewUnit __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<QuestReviewUnit>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, this boxes the Awaiter stored inline in the payload, so the
            /// result is a snapshot rather than a view.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_UnlockTask_d__20.NativeFieldInfoPtr___u__1);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Looks the nested type up by its native name under the outer class's stored pointer.
            /// It then resolves four fields by name and two methods by token, in the same order as
            /// the outer static constructor.
            /// </summary>
            static _UnlockTask_d__20()
            {
                Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "<UnlockTask>d__20");
                // Class initialization runs before the field and method lookups, matching the
                // order used for the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr);
                QuestReviewUnit._UnlockTask_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, "<>1__state");
                QuestReviewUnit._UnlockTask_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, "<>t__builder");
                QuestReviewUnit._UnlockTask_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, "<>4__this");
                QuestReviewUnit._UnlockTask_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, "<>u__1");
                QuestReviewUnit._UnlockTask_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, 100672570);
                QuestReviewUnit._UnlockTask_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr, 100672571);
            }

            /// <summary>
            /// Advances the native value by one step. Its effect shows only through the fields
            /// above.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 250185, RefRangeEnd = 250187, XrefRangeStart = 250177, XrefRangeEnd = 250185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The receiver is the unboxed payload address, not the boxed object, because a
                // value type's instance method works on the raw data. Native updates therefore
                // land inside this boxed object.
                IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit._UnlockTask_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one object argument, again against the unboxed receiver. A null
            /// stateMachine is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the stateMachine pointer for the duration of the call.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit._UnlockTask_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without touching its contents.
            /// </summary>
            public _UnlockTask_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box of the nested type and runs no native constructor afterwards.
            /// </summary>
            public _UnlockTask_d__20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit._UnlockTask_d__20>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field and method handles for the nested type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps a native reference object that holds one chapterConfig reference and a method
        /// mapping a language string to a result string.
        /// </summary>
        [ObfuscatedName("QuestReviewUnit+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same pointer-slot pattern as the outer reference fields: zero reads as null, and
            /// stores go through the write barrier.
            /// </summary>
            public unsafe ChapterConfig chapterConfig
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_chapterConfig);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<ChapterConfig>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_chapterConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved as a nested type of QuestReviewUnit. The field is found by name, and the
            /// constructor and the string method by token.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewUnit>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr);
                QuestReviewUnit.__c__DisplayClass16_0.NativeFieldInfoPtr_chapterConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr, "chapterConfig");
                QuestReviewUnit.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr, 100672568);
                QuestReviewUnit.__c__DisplayClass16_0.NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr, 100672569);
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor, the same two steps as
            /// the outer parameterless constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnit.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr exc;
                // A native exception from the constructor is rethrown below. The allocated object
                // is then left without its constructor having finished.
                IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts language to a native string and invokes the native method on this object.
            /// The native string it returns is converted back to a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250161, XrefRangeEnd = 250177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _SetContent_b__0(string language)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the converted language argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(language);
                IntPtr exc;
                // The native method is invoked directly from its handle, with no virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestReviewUnit.__c__DisplayClass16_0.NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts only after the exception check, because on a native exception the
                // result pointer is not a string to read.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set once by the static constructor above and read on every access or call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chapterConfig;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetContent_b__0_Internal_String_String_0;
        }
    }
}
