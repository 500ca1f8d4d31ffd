/*
 * Wraps a native IL2CPP QuestBlessInfo component so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class first. It then resolves each
 * field handle by name and each method handle by token, and every accessor and call below depends
 * on those handles. Instance properties add a field's runtime offset to the object's native
 * address. Reference slots become pooled wrappers and are written through the garbage-collector
 * write barrier, while float, int and bool fields are read and written in place. Methods pass this
 * object and any marshalled arguments to il2cpp_runtime_invoke and rethrow a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;

namespace Il2Cpp;

public class QuestBlessInfo : UIComponent
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor; accessors use
    /// them to ask the runtime for a field's byte offset or, for static fields, its storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlessInfoUIAtlas;
    private static readonly IntPtr NativeFieldInfoPtr_BlessPortraitAtlas;
    private static readonly IntPtr NativeFieldInfoPtr__blessInfoPanel;
    private static readonly IntPtr NativeFieldInfoPtr__loc_Title;
    private static readonly IntPtr NativeFieldInfoPtr__blessInfoGroup;
    private static readonly IntPtr NativeFieldInfoPtr__blessInfoStack;
    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr__mask;
    private static readonly IntPtr NativeFieldInfoPtr__btnLeft;
    private static readonly IntPtr NativeFieldInfoPtr__btnRight;
    private static readonly IntPtr NativeFieldInfoPtr__pageTagsGroup;
    private static readonly IntPtr NativeFieldInfoPtr__pageTagStack;
    private static readonly IntPtr NativeFieldInfoPtr__listUnits;
    private static readonly IntPtr NativeFieldInfoPtr__listPageTag;
    private static readonly IntPtr NativeFieldInfoPtr__spaceUnit;
    private static readonly IntPtr NativeFieldInfoPtr__indexBless;
    private static readonly IntPtr NativeFieldInfoPtr__evtOnExitPreview;
    private static readonly IntPtr NativeFieldInfoPtr__preFrameCount;
    private static readonly IntPtr NativeFieldInfoPtr__isHoverMouseButton;
    private static readonly IntPtr NativeFieldInfoPtr_LocalizableTitle_RewardBlessPreview;
    private static readonly IntPtr NativeFieldInfoPtr_LocalizableTitle_RewardBlessLvUpPreview;
    private static readonly IntPtr NativeFieldInfoPtr_LocalizableTitle_RewardBlessView;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor; each
    /// wrapper method below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector3_String_QuestConfig_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitPreview_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Last_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Choose_Private_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__22_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__22_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__22_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__22_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Hide_b__23_0_Private_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer without allocating or constructing
    /// anything; the parameterless constructor chains here after allocating.
    /// </summary>
    public QuestBlessInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field accessor; the same read and write pattern repeats in every
    /// object-typed property below, differing only in the field handle and wrapper type.
    /// </summary>
    public unsafe SpriteAtlas BlessInfoUIAtlas
    {
        get
        {
            // The slot address is the object's native address plus the offset the runtime reports
            // for this field handle; for example, an object at address A with offset 0x18 is read
            // at A + 0x18.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessInfoUIAtlas);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SpriteAtlas result;
            // A zero slot means the native field holds null, so no wrapper is created and null is
            // returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is handed to Il2CppObjectPool rather than passed to a
                // constructor, so the wrapper comes from the pool's lookup for that native
                // pointer.
                result = Il2CppObjectPool.Get<SpriteAtlas>(intPtr);
            }

            return result;
        }
        set
        {
            // The owner's address is kept apart from the slot address because the write barrier
            // call needs both the object and the field inside it.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessInfoUIAtlas);
            // The value is viewed as its interop base type so that its native pointer can be taken
            // for the store.
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // native garbage collector record the new reference; a plain write could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Same accessor pattern as BlessInfoUIAtlas, backed by its own native field handle.
    /// </summary>
    public unsafe SpriteAtlas BlessPortraitAtlas
    {
        get
        {
            // The offset is requested from the runtime on every access; only the field handle is
            // cached.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessPortraitAtlas);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SpriteAtlas result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteAtlas>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessPortraitAtlas);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Transform reference field; reading it wraps the object already stored and never allocates a
    /// native object.
    /// </summary>
    public unsafe Transform _blessInfoPanel
    {
        get
        {
            // Same offset arithmetic as the atlas properties, using the handle resolved from the
            // name _blessInfoPanel.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoPanel);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoPanel);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// The getter returns null when the native slot is empty, so callers must check before using
    /// the switcher.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _loc_Title
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_Title);
            IntPtr intPtr = *(IntPtr*)(void*)num;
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
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_Title);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// RectTransform reference field, read and written with the shared pattern; setting null stores
    /// the pointer taken from a null value.
    /// </summary>
    public unsafe RectTransform _blessInfoGroup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoGroup);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoGroup);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// The pool is asked for the closed generic wrapper ObjectPoolStack&lt;BlessInfoUnit&gt;, so
    /// the element type here must match the native field's declared type.
    /// </summary>
    public unsafe ObjectPoolStack<BlessInfoUnit> _blessInfoStack
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoStack);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ObjectPoolStack<BlessInfoUnit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPoolStack<BlessInfoUnit>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfoStack);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// CanvasGroup reference field; each read returns a wrapper for whatever native object is
    /// currently in the slot, so a later native write is seen on the next read.
    /// </summary>
    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            CanvasGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// GameObject reference field, accessed like the others with its own handle.
    /// </summary>
    public unsafe GameObject _mask
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// _btnLeft and _btnRight share the MouseButton type but use distinct handles, so exchanging
    /// the handles would exchange the two buttons.
    /// </summary>
    public unsafe MouseButton _btnLeft
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnLeft);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            MouseButton result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MouseButton>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnLeft);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Right button field; same pattern as _btnLeft with the _btnRight handle.
    /// </summary>
    public unsafe MouseButton _btnRight
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnRight);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            MouseButton result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MouseButton>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnRight);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// GameObject reference field, using the same type as _mask but a separate slot.
    /// </summary>
    public unsafe GameObject _pageTagsGroup
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTagsGroup);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTagsGroup);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Pool of Image wrappers; the closed generic type given to the pool must match the native
    /// field type.
    /// </summary>
    public unsafe ObjectPoolStack<Image> _pageTagStack
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTagStack);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            ObjectPoolStack<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPoolStack<Image>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTagStack);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// The list is the native Il2CppSystem generic list, so changes made through this wrapper act
    /// on the native list object itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BlessInfoUnit> _listUnits
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnits);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<BlessInfoUnit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlessInfoUnit>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnits);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Native list of Image objects, read and written through the same reference pattern as
    /// _listUnits.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> _listPageTag
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPageTag);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listPageTag);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Value field: the float is read straight from its slot, with no null check and no wrapper.
    /// </summary>
    public unsafe float _spaceUnit
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceUnit);
            return *(float*)(void*)num;
        }
        set
        {
            // No write barrier is used because a float holds no object reference for the collector
            // to track.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceUnit);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Int field read in place from the object's native memory.
    /// </summary>
    public unsafe int _indexBless
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexBless);
            return *(int*)(void*)num;
        }
        set
        {
            // The int is stored as given; no range check is made here, so any value reaches the
            // native field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexBless);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Delegate-typed field; the setter stores only the native pointer, so the value must be an
    /// Il2CppSystem.Action wrapper over a native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action _evtOnExitPreview
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnExitPreview);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evtOnExitPreview);
            Il2CppObjectBase objectBase = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    /// <summary>
    /// Int field read and written in place like _indexBless, with no barrier and no validation.
    /// </summary>
    public unsafe int _preFrameCount
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Bool field read through a bool pointer at the field's offset.
    /// </summary>
    public unsafe bool _isHoverMouseButton
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHoverMouseButton);
            return *(bool*)(void*)num;
        }
        set
        {
            // Written in place; a bool carries no reference, so no write barrier is needed.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHoverMouseButton);
            *(bool*)(void*)num = value;
        }
    }

    /// <summary>
    /// Static string field: its storage is reached through the runtime by field handle rather than
    /// an instance offset, so no object is needed.
    /// </summary>
    public static unsafe string LocalizableTitle_RewardBlessPreview
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the static field's native string pointer into ptr, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessPreview, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed string is converted to a new native string, and that pointer is written
            // into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessPreview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor with the same marshalling as LocalizableTitle_RewardBlessPreview,
    /// bound to its own field handle.
    /// </summary>
    public static unsafe string LocalizableTitle_RewardBlessLvUpPreview
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessLvUpPreview, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessLvUpPreview, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third static title string, read and written with the same static-field calls.
    /// </summary>
    public static unsafe string LocalizableTitle_RewardBlessView
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessView, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizableTitle_RewardBlessView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs before any member of the type is used; every lookup below needs the class pointer that
    /// is stored first.
    /// </summary>
    static QuestBlessInfo()
    {
        // The native class is found by assembly file, empty namespace and class name; if any of
        // these did not match, every later field and method lookup would have no class to search.
        Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBlessInfo");
        // Initializing the class runs its native static setup, so the static string fields already
        // hold their values when the properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr);
        // Fields are resolved by exact native name, so a change to any of these strings breaks the
        // matching property.
        NativeFieldInfoPtr_BlessInfoUIAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "BlessInfoUIAtlas");
        NativeFieldInfoPtr_BlessPortraitAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "BlessPortraitAtlas");
        NativeFieldInfoPtr__blessInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_blessInfoPanel");
        NativeFieldInfoPtr__loc_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_loc_Title");
        NativeFieldInfoPtr__blessInfoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_blessInfoGroup");
        NativeFieldInfoPtr__blessInfoStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_blessInfoStack");
        NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_canvasGroup");
        NativeFieldInfoPtr__mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_mask");
        NativeFieldInfoPtr__btnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_btnLeft");
        NativeFieldInfoPtr__btnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_btnRight");
        NativeFieldInfoPtr__pageTagsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_pageTagsGroup");
        NativeFieldInfoPtr__pageTagStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_pageTagStack");
        NativeFieldInfoPtr__listUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_listUnits");
        NativeFieldInfoPtr__listPageTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_listPageTag");
        NativeFieldInfoPtr__spaceUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_spaceUnit");
        NativeFieldInfoPtr__indexBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_indexBless");
        NativeFieldInfoPtr__evtOnExitPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_evtOnExitPreview");
        NativeFieldInfoPtr__preFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_preFrameCount");
        NativeFieldInfoPtr__isHoverMouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "_isHoverMouseButton");
        NativeFieldInfoPtr_LocalizableTitle_RewardBlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "LocalizableTitle_RewardBlessPreview");
        NativeFieldInfoPtr_LocalizableTitle_RewardBlessLvUpPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "LocalizableTitle_RewardBlessLvUpPreview");
        NativeFieldInfoPtr_LocalizableTitle_RewardBlessView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, "LocalizableTitle_RewardBlessView");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the exact native assembly the tokens came from.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672429);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672430);
        NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672431);
        NativeMethodInfoPtr_Set_Public_Void_Vector3_String_QuestConfig_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672432);
        NativeMethodInfoPtr_OnInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr_OnExitPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672435);
        NativeMethodInfoPtr_Last_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672436);
        NativeMethodInfoPtr_Choose_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672438);
        NativeMethodInfoPtr__OnInit_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672439);
        NativeMethodInfoPtr__OnInit_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672440);
        NativeMethodInfoPtr__OnInit_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672441);
        NativeMethodInfoPtr__OnInit_b__22_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672442);
        NativeMethodInfoPtr__Hide_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr, 100672443);
    }

    /// <summary>
    /// Overrides the base hook by forwarding to the native override through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247919, XrefRangeEnd = 248016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnInit()
    {
        // Called for its not-null check on the wrapper's native object before the invoke; its
        // return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method, so a more derived native override runs; the null
        // argument array matches a method that takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception comes back through the out pointer; a non-zero value is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method directly, with no virtual lookup, so a derived override is not
    /// selected.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 248030, RefRangeEnd = 248039, XrefRangeStart = 248016, XrefRangeEnd = 248030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; the result pointer is ignored because the method returns
        // nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the eventTrigger string to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248124, XrefRangeEnd = 248164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInput(string eventTrigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runtime arguments go as an array of pointers; the single slot holds a newly made native
        // copy of eventTrigger.
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(eventTrigger)
        };
        // The native method receives this object and the one-element argument array; any exception
        // is reported through intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248164, XrefRangeEnd = 248166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnExitPreview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native method resolved for Next.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248166, XrefRangeEnd = 248174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native method resolved for Last.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248174, XrefRangeEnd = 248182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Last()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object, as opposed to the pointer constructor, which only wraps
    /// an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248206, XrefRangeEnd = 248221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestBlessInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBlessInfo>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs only after wrapping, so in between the object exists
        // natively but is not yet constructed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native method of the same name, resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInit_b__22_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as _OnInit_b__22_0, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInit_b__22_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the handle for _OnInit_b__22_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInit_b__22_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__22_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, bound to the handle for _OnInit_b__22_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInit_b__22_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__22_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native method of the same name and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248221, XrefRangeEnd = 248226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Hide_b__23_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
