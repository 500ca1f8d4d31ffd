/*
 * Gives managed access to a native Valnonex.CharacterEmojiToInt object: its fields emotionIndex,
 * emotionDecList and preIndex, and its Start and Update methods. Each field property finds its
 * address as the object's native pointer plus the field offset reported by
 * il2cpp_field_get_offset. It reads or writes memory there directly. The two int fields are stored
 * raw. The list field is a native reference: it is wrapped through the object pool on read and
 * written through the garbage collector's write barrier. The static constructor resolves the
 * class, the field pointers and the method pointers, all of which the members rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2CppValnonex;

/// <summary>
/// Wrapper over the native Valnonex.CharacterEmojiToInt. Every member reads, writes or calls the
/// native object through the pointer held by the base class.
/// </summary>
public class CharacterEmojiToInt : CharacterEmoji
{
    /// <summary>
    /// Native field descriptor; its offset is fetched on every access rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emotionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_emotionDecList;

    private static readonly IntPtr NativeFieldInfoPtr_preIndex;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int emotionIndex
    {
        get
        {
            // Address = native object base + field offset; an object at 0x1000 with offset 0x30
            // reads the int at 0x1030.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionIndex));
            return *(int*)intPtr;
        }
        // A plain store with no write barrier, since an int holds no object reference for the
        // collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionIndex)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> emotionDecList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionDecList));
            // The field stores a native object pointer; zero means the list is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool returns a managed wrapper for this native pointer, creating one when
                // needed.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            else
            {
                // A zero field maps to null rather than to a wrapper around a zero pointer.
                Il2CppSystem.Collections.Generic.List<string> obj = null;
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionDecList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int preIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIndex));
            // Read the same way as emotionIndex, with its own offset.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIndex)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Invoked directly through the stored pointer with no arguments; no virtual lookup is
        // made.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316273, XrefRangeEnd = 316285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Same pattern as Start, using the Update method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316285, XrefRangeEnd = 316293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CharacterEmojiToInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr))
    {
        IntPtr returnValue;
        // Runs the native constructor on the object the chained this(...) just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static CharacterEmojiToInt()
    {
        Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "CharacterEmojiToInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr);
        // Field descriptors are looked up by name, while methods below are looked up by token.
        NativeFieldInfoPtr_emotionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, "emotionIndex");
        NativeFieldInfoPtr_emotionDecList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, "emotionDecList");
        NativeFieldInfoPtr_preIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, "preIndex");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, 100679842);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, 100679843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiToInt>.NativeClassPtr, 100679844);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public CharacterEmojiToInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
