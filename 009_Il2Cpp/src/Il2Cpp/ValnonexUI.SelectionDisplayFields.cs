/*
 * Exposes reference fields of the native ValnonexUI object as managed properties: a page, two
 * canvas groups, a button, several selection GameObjects, localizable switchers, text labels, a
 * canvas and book controls. Each getter finds the field's slot as the object's base address plus
 * the offset the runtime reports, reads one pointer, and returns null for zero or a pooled managed
 * wrapper otherwise. Each setter stores the new value's native pointer through the IL2CPP GC write
 * barrier instead of a raw write. The properties share only the native object and the
 * NativeFieldInfoPtr_ handles, so they need no call order among themselves.
 */
using System;
using Il2CppBookCurlPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class ValnonexUI : FxUIPanel
{
    /// <summary>
    /// Every property here maps one reference field of the native ValnonexUI object; reads and
    /// writes go straight to native memory at the offset IL2CPP reports for that field, so nothing
    /// is cached on the managed side and each access sees the current native value.
    /// </summary>
    public unsafe ValnonexPage _curValnonexPage
    {
        // Reads in three steps: locate the slot, load the pointer stored there, then map it to a
        // managed object. The offset is asked of the runtime on every call rather than kept in a
        // managed field.
        get
        {
            // Worked example: with the native object at 0x1000 and a reported offset of 0x18, the
            // slot sits at 0x1018. The offset comes back unsigned and is cast to int before it is
            // added to the pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curValnonexPage);
            // Dereferences the slot as one pointer-sized value, which is the native reference the
            // field currently holds.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            ValnonexPage result;
            // A zero pointer means the native field holds no object, so no wrapper is built and
            // the property yields null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through Il2CppObjectPool.Get, which produces a managed
                // wrapper of the type named here. That type is the property's declared type, not
                // one read from the native object.
                result = Il2CppObjectPool.Get<ValnonexPage>(intPtr);
            }
            return result;
        }
        // Assigning replaces the reference stored in the native field; nothing is kept on the
        // managed side, so the next get reads back what was written here.
        set
        {
            // The owning object's pointer is used twice: once to compute the slot address and once
            // as the object argument the barrier needs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference. A raw write
            // could leave the collector unaware that the assigned object is still reachable from
            // this one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__curValnonexPage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as _curValnonexPage, for the CanvasGroup of the front page.
    /// </summary>
    public unsafe CanvasGroup frontPage_CavsGP
    {
        get
        {
            // Offset lookup and base pointer rules are the same as in _curValnonexPage; a wrapper
            // with no native object throws here.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_frontPage_CavsGP);
            // Zero is the only value treated as absent; any other pointer found in the slot is
            // handed to the pool unchanged.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            CanvasGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as CanvasGroup because the property says so; the getter
                // does not inspect the native object's class.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            return result;
        }
        // The setter also uses the NotNull conversion for this, so assigning through a wrapper
        // with no native object throws before any memory is written.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is recomputed here instead of being shared with the getter, so a
            // get and a set each do their own offset lookup.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_frontPage_CavsGP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors frontPage_CavsGP for the back page. It reads a different native field, so assigning
    /// one never changes the other.
    /// </summary>
    public unsafe CanvasGroup backPage_CavsGP
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_backPage_CavsGP);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            CanvasGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as CanvasGroup, exactly as in frontPage_CavsGP.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            return result;
        }
        set
        {
            // The base pointer is taken once and reused for both the slot arithmetic and the
            // barrier call below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_backPage_CavsGP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a MouseButton reference, a type from outside this file. The access pattern is
    /// identical to the canvas-group fields; only the field handle and wrapper type differ.
    /// </summary>
    public unsafe MouseButton _backBtn
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__backBtn);
            // Reads whatever pointer the native side last stored, including one written by native
            // code rather than through this setter.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            MouseButton result;
            if (intPtr == IntPtr.Zero)
            {
                // An unassigned button field returns null here rather than throwing, so callers
                // must check before using it.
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
            // The barrier receives three values: the owning object, the slot inside it, and the
            // native pointer of the new button.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__backBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the GameObject-typed fields. Every GameObject getter in this file tests only for a
    /// zero pointer, so a non-zero pointer to a Unity object that has since been destroyed still
    /// yields a wrapper.
    /// </summary>
    public unsafe GameObject selGo
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selGo);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The same GameObject wrapper type is used by the nine GameObject fields that
                // follow; only the field handle passed to the offset lookup distinguishes them.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        // Writing this field only changes which GameObject the native ValnonexUI refers to; it
        // does not activate, move or destroy either the old or the new object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads its own native field, independent of selGo, even though both are GameObject
    /// references.
    /// </summary>
    public unsafe GameObject sel_QuestInfo
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_QuestInfo);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool lookup is keyed by the native pointer, so reading two fields that hold
                // the same object gives wrappers for the same native instance.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_QuestInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another independent GameObject slot; reading it has no effect on the other selection fields.
    /// </summary>
    public unsafe GameObject sel_InEnding
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_InEnding);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Null and non-null cases behave the same as in selGo above.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_InEnding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has its own slot, separate from sel_Load_NoData; setting one leaves the other untouched.
    /// </summary>
    public unsafe GameObject sel_Save_NoData
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_Save_NoData);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping happens on every read, so holding the returned wrapper does not track
                // later writes to the field; read the property again to see them.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_Save_NoData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Paired with sel_Save_NoData by shape only; the two share no state beyond the owning object.
    /// </summary>
    public unsafe GameObject sel_Load_NoData
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_Load_NoData);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A zero pointer returns null before this line, so the pool is only consulted for
                // non-zero pointers.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_sel_Load_NoData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the selQuestType fields, each a separate GameObject slot read and written with the
    /// same steps.
    /// </summary>
    public unsafe GameObject selQuestTypeMain
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeMain);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type is fixed as GameObject regardless of which selQuestType field
                // is read.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeMain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent slot; its offset comes from NativeFieldInfoPtr_selQuestTypeSub, so a mismatched
    /// handle here would read a different field.
    /// </summary>
    public unsafe GameObject selQuestTypeSub
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeSub);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeSub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; nothing in the getter relates this field's value to the other quest-type
    /// fields.
    /// </summary>
    public unsafe GameObject selQuestTypeNext
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeNext);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeNext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, with its own field handle and slot.
    /// </summary>
    public unsafe GameObject selQuestTypeBattle
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeBattle);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the last of the selQuestType GameObject fields.
    /// </summary>
    public unsafe GameObject selQuestTypeAfterStory
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeAfterStory);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selQuestTypeAfterStory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as LocalizableChildrenSwitcher from Il2CppValnonex.Localization; storage and access
    /// follow the same pointer-and-offset scheme as the GameObject fields.
    /// </summary>
    public unsafe LocalizableChildrenSwitcher selSaveTitle
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selSaveTitle);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            LocalizableChildrenSwitcher result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as LocalizableChildrenSwitcher, so the result exposes
                // that type's members directly.
                result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a switcher through the barrier keeps it visible to the collector for as long
            // as the native field refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selSaveTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second switcher field with its own slot; it reads the same way as selSaveTitle and shares
    /// nothing with it.
    /// </summary>
    public unsafe LocalizableChildrenSwitcher selSaveDes
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selSaveDes);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            LocalizableChildrenSwitcher result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selSaveDes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as TextMeshProUGUI from TMPro; the getter only returns the component reference and
    /// does not read or change its text.
    /// </summary>
    public unsafe TextMeshProUGUI selAccomplishedMainQuest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedMainQuest);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as TextMeshProUGUI; any text change goes through
                // the returned component, not through this property.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the label reference here does not copy any text from the old component to
            // the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedMainQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same TextMeshProUGUI pattern as selAccomplishedMainQuest, on a separate native field.
    /// </summary>
    public unsafe TextMeshProUGUI selAccomplishedSubQuest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedSubQuest);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedSubQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same TextMeshProUGUI pattern again, on its own slot.
    /// </summary>
    public unsafe TextMeshProUGUI selAccomplishedAfterStoryQuest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedAfterStoryQuest);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_selAccomplishedAfterStoryQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Canvas reference; only the reference is read or written, never the canvas's
    /// settings.
    /// </summary>
    public unsafe Canvas _selBGCanvas
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__selBGCanvas);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Canvas result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as Canvas for any non-zero pointer found in the slot.
                result = Il2CppObjectPool.Get<Canvas>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr__selBGCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as BookPro from Il2CppBookCurlPro. As with every field here, the getter returns null
    /// when the native field is empty.
    /// </summary>
    public unsafe BookPro book
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_book);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            BookPro result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The BookPro wrapper comes from the pool like every other type in this file; no
                // component lookup on a GameObject is involved.
                result = Il2CppObjectPool.Get<BookPro>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the book reference is swapped; any AutoFlip stored in the next field keeps
            // whatever reference it already held.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_book), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as AutoFlip from Il2CppBookCurlPro and stored in its own field, separate from book.
    /// </summary>
    public unsafe AutoFlip autoFlip
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoFlip);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            AutoFlip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as AutoFlip; the getter does not check it against
                // the current book field.
                result = Il2CppObjectPool.Get<AutoFlip>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every setter above, this writes through the barrier with a freshly looked-up
            // offset and keeps no managed copy of the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValnonexUI.NativeFieldInfoPtr_autoFlip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
