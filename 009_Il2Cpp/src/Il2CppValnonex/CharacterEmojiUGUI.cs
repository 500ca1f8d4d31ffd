/*
 * Gives managed access to a native Valnonex.CharacterEmojiUGUI object. It exposes the
 * _imageRenderer field, which holds a UI Image, and the _isSoftMask flag, along with the Start,
 * OnDestroy and OnEmojiChanged methods and the constructors. Property accessors compute the field
 * address from the object's native pointer plus the offset il2cpp_field_get_offset returns. The
 * Image reference is wrapped through the object pool on read and stored through the collector's
 * write barrier. The bool is read and written raw. Methods forward through il2cpp_runtime_invoke
 * using pointers the static constructor resolves on first use of the type; OnDestroy resolves the
 * override for the object's runtime class first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Il2CppValnonex;

/// <summary>
/// Wrapper over the native Valnonex.CharacterEmojiUGUI, which holds the UI Image the emoji is shown
/// on.
/// </summary>
public class CharacterEmojiUGUI : CharacterEmoji
{
    /// <summary>
    /// Native field descriptors for the two fields, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__imageRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__isSoftMask;

    /// <summary>
    /// Method pointers resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ControllerInit_Private_Void_PortraitBaseAsset_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_PortraitBaseAsset_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_PortraitBaseAsset_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image _imageRenderer
    {
        get
        {
            // Address of the _imageRenderer slot: native object pointer plus field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageRenderer));
            // The slot holds a native Image pointer; zero means no Image is assigned.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Returns the pool's managed Image wrapper for that native pointer.
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            else
            {
                // No Image assigned: the property yields null.
                Image obj = null;
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the write barrier so the native collector tracks the new Image
            // reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool _isSoftMask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSoftMask));
            // Reads the flag as a one-byte C# bool at the field's offset.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSoftMask)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316293, XrefRangeEnd = 316304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Non-virtual invoke of the native Start with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316304, XrefRangeEnd = 316316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // OnDestroy is virtual natively, so the implementation for this object's actual native
        // class is looked up before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316316, XrefRangeEnd = 316317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEmojiChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnValue;
        // Invoked with no arguments through the stored pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316373, XrefRangeEnd = 316374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CharacterEmojiUGUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained this(...) allocated from the
        // stored class pointer.
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static CharacterEmojiUGUI()
    {
        // Must run before any field or method lookup, since each lookup uses this class pointer.
        Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "CharacterEmojiUGUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr);
        // Fields are found by name within the class just resolved.
        NativeFieldInfoPtr__imageRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, "_imageRenderer");
        NativeFieldInfoPtr__isSoftMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, "_isSoftMask");
        // Method tokens are resolved against the same class pointer.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679845);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679846);
        NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679847);
        NativeMethodInfoPtr_ControllerInit_Private_Void_PortraitBaseAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679848);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_PortraitBaseAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679849);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_PortraitBaseAsset_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiUGUI>.NativeClassPtr, 100679851);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public CharacterEmojiUGUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
