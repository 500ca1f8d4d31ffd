/*
 * Exposes fields of the native SayDialog object as managed properties on its wrapper: string lists
 * and a string-to-string dictionary, text adapters, name and emoji display objects, animation
 * components, coroutine handles and three flags. Every accessor finds its field by adding the
 * offset that il2cpp_field_get_offset reports for a NativeFieldInfoPtr_ handle to the address of
 * the wrapper's native object. Reference-typed getters turn a zero slot into null and otherwise
 * return a wrapper from Il2CppObjectPool. Their setters store through the runtime's GC write
 * barrier. The bool properties read and write the field byte directly, and nothing is cached on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;

public partial class SayDialog : Il2Cpp.BaseBehaviour
{
    /// <summary>
    /// The getter and setter here set the pattern that every reference-typed property below
    /// repeats. The field address is the native object pointer plus the field offset, so with the
    /// object at 0x1000 and an offset of 0x18, the list pointer is read from 0x1018.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _keywordIds
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the base address, because a zero base would
            // make the offset arithmetic point into unrelated memory. The offset is cast to int so
            // it can be added to the nint address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordIds);
            // Dereferences the field slot to get the native list pointer. The offset is looked up
            // again on every access instead of being stored in this property.
            nint pointer = *(nint*)fieldAddress;
            // A zero slot means the native field holds no list, so null is returned instead of a
            // wrapper. Otherwise Il2CppObjectPool.Get maps the native pointer to a managed List
            // wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
        }
        set
        {
            // The same NotNull base lookup is needed here, because the object pointer is passed to
            // the barrier both as the owner and as the base of the slot address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns that this object now references the
            // new value. A raw write could leave that reference untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-plus-pool access as _keywordIds, but through its own field handle, so it reads a
    /// separate slot in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _colorWordIds
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorWordIds);
            nint pointer = *(nint*)fieldAddress;
            // Callers must handle null here, since a slot that was never assigned natively reads
            // as zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorWordIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third string-list field with the same access pattern. The returned wrapper stands for the
    /// native list at that pointer, not for a managed copy of it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _preColorWordIds
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preColorWordIds);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preColorWordIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The text adapter is returned through the object pool, and the getter returns null whenever
    /// the slot is zero.
    /// </summary>
    public unsafe TextAdapter _storyTextAdapter
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyTextAdapter);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<TextAdapter>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different adapter replaces only the pointer in this field, and the
            // barrier call records that replacement for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyTextAdapter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the GameObject reference stored in the dialog's own field. The pointer comes from the
    /// field slot and is not found by searching the scene.
    /// </summary>
    public unsafe UnityEngine.GameObject storyTextGO
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextGO);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The name field is typed as LocalizableChildrenSwitcher, so the pool returns that wrapper
    /// type for the stored pointer.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher nameText
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The GameObject slot for the name display, with the same null-on-zero rule as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.GameObject nameTextGO
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextGO);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second TextAdapter field, kept apart from _storyTextAdapter by its own field handle and
    /// offset.
    /// </summary>
    public unsafe TextAdapter _nameTextAdapter
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextAdapter);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<TextAdapter>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextAdapter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the CharacterEmoji reference. As with the other object fields, a zero slot yields null
    /// and not an exception.
    /// </summary>
    public unsafe Il2CppValnonex.CharacterEmoji headEmoji
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headEmoji);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmoji>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headEmoji), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The CanvasGroup reference for the emoji, stored separately from headEmoji. Reading one
    /// property says nothing about whether the other slot is set.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup headEmojiCanvasGroup
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headEmojiCanvasGroup);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headEmojiCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference read through the pool, or null for a zero slot.
    /// </summary>
    public unsafe UnityEngine.UI.Image _nameBG
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBG);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Animator reference uses the same field-offset access. The getter only reads the slot and
    /// makes no component lookup on the GameObject.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The NamedAnimancerComponent field, distinct from avgKeyPromptAnimancerComponent, which has
    /// the same type but its own offset.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent _animancer
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancer);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array field is wrapped as Il2CppReferenceArray&lt;AnimationClip&gt;, so indexing the
    /// result reads the native array's elements. A zero slot still yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip> _animationClips
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationClips);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AnimationClip>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second NamedAnimancerComponent slot with the same type as _animancer, read at its own
    /// offset.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent avgKeyPromptAnimancerComponent
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgKeyPromptAnimancerComponent);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgKeyPromptAnimancerComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine handle. A null result only means the slot is zero; it does not show
    /// whether a coroutine stored earlier is still running.
    /// </summary>
    public unsafe UnityEngine.Coroutine _keyPromptDelayShowCoroutine
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyPromptDelayShowCoroutine);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null or a new Coroutine replaces the stored handle through the barrier.
            // Nothing here stops a coroutine that the old handle referred to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyPromptDelayShowCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup reference read through the pool, returning null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup _keyPromptCanvasGroup
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyPromptCanvasGroup);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyPromptCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are stored inline in the native object, so the getter reads one byte at the
    /// field address with no zero check or pool lookup.
    /// </summary>
    public unsafe bool _canShowKeyPrompt
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canShowKeyPrompt);
            return *(bool*)fieldAddress;
        }
        set
        {
            // Writes the byte directly with no write barrier, because a bool holds no object
            // reference for the collector to track.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canShowKeyPrompt);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same inline-bool access. The value is read from native memory on every get, so a write made
    /// by native code shows up on the next read.
    /// </summary>
    public unsafe bool _tempAuto
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempAuto);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempAuto);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A second Coroutine handle field, separate from _keyPromptDelayShowCoroutine, with the same
    /// null-on-zero getter and barrier-based setter.
    /// </summary>
    public unsafe UnityEngine.Coroutine _playAutoFlagCoroutine
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playAutoFlagCoroutine);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playAutoFlagCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StoryCharacterAsset reference read and written like the other object fields. It is null
    /// until the native slot holds a non-zero pointer.
    /// </summary>
    public unsafe Il2CppValnonex.Database.StoryCharacterAsset _preStoryCharacterAsset
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preStoryCharacterAsset);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppValnonex.Database.StoryCharacterAsset>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preStoryCharacterAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third inline bool, read and written as a single byte at its field offset.
    /// </summary>
    public unsafe bool _IsAudioFlag
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAudioFlag);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAudioFlag);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A string-to-string Dictionary reference. The pooled wrapper stands for the native dictionary
    /// at that pointer, and a zero slot yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _dicCacheKeyword
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCacheKeyword);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary changes only which object this field references, and the
            // write barrier records the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCacheKeyword), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
