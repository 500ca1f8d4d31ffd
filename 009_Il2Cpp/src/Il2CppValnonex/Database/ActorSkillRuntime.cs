/*
 * Gives managed code access to a native IL2CPP object of the game's ActorSkillRuntime class, which
 * holds a skill's name, timing, animation and movement settings plus many lists of clip and marker
 * entries. A static constructor runs first and finds the native class, a handle for each field by
 * name, and the one-string constructor by metadata token. Each property then works directly on the
 * native object's memory at that field's offset. Value-type fields are read and written in place,
 * strings are converted between managed and IL2CPP forms, and lists are wrapped through the
 * interop object pool. Writes of references go through the GC write barrier, and writes of plain
 * values do not.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using UnityEngine.UI;
using System.Reflection;

namespace Il2CppValnonex.Database;

/// <summary>
/// A managed proxy for the native ActorSkillRuntime object. Apart from static lookup handles it
/// keeps no data of its own, only the native pointer held by the Il2CppSystem.Object base. Every
/// property reads or writes that native memory, so two wrappers over the same pointer always see
/// the same values.
/// </summary>
[Serializable]
public class ActorSkillRuntime : Il2CppSystem.Object
{
    /// <summary>
    /// The attributes carry call-site and cross-reference range data for the Il2CppInterop tooling.
    /// Nothing in this class reads their numbers, so they have no effect on how construction
    /// behaves here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338304, XrefRangeEnd = 338431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorSkillRuntime(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr))
    {
        // Builds a one-element native argument array on the stack. The single slot holds the
        // IL2CPP string pointer made from name, and ptr is the void** argument list that
        // il2cpp_runtime_invoke expects for a one-parameter method.
        IntPtr value = default;
        // Taking the address of a local is safe only because the array is used within this call
        // and never escapes it.
        void* ptr = (void*)(&value);
        *(IntPtr*)ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
        // By the time this body runs, the chained this(IntPtr) call has already allocated an
        // uninitialised native object from the class pointer and bound it to this wrapper. The
        // invoke then runs the native one-string constructor on that object through the handle
        // that the static constructor resolved.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, out var exc);
        // A native exception comes back through exc instead of unwinding the stack. This call
        // turns a non-null exc into a managed exception. Without it, a failed native constructor
        // would go unnoticed and the caller would be left holding a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer and runs no native constructor, so the
    /// fields keep whatever values the native side gave them. The string constructor above chains
    /// to it after allocating.
    /// </summary>
    public ActorSkillRuntime(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native field holds a string reference. The getter returns a managed string made at call
    /// time, so later native changes do not show up in an earlier result. The setter allocates a
    /// new IL2CPP string on every write.
    /// </summary>
    public unsafe String SkillName
    {
        get
        {
            // The field offset comes from the static handle on every access and is not stored per
            // instance. Adding it to the object's base address as a byte pointer gives the slot
            // that holds the string pointer.
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
            // Dereferences the slot to get the IL2CPP string pointer, then converts that native
            // string to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            // Reads this.Pointer once, so the object address and the slot address passed to the
            // barrier come from the same value.
            IntPtr thisPointer = this.Pointer;
            // The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write because
            // the field holds a reference, and the collector must record the new IL2CPP string as
            // reachable from this object. The value fields below skip this step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value-type field. The getter and setter work on the native byte in place, with no
    /// conversion and no write barrier, because a bool holds no reference for the collector to
    /// track.
    /// </summary>
    public unsafe bool hasClip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasClip));
            // Reinterprets the slot as a managed bool, which relies on the native field also being
            // a single byte at that offset.
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasClip)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte in-place access as hasClip. A write takes effect on the native object
    /// at once, and nothing needs to be flushed.
    /// </summary>
    public unsafe bool isClipLoop
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClipLoop));
            return *(bool*)value;
        }
        // A write changes only this byte. hasClip and the other flags are not adjusted to match.
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClipLoop)) = value;
        }
    }

    /// <summary>
    /// A single-precision float read and written straight at its native offset. No range is
    /// enforced here, so a negative, zero or NaN value is stored exactly as given.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)value;
        }
        // A write here does not update modelAnimOriginalDuration or recordAnimDuration. Any link
        // between these values depends on native code.
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// A string field handled like SkillName: it is converted on every read and reallocated as an
    /// IL2CPP string on every write. Reading it repeatedly in a loop therefore builds a new managed
    /// string each time.
    /// </summary>
    public unsafe String modelAnimPath
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelAnimPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            // C# evaluates the arguments left to right before the call, so the string is fully
            // converted before the barrier stores its pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelAnimPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another string field with the same behaviour: converted on read, newly allocated on write.
    /// </summary>
    public unsafe String atkAnimPath
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkAnimPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            // The write barrier is required here as well, because the slot stores a reference to
            // the new IL2CPP string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkAnimPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the enum by reinterpreting the slot as MoveType. MoveType's underlying type must
    /// therefore be the same size as the native field, or the access would read or overwrite
    /// neighbouring bytes.
    /// </summary>
    public unsafe MoveType moveType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
            // The cast does no checking, so any integer stored natively comes back as a MoveType
            // value even if it matches no named member.
            return *(MoveType*)value;
        }
        set
        {
            *(MoveType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType)) = value;
        }
    }

    /// <summary>
    /// Read and written like the other string fields. This wrapper does not tie its value to
    /// moveType in any way.
    /// </summary>
    public unsafe String movementAnimPath
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAnimPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            // As with the other reference fields, this store goes through the barrier so the
            // collector sees the new string the object now points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAnimPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float read and written in place. It is kept separate from duration, so setting one leaves
    /// the other as it was.
    /// </summary>
    public unsafe float modelAnimOriginalDuration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelAnimOriginalDuration));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelAnimOriginalDuration)) = value;
        }
    }

    /// <summary>
    /// A float stored without clamping. Writing 0 or a negative value reaches the native field
    /// unchanged.
    /// </summary>
    public unsafe float SkillATKMult
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillATKMult));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillATKMult)) = value;
        }
    }

    /// <summary>
    /// A float accessed in place like the other value fields. No smoothing or clamping happens in
    /// this wrapper.
    /// </summary>
    public unsafe float rotateSmooth
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSmooth));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSmooth)) = value;
        }
    }

    /// <summary>
    /// A one-byte bool that is independent of hasClip. Setting either flag leaves the other
    /// untouched.
    /// </summary>
    public unsafe bool hasAtkClip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAtkClip));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAtkClip)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. Its value is not derived from duration or
    /// modelAnimOriginalDuration here.
    /// </summary>
    public unsafe float recordAnimDuration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordAnimDuration));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordAnimDuration)) = value;
        }
    }

    /// <summary>
    /// The first of the list-valued fields, which all follow one pattern. The getter reads the
    /// reference in the slot and returns null for a zero pointer, or otherwise a wrapper from
    /// Il2CppObjectPool. The setter stores the native pointer of the value through the write
    /// barrier.
    /// </summary>
    public unsafe List<Il2Cpp.BaseSkillBehaviour> skillBehaviours
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours));
            // Reads the raw native reference held in the field, with no conversion.
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.BaseSkillBehaviour> result;
            // A zero pointer means the native field holds no list at all, which is different from
            // an empty list. Callers must check for null before iterating over the result.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native list at ptr.
                // Adding or removing items through it acts on that native list, so the change
                // reaches the skill data directly.
                result = Il2CppObjectPool.Get<List<Il2Cpp.BaseSkillBehaviour>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            // Il2CppObjectBaseToPtr takes the native pointer out of the managed wrapper. The field
            // then refers to the very list object the caller passed in, and later edits to that
            // list are seen by this skill.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of SkillEditorAnimationClipInfo entries, the same element type as moveClips. The two
    /// properties still read separate native fields.
    /// </summary>
    public unsafe List<SkillEditorAnimationClipInfo> atkBoxClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkBoxClips));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorAnimationClipInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The type argument of Get must match the native list's element type, because the
                // wrapper is built for that type.
                result = Il2CppObjectPool.Get<List<SkillEditorAnimationClipInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkBoxClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A generic marker list whose type argument is BulletMarkerInfo. vfxMarkers and audioMarkers
    /// have the same SkillEditorMarkerInfo&lt;T&gt; shape with different type arguments.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo<Il2Cpp.BulletMarkerInfo>> bulletMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo<Il2Cpp.BulletMarkerInfo>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo<Il2Cpp.BulletMarkerInfo>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            // The barrier store also keeps the native list reachable from this object for as long
            // as the field points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A SkillEditorMarkerInfo&lt;T&gt; list whose type argument is VFXMarkerInfo. It may be null,
    /// like every list property here.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo<Il2Cpp.VFXMarkerInfo>> vfxMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo<Il2Cpp.VFXMarkerInfo>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo<Il2Cpp.VFXMarkerInfo>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A marker list whose type argument is PlaySoundMarkerInfo, read and written with the same
    /// null-or-wrapper pattern.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo<Il2Cpp.PlaySoundMarkerInfo>> audioMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo<Il2Cpp.PlaySoundMarkerInfo>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo<Il2Cpp.PlaySoundMarkerInfo>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second field with SkillEditorAnimationClipInfo elements. Assigning the same list object
    /// to both this field and atkBoxClips would make them share entries.
    /// </summary>
    public unsafe List<SkillEditorAnimationClipInfo> moveClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveClips));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorAnimationClipInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorAnimationClipInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the non-generic SkillEditorMarkerInfo, as do skillHitWallMarkers, skillEndMarkers and
    /// miscMarkers. These four return separate native lists even though their element type is the
    /// same.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo> skillHitMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A non-generic marker list stored in its own field. It is not combined with skillHitMarkers.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo> skillHitWallMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitWallMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHitWallMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of the UniversalClipInfo&lt;T&gt; lists, here with SkillTransitions as the type
    /// argument. Each such property differs only in T and in which field handle it uses.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.SkillTransitions>> skillTransitionsClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTransitionsClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.SkillTransitions>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.SkillTransitions>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTransitionsClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is AtkProperty. It is separate from atkBoxClips
    /// and from the hasAtkClip flag.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.AtkProperty>> atkClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.AtkProperty>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.AtkProperty>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is SuperArmor, read and written like the other
    /// lists.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.SuperArmor>> superArmorClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.SuperArmor>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.SuperArmor>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A non-generic marker list. A null result means the native field is unset, not that it holds
    /// no markers.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo> skillEndMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEndMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEndMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is ShaderAnimationMarkerInfo.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.ShaderAnimationMarkerInfo>> shaderAnimationClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAnimationClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.ShaderAnimationMarkerInfo>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.ShaderAnimationMarkerInfo>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAnimationClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is FaceToMarkerInfo, held in the aimingClips
    /// field.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.FaceToMarkerInfo>> aimingClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimingClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.FaceToMarkerInfo>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.FaceToMarkerInfo>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimingClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is ChangeShellGPProperty.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.ChangeShellGPProperty>> changeShellGPClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeShellGPClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.ChangeShellGPProperty>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.ChangeShellGPProperty>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeShellGPClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniversalClipInfo list whose type argument is TrackTarget, held in the searchTargetClips
    /// field.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.TrackTarget>> searchTargetClips
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTargetClips));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.TrackTarget>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.TrackTarget>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTargetClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a list rather than a single clip, here UniversalClipInfo entries with CameraFocus as
    /// the type argument. It is null when the native field is unset.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.CameraFocus>> cameraFocusClip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusClip));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.CameraFocus>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.CameraFocus>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also holds a list, of UniversalClipInfo entries with NavAgent as the type argument, and
    /// follows the same null check and barrier write.
    /// </summary>
    public unsafe List<Il2Cpp.UniversalClipInfo<Il2Cpp.NavAgent>> navAgentClip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentClip));
            IntPtr ptr = *(IntPtr*)value;
            List<Il2Cpp.UniversalClipInfo<Il2Cpp.NavAgent>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2Cpp.UniversalClipInfo<Il2Cpp.NavAgent>>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navAgentClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last list field, with the same null-or-wrapper getter and barrier setter as the others.
    /// </summary>
    public unsafe List<SkillEditorMarkerInfo> miscMarkers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscMarkers));
            IntPtr ptr = *(IntPtr*)value;
            List<SkillEditorMarkerInfo> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SkillEditorMarkerInfo>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles to the native field descriptions, one for each property, filled once by the
    /// static constructor. Each property passes its handle to il2cpp_field_get_offset to find where
    /// its value sits inside any native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkillName;

    private static readonly IntPtr NativeFieldInfoPtr_hasClip;

    private static readonly IntPtr NativeFieldInfoPtr_isClipLoop;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_modelAnimPath;

    private static readonly IntPtr NativeFieldInfoPtr_atkAnimPath;

    private static readonly IntPtr NativeFieldInfoPtr_moveType;

    private static readonly IntPtr NativeFieldInfoPtr_movementAnimPath;

    private static readonly IntPtr NativeFieldInfoPtr_modelAnimOriginalDuration;

    private static readonly IntPtr NativeFieldInfoPtr_SkillATKMult;

    private static readonly IntPtr NativeFieldInfoPtr_rotateSmooth;

    private static readonly IntPtr NativeFieldInfoPtr_hasAtkClip;

    private static readonly IntPtr NativeFieldInfoPtr_recordAnimDuration;

    /// <summary>
    /// The handles from here down to miscMarkers belong to reference-typed list fields, whose
    /// setters must use the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillBehaviours;

    private static readonly IntPtr NativeFieldInfoPtr_atkBoxClips;

    private static readonly IntPtr NativeFieldInfoPtr_bulletMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_vfxMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_audioMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_moveClips;

    private static readonly IntPtr NativeFieldInfoPtr_skillHitMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_skillHitWallMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_skillTransitionsClips;

    private static readonly IntPtr NativeFieldInfoPtr_atkClips;

    private static readonly IntPtr NativeFieldInfoPtr_superArmorClips;

    private static readonly IntPtr NativeFieldInfoPtr_skillEndMarkers;

    private static readonly IntPtr NativeFieldInfoPtr_shaderAnimationClips;

    private static readonly IntPtr NativeFieldInfoPtr_aimingClips;

    private static readonly IntPtr NativeFieldInfoPtr_changeShellGPClips;

    private static readonly IntPtr NativeFieldInfoPtr_searchTargetClips;

    private static readonly IntPtr NativeFieldInfoPtr_cameraFocusClip;

    private static readonly IntPtr NativeFieldInfoPtr_navAgentClip;

    private static readonly IntPtr NativeFieldInfoPtr_miscMarkers;

    /// <summary>
    /// The handle to the native one-string constructor. Only the managed ActorSkillRuntime(string)
    /// constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Runs once, before the class is first used. Every handle is therefore set before any
    /// constructor or property touches native memory.
    /// </summary>
    static ActorSkillRuntime()
    {
        // Finds the native class by assembly, namespace and class name. It is stored first because
        // every lookup below takes it as input and the string constructor allocates from it.
        Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "ActorSkillRuntime");
        // Makes the native class's static initialisation run now, so the native type is ready
        // before any instance is created or wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr);
        // Field handles are found by their exact native names. Renaming a C# property is harmless,
        // but the string passed here must keep matching the native field.
        NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "SkillName");
        NativeFieldInfoPtr_hasClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "hasClip");
        NativeFieldInfoPtr_isClipLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "isClipLoop");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_modelAnimPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "modelAnimPath");
        NativeFieldInfoPtr_atkAnimPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "atkAnimPath");
        NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "moveType");
        NativeFieldInfoPtr_movementAnimPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "movementAnimPath");
        NativeFieldInfoPtr_modelAnimOriginalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "modelAnimOriginalDuration");
        NativeFieldInfoPtr_SkillATKMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "SkillATKMult");
        NativeFieldInfoPtr_rotateSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "rotateSmooth");
        NativeFieldInfoPtr_hasAtkClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "hasAtkClip");
        NativeFieldInfoPtr_recordAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "recordAnimDuration");
        // The list fields are found the same way. Each name must match exactly, because the list
        // getters and setters depend on these handles.
        NativeFieldInfoPtr_skillBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "skillBehaviours");
        NativeFieldInfoPtr_atkBoxClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "atkBoxClips");
        NativeFieldInfoPtr_bulletMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "bulletMarkers");
        NativeFieldInfoPtr_vfxMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "vfxMarkers");
        NativeFieldInfoPtr_audioMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "audioMarkers");
        NativeFieldInfoPtr_moveClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "moveClips");
        NativeFieldInfoPtr_skillHitMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "skillHitMarkers");
        NativeFieldInfoPtr_skillHitWallMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "skillHitWallMarkers");
        NativeFieldInfoPtr_skillTransitionsClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "skillTransitionsClips");
        NativeFieldInfoPtr_atkClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "atkClips");
        NativeFieldInfoPtr_superArmorClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "superArmorClips");
        NativeFieldInfoPtr_skillEndMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "skillEndMarkers");
        NativeFieldInfoPtr_shaderAnimationClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "shaderAnimationClips");
        NativeFieldInfoPtr_aimingClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "aimingClips");
        NativeFieldInfoPtr_changeShellGPClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "changeShellGPClips");
        NativeFieldInfoPtr_searchTargetClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "searchTargetClips");
        NativeFieldInfoPtr_cameraFocusClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "cameraFocusClip");
        NativeFieldInfoPtr_navAgentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "navAgentClip");
        NativeFieldInfoPtr_miscMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, "miscMarkers");
        // The constructor is found by metadata token instead of by name and signature, so the
        // token must match the native assembly this wrapper is used with.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorSkillRuntime>.NativeClassPtr, 100681622);
    }
}
