/*
 * Gives managed code typed access to the native IL2CPP class QuestTransition_Quest in
 * Assembly-CSharp.dll and to two of its nested types. The static constructor first resolves the
 * native class pointer, then caches one field-info or method-info pointer per member, and every
 * later property or method call depends on those cached pointers. Properties read and write the
 * native object's memory in place at a field offset asked from the runtime on each access. Object
 * references become wrappers from Il2CppObjectPool, strings are converted both ways, and inline
 * structs and bools are copied by pointer. Methods pack their arguments as native pointers, run
 * the native code through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance refers to one native object through the pointer its base class keeps. No field
/// values are cached on the managed side, so every member below reads or changes that native object
/// directly, and the wrapper is only usable while that object exists.
/// </summary>
public class QuestTransition_Quest : UIComponent
{
    /// <summary>
    /// Reference-typed native field of type SpriteAtlas. Its getter and setter show the pattern
    /// that every object-typed property in this class repeats: an address computed from the object
    /// pointer and the field offset, a zero check on read, and a write-barrier store on write.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas Atlas_Bless
    {
        get
        {
            // Address is the native object pointer plus the field's byte offset. The offset comes
            // from il2cpp_field_get_offset, called with the field-info pointer the static
            // constructor cached. For example, an object at 0x1000 with an offset of 0x18 gives
            // 0x1018.
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlas_Bless));
            // The slot holds a reference to another native object, so it is read as one
            // pointer-sized value. Zero means the native field is null.
            var ptr = *(nint*)gchandler;
            UnityEngine.U2D.SpriteAtlas obj;
            // A zero slot yields null, so no wrapper is ever built around address zero.
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	// Il2CppObjectPool.Get supplies a managed wrapper of the declared type for this
            	// native pointer. The type comes from the property declaration and is not checked
            	// here against the object's runtime class.
            	obj = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference. A null
            // value stores IntPtr.Zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atlas_Bless)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Vector3 is a plain struct stored inline in the native object, so both accessors copy it by
    /// pointer cast, with no wrapper and no write barrier. The getter returns a copy: changing its
    /// x, y or z leaves the native field unchanged until the whole value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 BlessPos
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessPos));
            // Reads twelve bytes, three floats, straight from the field address. The struct layout
            // on both sides must agree for this cast to give the right components.
            return *(UnityEngine.Vector3*)gchandler;
        }
        set
        {
            // The setter looks the offset up again instead of sharing it with the getter, so each
            // accessor stands alone and can be called in any order.
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessPos));
            *(UnityEngine.Vector3*)gchandler = value;
        }
    }

    /// <summary>
    /// UI Image reference. Same null-checked read and barrier-protected write as Atlas_Bless,
    /// driven by its own cached field-info pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image _bg
    {
        get
        {
            // Offset lookup uses NativeFieldInfoPtr__bg. Each property must use the field-info
            // pointer of its own field, or it would read another field's bytes as this type.
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg));
            var ptr = *(nint*)gchandler;
            UnityEngine.UI.Image obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// First of several LocalizableChildrenSwitcher references that share one accessor shape.
    /// Adding a field like these needs three matching parts: the property, its static field-info
    /// pointer and the name lookup in the static constructor.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questChapter_chapterId
    {
        get
        {
            // Offset comes from NativeFieldInfoPtr__questChapter_chapterId, which the static
            // constructor fills from the native field named _questChapter_chapterId.
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChapter_chapterId));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	// Returns a wrapper for the switcher object the native field points at. Calls made
            	// through it act on that shared native object, not on a copy.
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChapter_chapterId)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// LocalizableChildrenSwitcher reference for the native _questChapter_chapterName field. The
    /// pattern is identical to _questChapter_chapterId, with a separate field slot.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questChapter_chapterName
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChapter_chapterName));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questChapter_chapterName)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questMain_chapterId field. Reads return null when the slot
    /// is zero; writes of null clear the slot through the barrier.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questMain_chapterId
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMain_chapterId));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMain_chapterId)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questMain_chapterName field, accessed through its own
    /// cached field-info pointer.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questMain_chapterName
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMain_chapterName));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questMain_chapterName)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questSide_chapterId field. The Main, Side, Chapter and
    /// Finished groups each have separate fields, so setting one group never affects another.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questSide_chapterId
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSide_chapterId));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSide_chapterId)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questSide_chapterName field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questSide_chapterName
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSide_chapterName));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSide_chapterName)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questFinished_chapterId field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questFinished_chapterId
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFinished_chapterId));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFinished_chapterId)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questFinished_chapterName field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questFinished_chapterName
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFinished_chapterName));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questFinished_chapterName)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Switcher reference in the native _questPhotonLimitUp_Num field, read and written like the
    /// other switchers.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _questPhotonLimitUp_Num
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questPhotonLimitUp_Num));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questPhotonLimitUp_Num)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. The getter hands back a wrapper, so text set through it goes to
    /// the native text component this field points at.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _text_BlessCostLevelUp
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_BlessCostLevelUp));
            var ptr = *(nint*)gchandler;
            Il2CppTMPro.TextMeshProUGUI obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_BlessCostLevelUp)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference in the native _text_BlessCostLimitUp field, kept separate from
    /// _text_BlessCostLevelUp.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _text_BlessCostLimitUp
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_BlessCostLimitUp));
            var ptr = *(nint*)gchandler;
            Il2CppTMPro.TextMeshProUGUI obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_BlessCostLimitUp)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// QuestReward reference. Three properties of this type follow, each bound to a different
    /// native field.
    /// </summary>
    public unsafe QuestReward _questReward_RewardPhoton
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardPhoton));
            var ptr = *(nint*)gchandler;
            QuestReward obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<QuestReward>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardPhoton)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// QuestReward reference in the native _questReward_RewardBless field.
    /// </summary>
    public unsafe QuestReward _questReward_RewardBless
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardBless));
            var ptr = *(nint*)gchandler;
            QuestReward obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<QuestReward>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardBless)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// QuestReward reference in the native _questReward_RewardBlessNotch field.
    /// </summary>
    public unsafe QuestReward _questReward_RewardBlessNotch
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardBlessNotch));
            var ptr = *(nint*)gchandler;
            QuestReward obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<QuestReward>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_RewardBlessNotch)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// LocalizableChildrenSwitcher reference in the native _locLevelUpHint field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _locLevelUpHint
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locLevelUpHint));
            var ptr = *(nint*)gchandler;
            Il2CppValnonex.Localization.LocalizableChildrenSwitcher obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locLevelUpHint)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference in the native _textBlessNotchProgress field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _textBlessNotchProgress
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textBlessNotchProgress));
            var ptr = *(nint*)gchandler;
            Il2CppTMPro.TextMeshProUGUI obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textBlessNotchProgress)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject reference. The wrapper comes from the pool like any other object field, and a
    /// zero slot still reads as null here.
    /// </summary>
    public unsafe UnityEngine.GameObject _btnTip_BlessPreview
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTip_BlessPreview));
            var ptr = *(nint*)gchandler;
            UnityEngine.GameObject obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnTip_BlessPreview)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// NavButton reference in the native _questReward_BtnConfirm field.
    /// </summary>
    public unsafe NavButton _questReward_BtnConfirm
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_BtnConfirm));
            var ptr = *(nint*)gchandler;
            NavButton obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<NavButton>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questReward_BtnConfirm)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// QuestBlessInfo reference in the native _blessInfo field.
    /// </summary>
    public unsafe QuestBlessInfo _blessInfo
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo));
            var ptr = *(nint*)gchandler;
            QuestBlessInfo obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<QuestBlessInfo>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessInfo)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// QuestConfig reference held by the component. Replacing it through the setter changes only
    /// this field. Whatever native code reads it sees the new object on its next access.
    /// </summary>
    public unsafe QuestConfig _questConfig
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questConfig));
            var ptr = *(nint*)gchandler;
            QuestConfig obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<QuestConfig>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questConfig)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Animator reference in the native _animator field.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            var ptr = *(nint*)gchandler;
            UnityEngine.Animator obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// AnimationEventListener reference in the native _eventListener field.
    /// </summary>
    public unsafe AnimationEventListener _eventListener
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventListener));
            var ptr = *(nint*)gchandler;
            AnimationEventListener obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<AnimationEventListener>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventListener)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// String-typed native field. The slot holds a pointer to a native string object rather than
    /// characters, so both directions need a conversion.
    /// </summary>
    public unsafe string _aniRewardPhotonLimitUp
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniRewardPhotonLimitUp));
            // Il2CppStringToManaged reads the native string at the stored pointer and returns its
            // contents as a managed string. Editing the result cannot affect the native field;
            // only the setter can.
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            // ManagedStringToIl2Cpp first produces a native string from value. Its pointer is then
            // stored with the write barrier, so the field ends up referring to a native object the
            // collector knows about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniRewardPhotonLimitUp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccept_Main. Same two-way conversion as
    /// _aniRewardPhotonLimitUp.
    /// </summary>
    public unsafe string _aniAccept_Main
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccept_Main));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccept_Main)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccept_Side. It is separate from _aniAccept_Main, so each
    /// can be set on its own.
    /// </summary>
    public unsafe string _aniAccept_Side
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccept_Side));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccept_Side)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_WithReward_Main.
    /// </summary>
    public unsafe string _aniAccomplish_WithReward_Main
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithReward_Main));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithReward_Main)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_WithReward_Side.
    /// </summary>
    public unsafe string _aniAccomplish_WithReward_Side
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithReward_Side));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithReward_Side)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_WithoutReward_Main.
    /// </summary>
    public unsafe string _aniAccomplish_WithoutReward_Main
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithoutReward_Main));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithoutReward_Main)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_WithoutReward_Side.
    /// </summary>
    public unsafe string _aniAccomplish_WithoutReward_Side
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithoutReward_Side));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_WithoutReward_Side)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_BlessCostUpdate_Main.
    /// </summary>
    public unsafe string _aniAccomplish_BlessCostUpdate_Main
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Main));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Main)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field for the native _aniAccomplish_BlessCostUpdate_Side, the last of the eight
    /// string fields.
    /// </summary>
    public unsafe string _aniAccomplish_BlessCostUpdate_Side
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Side));
            return IL2CPP.Il2CppStringToManaged(*(nint*)gchandler);
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Side)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// UnityEvent reference. Listeners added through the returned wrapper are added to the native
    /// event object this field points at.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _event_OnStartFinished
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnStartFinished));
            var ptr = *(nint*)gchandler;
            UnityEngine.Events.UnityEvent obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnStartFinished)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// UnityEvent reference in the native _event_OnFinishFinished field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _event_OnFinishFinished
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnFinishFinished));
            var ptr = *(nint*)gchandler;
            UnityEngine.Events.UnityEvent obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnFinishFinished)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// UnityEvent reference in the native _event_OnBackFromPrepare field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _event_OnBackFromPrepare
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnBackFromPrepare));
            var ptr = *(nint*)gchandler;
            UnityEngine.Events.UnityEvent obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnBackFromPrepare)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// UnityEvent reference in the native _event_OnRewardConfirm field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _event_OnRewardConfirm
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnRewardConfirm));
            var ptr = *(nint*)gchandler;
            UnityEngine.Events.UnityEvent obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnRewardConfirm)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// UnityEvent reference in the native _event_OnBlessUpdateConfirm field. Assigning null stores
    /// zero and leaves the native field without an event object.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _event_OnBlessUpdateConfirm
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnBlessUpdateConfirm));
            var ptr = *(nint*)gchandler;
            UnityEngine.Events.UnityEvent obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_OnBlessUpdateConfirm)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// A one-byte native bool stored inline. It is read and written straight through a bool
    /// pointer. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool _isBlessPreview
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview));
            // Any non-zero byte at this address reads as true. Writes store the bool's own byte.
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Inline bool flag for the native _isPhotonLimitUp field, accessed like _isBlessPreview.
    /// </summary>
    public unsafe bool _isPhotonLimitUp
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPhotonLimitUp));
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPhotonLimitUp));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Inline bool flag for the native _isInPrepare field. A write takes effect in native memory at
    /// once, with no notification to the native object.
    /// </summary>
    public unsafe bool _isInPrepare
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInPrepare));
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInPrepare));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Inline bool flag for the native _isWaitReward field.
    /// </summary>
    public unsafe bool _isWaitReward
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitReward));
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaitReward));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Inline bool flag for the native _isInAccomplish field.
    /// </summary>
    public unsafe bool _isInAccomplish
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInAccomplish));
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInAccomplish));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Inline bool flag for the native _isNeedBlessCostUpdate field, the last of six flags that all
    /// use direct byte access.
    /// </summary>
    public unsafe bool _isNeedBlessCostUpdate
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNeedBlessCostUpdate));
            return *(bool*)gchandler;
        }
        set
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNeedBlessCostUpdate));
            *(bool*)gchandler = value;
        }
    }

    /// <summary>
    /// Native generic List of QuestReward. The returned wrapper works on the native list itself, so
    /// adding or removing items through it changes the list this component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<QuestReward> _listRewardFirstTime
    {
        get
        {
            var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRewardFirstTime));
            var ptr = *(nint*)gchandler;
            Il2CppSystem.Collections.Generic.List<QuestReward> obj;
            if (ptr == 0)
            {
            	obj = null;
            }
            else
            {
            	// The pool is asked for the closed generic wrapper type, which must match the
            	// element type of the native list for its members to line up.
            	obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestReward>>(ptr);
            }
            return obj;
        }
        set
        {
            var thisPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listRewardFirstTime)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Field-info pointers, one per property above. Each is filled once by the static constructor
    /// and then passed to il2cpp_field_get_offset on every access. static readonly means nothing
    /// outside the static constructor can repoint them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Atlas_Bless;
    private static readonly nint NativeFieldInfoPtr_BlessPos;
    private static readonly nint NativeFieldInfoPtr__bg;
    private static readonly nint NativeFieldInfoPtr__questChapter_chapterId;
    private static readonly nint NativeFieldInfoPtr__questChapter_chapterName;
    private static readonly nint NativeFieldInfoPtr__questMain_chapterId;
    private static readonly nint NativeFieldInfoPtr__questMain_chapterName;
    private static readonly nint NativeFieldInfoPtr__questSide_chapterId;
    private static readonly nint NativeFieldInfoPtr__questSide_chapterName;
    private static readonly nint NativeFieldInfoPtr__questFinished_chapterId;
    private static readonly nint NativeFieldInfoPtr__questFinished_chapterName;
    private static readonly nint NativeFieldInfoPtr__questPhotonLimitUp_Num;
    private static readonly nint NativeFieldInfoPtr__text_BlessCostLevelUp;
    private static readonly nint NativeFieldInfoPtr__text_BlessCostLimitUp;
    private static readonly nint NativeFieldInfoPtr__questReward_RewardPhoton;
    private static readonly nint NativeFieldInfoPtr__questReward_RewardBless;
    private static readonly nint NativeFieldInfoPtr__questReward_RewardBlessNotch;
    private static readonly nint NativeFieldInfoPtr__locLevelUpHint;
    private static readonly nint NativeFieldInfoPtr__textBlessNotchProgress;
    private static readonly nint NativeFieldInfoPtr__btnTip_BlessPreview;
    private static readonly nint NativeFieldInfoPtr__questReward_BtnConfirm;
    private static readonly nint NativeFieldInfoPtr__blessInfo;
    private static readonly nint NativeFieldInfoPtr__questConfig;
    private static readonly nint NativeFieldInfoPtr__animator;
    private static readonly nint NativeFieldInfoPtr__eventListener;
    private static readonly nint NativeFieldInfoPtr__aniRewardPhotonLimitUp;
    private static readonly nint NativeFieldInfoPtr__aniAccept_Main;
    private static readonly nint NativeFieldInfoPtr__aniAccept_Side;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_WithReward_Main;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_WithReward_Side;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_WithoutReward_Main;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_WithoutReward_Side;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Main;
    private static readonly nint NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Side;
    private static readonly nint NativeFieldInfoPtr__event_OnStartFinished;
    private static readonly nint NativeFieldInfoPtr__event_OnFinishFinished;
    private static readonly nint NativeFieldInfoPtr__event_OnBackFromPrepare;
    private static readonly nint NativeFieldInfoPtr__event_OnRewardConfirm;
    private static readonly nint NativeFieldInfoPtr__event_OnBlessUpdateConfirm;
    private static readonly nint NativeFieldInfoPtr__isBlessPreview;
    private static readonly nint NativeFieldInfoPtr__isPhotonLimitUp;
    private static readonly nint NativeFieldInfoPtr__isInPrepare;
    private static readonly nint NativeFieldInfoPtr__isWaitReward;
    private static readonly nint NativeFieldInfoPtr__isInAccomplish;
    private static readonly nint NativeFieldInfoPtr__isNeedBlessCostUpdate;
    private static readonly nint NativeFieldInfoPtr__listRewardFirstTime;
    /// <summary>
    /// Method-info pointers, filled once by the static constructor. The wrappers below pass them to
    /// il2cpp_runtime_invoke, directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    /// <summary>
    /// Method-info pointer used by the AcceptQuest wrapper. The type names in the field name record
    /// its parameter list of QuestConfig, DLCQuestConfig, Sprite and UnityAction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_AccomplishQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Boolean_UnityAction_UnityAction_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestStartFinished_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnQuestFinishFinished_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWaitInReward_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWaitBlessCostUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayNewRewardFlame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRewardPhotonLimitUpFinished_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayBGM_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReturnESC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetContent_Private_Void_QuestConfig_DLCQuestConfig_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_SetReward_Private_Void_QuestConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnConfirm_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnterPrepare_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowQuestRewardBlessInfo_Private_UniTask_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HideQuestRewardBlessInfo_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayAni_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInput_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnInit_b__46_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnInit_b__46_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnInit_b__46_2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetReward_b__58_0_Private_Void_0;

    /// <summary>
    /// Overrides the base OnInit. The native method is resolved through
    /// il2cpp_object_get_virtual_method against the object's actual native class, so an override in
    /// a native subclass runs rather than this class's slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251313, XrefRangeEnd = 251489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // Checks that this wrapper has a native pointer before any native call is made, so a
        // wrapper without one fails here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_runtime_invoke takes the resolved method, the instance pointer and an argument
        // array, which is null here because OnInit has no parameters. A native exception is
        // returned through ex instead of unwinding through managed frames.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Pointer, null, out ex);
        // Turns a non-zero ex into a managed exception thrown here, so native failures reach the
        // caller as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native AcceptQuest non-virtually by its cached method-info pointer, passing four
    /// object references.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251489, XrefRangeEnd = 251501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AcceptQuest(QuestConfig config, DLCQuestConfig dlcConfig, UnityEngine.Sprite bgSprite, UnityEngine.Events.UnityAction evtOnFinished)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds four native pointers in the native parameter order config,
        // dlcConfig, bgSprite, evtOnFinished. Reordering the entries would hand each value to the
        // wrong parameter. The array lives on the stack and is valid only during this call.
        var __params = stackalloc IntPtr[4]
        {
            IL2CPP.Il2CppObjectBaseToPtr(config), 
            IL2CPP.Il2CppObjectBaseToPtr(dlcConfig), 
            IL2CPP.Il2CppObjectBaseToPtr(bgSprite), 
            IL2CPP.Il2CppObjectBaseToPtr(evtOnFinished)
        };

        IntPtr ex;
        // (void**)__params gives the runtime the argument array. Each reference-type argument is
        // passed as its object pointer, so the native method sees the same objects as the caller.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_UnityAction_0, Pointer, (void**)__params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call. Like every method here, it wraps exactly one native
    /// invocation, so its behaviour is whatever the native OnQuestStartFinished does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251521, XrefRangeEnd = 251524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuestStartFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The argument pointer is null because the method takes no parameters. Passing an array
        // here would not match the native signature.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestStartFinished_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnQuestFinishFinished on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251524, XrefRangeEnd = 251527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnQuestFinishFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestFinishFinished_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnWaitInReward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251527, XrefRangeEnd = 251541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWaitInReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaitInReward_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnWaitBlessCostUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251541, XrefRangeEnd = 251548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWaitBlessCostUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaitBlessCostUpdate_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnPlayNewRewardFlame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251548, XrefRangeEnd = 251553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayNewRewardFlame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayNewRewardFlame_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnRewardPhotonLimitUpFinished. Any exception it
    /// raises natively surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRewardPhotonLimitUpFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardPhotonLimitUpFinished_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnPlayBGM on this instance.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayBGM_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnReturnESC.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251553, XrefRangeEnd = 251564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReturnESC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturnESC_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes three object references to the native SetContent, non-virtually, using the same
    /// argument packing as AcceptQuest minus the callback.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 251630, RefRangeEnd = 251633, XrefRangeStart = 251564, XrefRangeEnd = 251630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetContent(QuestConfig questConfig, DLCQuestConfig dlcConfig, UnityEngine.Sprite bgSprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Entries must stay in the order questConfig, dlcConfig, bgSprite to match the native
        // parameters one for one.
        var __params = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(questConfig), 
            IL2CPP.Il2CppObjectBaseToPtr(dlcConfig), 
            IL2CPP.Il2CppObjectBaseToPtr(bgSprite)
        };

        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Private_Void_QuestConfig_DLCQuestConfig_Sprite_0, Pointer, (void**)__params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a single QuestConfig to the native SetReward.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251722, RefRangeEnd = 251723, XrefRangeStart = 251633, XrefRangeEnd = 251722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReward(QuestConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element argument array holding the config's native object pointer.
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(config) };
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReward_Private_Void_QuestConfig_0, Pointer, (void**)__params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnConfirm.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251723, XrefRangeEnd = 251738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnEnterPrepare.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251738, XrefRangeEnd = 251756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnterPrepare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPrepare_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native PlayAni with one string argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 251768, RefRangeEnd = 251771, XrefRangeStart = 251762, XrefRangeEnd = 251768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAni(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed name is turned into a native string before the call, since the native method
        // takes a native string pointer, not managed characters.
        var __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAni_Private_Void_String_0, Pointer, (void**)__params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless non-virtual call to the native OnClose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251771, XrefRangeEnd = 251782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native OnInput with one string argument, converted the same way as in PlayAni.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251782, XrefRangeEnd = 251792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInput(string eventTrigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(eventTrigger) };
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Public_Void_String_0, Pointer, (void**)__params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides the base Release and, like OnInit, resolves the native method through the object's
    /// virtual table before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251792, XrefRangeEnd = 251794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved class,
    /// the IntPtr constructor wraps it, and only then is the native parameterless constructor
    /// invoked. Without that last call, the native constructor body would never run on the new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251794, XrefRangeEnd = 251850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestTransition_Quest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr))
    {
        // No not-null check is made here: the pointer was just produced by il2cpp_object_new and
        // is already held by the base.
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual, parameterless call to the native member _OnInit_b__46_0 on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251850, XrefRangeEnd = 251856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInit_b__46_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__46_0_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual, parameterless call to the native member _OnInit_b__46_1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251856, XrefRangeEnd = 251857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInit_b__46_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__46_1_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual, parameterless call to the native member _OnInit_b__46_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251857, XrefRangeEnd = 251863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInit_b__46_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__46_2_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual, parameterless call to the native member _SetReward_b__58_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251863, XrefRangeEnd = 251865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetReward_b__58_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetReward_b__58_0_Private_Void_0, Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer has to be stored first, because
    /// every field and method lookup that follows is made against it.
    /// </summary>
    static QuestTransition_Quest()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result goes into the per-type store that the parameterless constructor and the nested
        // types read.
        Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTransition_Quest");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr);
        // Field lookups are by name. Each string must match the native field name exactly, and the
        // result is what the matching property passes to il2cpp_field_get_offset.
        NativeFieldInfoPtr_Atlas_Bless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "Atlas_Bless");
        NativeFieldInfoPtr_BlessPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "BlessPos");
        NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_bg");
        NativeFieldInfoPtr__questChapter_chapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questChapter_chapterId");
        NativeFieldInfoPtr__questChapter_chapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questChapter_chapterName");
        NativeFieldInfoPtr__questMain_chapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questMain_chapterId");
        NativeFieldInfoPtr__questMain_chapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questMain_chapterName");
        NativeFieldInfoPtr__questSide_chapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questSide_chapterId");
        NativeFieldInfoPtr__questSide_chapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questSide_chapterName");
        NativeFieldInfoPtr__questFinished_chapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questFinished_chapterId");
        NativeFieldInfoPtr__questFinished_chapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questFinished_chapterName");
        NativeFieldInfoPtr__questPhotonLimitUp_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questPhotonLimitUp_Num");
        NativeFieldInfoPtr__text_BlessCostLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_text_BlessCostLevelUp");
        NativeFieldInfoPtr__text_BlessCostLimitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_text_BlessCostLimitUp");
        NativeFieldInfoPtr__questReward_RewardPhoton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questReward_RewardPhoton");
        NativeFieldInfoPtr__questReward_RewardBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questReward_RewardBless");
        NativeFieldInfoPtr__questReward_RewardBlessNotch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questReward_RewardBlessNotch");
        NativeFieldInfoPtr__locLevelUpHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_locLevelUpHint");
        NativeFieldInfoPtr__textBlessNotchProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_textBlessNotchProgress");
        NativeFieldInfoPtr__btnTip_BlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_btnTip_BlessPreview");
        NativeFieldInfoPtr__questReward_BtnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questReward_BtnConfirm");
        NativeFieldInfoPtr__blessInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_blessInfo");
        NativeFieldInfoPtr__questConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_questConfig");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__eventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_eventListener");
        NativeFieldInfoPtr__aniRewardPhotonLimitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniRewardPhotonLimitUp");
        NativeFieldInfoPtr__aniAccept_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccept_Main");
        NativeFieldInfoPtr__aniAccept_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccept_Side");
        NativeFieldInfoPtr__aniAccomplish_WithReward_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_WithReward_Main");
        NativeFieldInfoPtr__aniAccomplish_WithReward_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_WithReward_Side");
        NativeFieldInfoPtr__aniAccomplish_WithoutReward_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_WithoutReward_Main");
        NativeFieldInfoPtr__aniAccomplish_WithoutReward_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_WithoutReward_Side");
        NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_BlessCostUpdate_Main");
        NativeFieldInfoPtr__aniAccomplish_BlessCostUpdate_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_aniAccomplish_BlessCostUpdate_Side");
        NativeFieldInfoPtr__event_OnStartFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_event_OnStartFinished");
        NativeFieldInfoPtr__event_OnFinishFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_event_OnFinishFinished");
        NativeFieldInfoPtr__event_OnBackFromPrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_event_OnBackFromPrepare");
        NativeFieldInfoPtr__event_OnRewardConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_event_OnRewardConfirm");
        NativeFieldInfoPtr__event_OnBlessUpdateConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_event_OnBlessUpdateConfirm");
        NativeFieldInfoPtr__isBlessPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isBlessPreview");
        NativeFieldInfoPtr__isPhotonLimitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isPhotonLimitUp");
        NativeFieldInfoPtr__isInPrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isInPrepare");
        NativeFieldInfoPtr__isWaitReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isWaitReward");
        NativeFieldInfoPtr__isInAccomplish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isInAccomplish");
        NativeFieldInfoPtr__isNeedBlessCostUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_isNeedBlessCostUpdate");
        NativeFieldInfoPtr__listRewardFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "_listRewardFirstTime");
        // Methods are looked up by token rather than by name. A token identifies exactly one
        // method, so members sharing a name cannot be confused. Each token must belong to the
        // method its target field is named after.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672664);
        NativeMethodInfoPtr_AcceptQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_AccomplishQuest_Public_Void_QuestConfig_DLCQuestConfig_Sprite_Boolean_UnityAction_UnityAction_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr_OnQuestStartFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_OnQuestFinishFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672668);
        NativeMethodInfoPtr_OnWaitInReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr_OnWaitBlessCostUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_OnPlayNewRewardFlame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672671);
        NativeMethodInfoPtr_OnRewardPhotonLimitUpFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672672);
        NativeMethodInfoPtr_OnPlayBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672673);
        NativeMethodInfoPtr_OnReturnESC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672674);
        NativeMethodInfoPtr_SetContent_Private_Void_QuestConfig_DLCQuestConfig_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672675);
        NativeMethodInfoPtr_SetReward_Private_Void_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672676);
        NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672677);
        NativeMethodInfoPtr_OnEnterPrepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672678);
        NativeMethodInfoPtr_ShowQuestRewardBlessInfo_Private_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672679);
        NativeMethodInfoPtr_HideQuestRewardBlessInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672680);
        NativeMethodInfoPtr_PlayAni_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672681);
        NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672682);
        NativeMethodInfoPtr_OnInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672683);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672685);
        NativeMethodInfoPtr__OnInit_b__46_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672686);
        NativeMethodInfoPtr__OnInit_b__46_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672687);
        NativeMethodInfoPtr__OnInit_b__46_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672688);
        NativeMethodInfoPtr__SetReward_b__58_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, 100672689);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. This is the
    /// form a wrapper takes for a pointer obtained from native memory.
    /// </summary>
    public QuestTransition_Quest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native struct held in a box, found as a nested type of QuestTransition_Quest.
    /// Its fields hold an integer state, a UniTask method builder, a QuestTransition_Quest
    /// reference, a bool and an awaiter, and MoveNext and SetStateMachine drive it.
    /// </summary>
    [ObfuscatedName("QuestTransition_Quest+<ShowQuestRewardBlessInfo>d__61")]
    public sealed class _ShowQuestRewardBlessInfo_d__61 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Plain int stored inline in the boxed struct. It is read and written through the box
        /// pointer plus the field offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)gchandler;
            }
            set
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)gchandler = value;
            }
        }

        /// <summary>
        /// Read-only builder access. il2cpp_value_box copies the builder found at the field address
        /// into a new box, so the returned wrapper is a snapshot. Changes made through it do not
        /// reach the struct's own builder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                var obj = new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, gchandler));
                return obj;
            }
        }

        /// <summary>
        /// Reference to a QuestTransition_Quest object, read with the zero check and written with
        /// the write barrier, as in the outer class.
        /// </summary>
        public unsafe QuestTransition_Quest __4__this
        {
            get
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr = *(nint*)gchandler;
                QuestTransition_Quest obj;
                if (ptr == 0)
                {
                	obj = null;
                }
                else
                {
                	obj = Il2CppObjectPool.Get<QuestTransition_Quest>(ptr);
                }
                return obj;
            }
            set
            {
                var thisPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
            }
        }

        /// <summary>
        /// Inline one-byte bool of the struct, read and written directly at its offset.
        /// </summary>
        public unsafe bool isShowMask
        {
            get
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowMask));
                return *(bool*)gchandler;
            }
            set
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowMask));
                *(bool*)gchandler = value;
            }
        }

        /// <summary>
        /// The awaiter is copied by value through a pointer cast. The getter returns a copy, and
        /// only the setter writes into the struct.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)gchandler;
            }
            set
            {
                var gchandler = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)gchandler = value;
            }
        }

        /// <summary>
        /// Field-info pointer for the native field &lt;&gt;1__state. This one and the next four are
        /// set once by this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_isShowMask;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method-info pointers for the two interface methods, set by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Calls the native MoveNext once per invocation. The instance passed is the unboxed data
        /// address, not the box.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 251309, RefRangeEnd = 251313, XrefRangeStart = 251262, XrefRangeEnd = 251309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_object_unbox(Pointer) gives the address of the struct data inside the box. A
            // value-type method takes a pointer to that data as its instance, not the box that
            // contains it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Pointer), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine reference to the native SetStateMachine, again using the
        /// unboxed address as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr ex;
            // The single argument is the state machine's object pointer, taken from the stack
            // array built just above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)__params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing box without copying or initialising its contents.
        /// </summary>
        public _ShowQuestRewardBlessInfo_d__61(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of this struct type. Unlike the outer class's parameterless
        /// constructor, no native constructor is invoked afterwards.
        /// </summary>
        public _ShowQuestRewardBlessInfo_d__61() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves this type as a nested type of QuestTransition_Quest, reading the outer class
        /// pointer from its store. That pointer must already be set when this runs.
        /// </summary>
        static _ShowQuestRewardBlessInfo_d__61()
        {
            // The nested name includes angle brackets and must match the native nested type name
            // exactly.
            Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "<ShowQuestRewardBlessInfo>d__61");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr);
            // Field names here also contain angle brackets. Each lookup string must match its
            // native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_isShowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, "isShowMask");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, "<>u__1");
            // Both method-info pointers are found by token in this nested class, not in the outer
            // one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, 100672693);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowQuestRewardBlessInfo_d__61>.NativeClassPtr, 100672694);
        }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c, marked Serializable. The code below gives it
    /// two static fields, a constructor and one instance method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("QuestTransition_Quest+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field typed as this same class. A static field has no instance to offset from, so
        /// its value is copied out through the runtime instead of read from an object address.
        /// </summary>
        public static unsafe QuestTransition_Quest.__c __9
        {
            get
            {
                IntPtr return_value;
                // il2cpp_field_static_get_value writes the stored pointer into return_value, which
                // is then wrapped or turned into null as in the instance getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &return_value);
                var ptr = return_value;
                QuestTransition_Quest.__c obj;
                if (ptr == 0)
                {
                	obj = null;
                }
                else
                {
                	obj = Il2CppObjectPool.Get<QuestTransition_Quest.__c>(ptr);
                }
                return obj;
            }
            set
            {
                // Writes the object pointer of value into the static slot through
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction field &lt;&gt;9__48_0, read and written through the same static-value
        /// calls as __9.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__48_0
        {
            get
            {
                IntPtr return_value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, &return_value);
                var ptr = return_value;
                UnityEngine.Events.UnityAction obj;
                if (ptr == 0)
                {
                	obj = null;
                }
                else
                {
                	obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr);
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for the static field &lt;&gt;9, passed to the static get and set
        /// calls rather than to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__48_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AccomplishQuest_b__48_0_Internal_Void_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c object and then runs its native parameterless constructor,
        /// following the same sequence as the outer class's constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual, parameterless call to the native member _AccomplishQuest_b__48_0 on this
        /// &lt;&gt;c instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251256, XrefRangeEnd = 251262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AccomplishQuest_b__48_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AccomplishQuest_b__48_0_Internal_Void_0, Pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without invoking any constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves &lt;&gt;c as a nested type of the outer class, runs its native static
        /// initialisation, and then looks up its two static fields by name and its two methods by
        /// token.
        /// </summary>
        static __c()
        {
            // Depends on the outer class pointer already being in its store, since the nested
            // lookup is made relative to it.
            Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestTransition_Quest>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr, "<>9__48_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr, 100672691);
            NativeMethodInfoPtr__AccomplishQuest_b__48_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Quest.__c>.NativeClassPtr, 100672692);
        }
    }
}
