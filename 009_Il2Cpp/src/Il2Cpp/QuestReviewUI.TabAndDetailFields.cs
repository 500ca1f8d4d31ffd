/*
 * Exposes the native fields of a QuestReviewUI object as managed properties. Each property reads
 * or writes memory at the object's IL2CPP address plus that field's runtime offset. Every
 * reference-typed field follows one pattern: the getter loads a pointer and maps it to a wrapper
 * through the object pool, and the setter stores through the GC write barrier. Bool and enum
 * fields are read and written in place with no barrier. String fields are converted between
 * managed and IL2CPP strings on every access. Nothing is cached on the managed side, so each get
 * reflects the current native value and each set is seen by native code at once.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public unsafe partial class QuestReviewUI : UIPanel
{
    /// <summary>
    /// The CanvasGroup, Toggle, LocalizableChildrenSwitcher and QuestReviewMenu properties come in
    /// Chapter, Character and Level triples. Each property in a triple has its own field info
    /// handle, so writing one never changes the other two.
    /// </summary>
    public UnityEngine.CanvasGroup _canvasGroup_Chapter
    {
        get
        {
            // The byte offset comes from il2cpp_field_get_offset on every call and is added to the
            // object's native address. For example, an object at 0x1000 with a field offset of
            // 0x20 reads the pointer stored at 0x1020. The NotNull conversion is used for this so
            // the arithmetic is not done from a zero base.
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Chapter));
            // A zero pointer means the native field holds null, and it is returned as C# null
            // without consulting the pool. Any other pointer is wrapped by Il2CppObjectPool.Get as
            // a CanvasGroup without a type check here, so the field's native type must match.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value);
        }
        set
        {
            // thisPtr is taken once so that the same base address is used both as the owning
            // object and as the start of the slot address passed to the barrier.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the IL2CPP garbage collector records the new reference. Assigning null passes a
            // zero pointer, which the getter later turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Chapter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public UnityEngine.CanvasGroup _canvasGroup_Character
    {
        get
        {
            // Same read as the chapter canvas group, but at this field's own offset; a wrong
            // handle here would silently read a neighbouring field.
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Character));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so the write barrier is required just as for the chapter group.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Character), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public UnityEngine.CanvasGroup _canvasGroup_Level
    {
        get
        {
            // A zero pointer yields null; otherwise the pooled CanvasGroup wrapper for that
            // address is returned.
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Level));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_Level), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The property name _animacer is kept exactly as the native field is named, since it is
    /// matched through its field info handle.
    /// </summary>
    public Il2CppAnimancer.NamedAnimancerComponent _animacer
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animacer));
            // The pointer is wrapped as a NamedAnimancerComponent; a zero value gives null.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the component reference goes through the barrier like every other object
            // field in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animacer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public UnityEngine.UI.Toggle _tog_Chapter
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Chapter));
            // The Toggle getter follows the shared pattern; the wrapper reflects whatever toggle
            // object the native field points to at the time of the read.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Chapter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public UnityEngine.UI.Toggle _tog_Character
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Character));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Toggle is stored by reference, so the barrier call is needed here too.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Character), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public UnityEngine.UI.Toggle _tog_Level
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Level));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tog_Level), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher _loc_TogChapter
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogChapter));
            // Localization switchers are wrapped from their native pointer in the same way; zero
            // maps to null.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogChapter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher _loc_TogCharacter
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogCharacter));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is the switcher's native object, obtained from the wrapper by
            // Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogCharacter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher _loc_TogLevel
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogLevel));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loc_TogLevel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The three QuestReviewMenu properties hold one menu object per review category, all typed as
    /// the same QuestReviewMenu class.
    /// </summary>
    public QuestReviewMenu _menu_Chapter
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Chapter));
            // The wrapper is created as QuestReviewMenu. If the native field holds a derived
            // object, this still yields the base wrapper type.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewMenu>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Chapter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public QuestReviewMenu _menu_Character
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Character));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewMenu>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Character), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public QuestReviewMenu _menu_Level
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Level));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewMenu>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menu_Level), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The AfterStoryEntry reference uses the same null-on-zero read and barrier-protected write as
    /// the menus.
    /// </summary>
    public AfterStoryEntry _afterStoryEntry
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryEntry));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AfterStoryEntry>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterStoryEntry), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// _unit_Select is typed as QuestUnitBase, so whatever unit object is stored is seen through
    /// the base wrapper.
    /// </summary>
    public QuestUnitBase _unit_Select
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_Select));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestUnitBase>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clearing the selection by assigning null writes a zero pointer through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_Select), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Value-type fields are dereferenced directly. No write barrier is involved because no object
    /// reference is stored.
    /// </summary>
    public bool _isShowDetail
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowDetail));
        // The write lands straight in native memory, so native code reading this flag afterward
        // sees the new value immediately.
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowDetail)) = value;
    }


    /// <summary>
    /// The opening and closing detail flags are separate fields. Nothing in these accessors keeps
    /// them consistent with each other or with _isShowDetail.
    /// </summary>
    public bool _isOpeningDetail
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpeningDetail));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpeningDetail)) = value;
    }


    public bool _isClosingDetail
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosingDetail));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosingDetail)) = value;
    }


    public bool _isBlessPreview
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBlessPreview)) = value;
    }


    /// <summary>
    /// The enum is read and written through an EReviewType pointer. The managed enum's underlying
    /// type must have the same width as the native field, or neighbouring bytes would be read or
    /// overwritten.
    /// </summary>
    public EReviewType _currentReviewType
    {
        get => *(EReviewType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReviewType));
        set => *(EReviewType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReviewType)) = value;
    }


    /// <summary>
    /// The animation name fields are reference-typed IL2CPP strings, converted on each access
    /// rather than wrapped through the object pool.
    /// </summary>
    public string _aniName_EnterDetail
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_EnterDetail));
            // Il2CppStringToManaged copies the native characters into a new managed string, so
            // later native changes are not reflected in an already returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a fresh native string on every set, so assigning the
            // same text twice stores two distinct native objects. The barrier is still required
            // because a string is a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_EnterDetail), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    public string _aniName_ExitDetail
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_ExitDetail));
            // Reading the exit name yields a managed copy; a zero pointer gives null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_ExitDetail), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    public string _aniName_HideDetail
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideDetail));
            // Reading the hide name follows the same copy-on-read rule as the other two animation
            // names.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other string setters, this allocates a new native string each time before
            // storing it through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aniName_HideDetail), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// The cached AnimancerState is read fresh from the field on every access, so after native code
    /// replaces the state, the next get returns the new object.
    /// </summary>
    public Il2CppAnimancer.AnimancerState _cacheAnimacerState
    {
        get
        {
            var value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheAnimacerState));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerState>(value);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a state, or null to clear it, uses the barrier so the collector keeps the
            // referenced state alive while the field points to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheAnimacerState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


}
