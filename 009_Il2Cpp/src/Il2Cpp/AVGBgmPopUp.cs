/*
 * Exposes a native AVGBgmPopUp object from Assembly-CSharp.dll to managed code, with each member
 * forwarding to the native runtime instead of holding its own data. The static constructor
 * resolves the class, its field handles and its method handles once. Properties then turn a field
 * handle into a byte offset to read or write the pointer stored in the native object. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. A nested class does the same for a native type carrying a dispName
 * string and a method that takes an AVGBgmPopUp.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// All state lives in the native object addressed by the pointer passed to the base class; the
/// managed instance only stores that pointer plus the static handles below.
/// </summary>
public class AVGBgmPopUp : CanvasUIPanel
{
    /// <summary>
    /// Gets or sets the native _txt field, a TextMeshProUGUI reference; the other four properties
    /// follow the same read and write steps with their own field handles.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _txt
    {
        get
        {
            // The slot address is the object's base address plus the field offset; for example an
            // object at 0x1000 with a field offset of 0x20 gives a slot at 0x1020, whose stored
            // pointer is read next.
            IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__txt)));
            IntPtr intPtr2 = *intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero pointer in the slot means the native field holds no object, so null is
            // returned and no wrapper is made.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers go through Il2CppObjectPool, which hands back a managed
                // wrapper for that native address.
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a plain pointer write
            // so the native garbage collector sees the new reference; a null value becomes a zero
            // pointer through Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _txt, for the native _canvasGroup field of type CanvasGroup.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasGroup)));
            IntPtr intPtr2 = *intPtr;
            UnityEngine.CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, holding a DOTween Tween in the native _canvasShowTg field.
    /// </summary>
    public unsafe Il2CppDG.Tweening.Tween _canvasShowTg
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasShowTg)));
            IntPtr intPtr2 = *intPtr;
            Il2CppDG.Tweening.Tween result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasShowTg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, holding a second Tween in the native _canvasHideTg field.
    /// </summary>
    public unsafe Il2CppDG.Tweening.Tween _canvasHideTg
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasHideTg)));
            IntPtr intPtr2 = *intPtr;
            Il2CppDG.Tweening.Tween result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__canvasHideTg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, holding a DOTween Sequence in the native _seq field.
    /// </summary>
    public unsafe Il2CppDG.Tweening.Sequence _seq
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__seq)));
            IntPtr intPtr2 = *intPtr;
            Il2CppDG.Tweening.Sequence result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppDG.Tweening.Sequence>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.NativeFieldInfoPtr__seq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native OnInit with no arguments; it is dispatched virtually, like OnOpen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221066, XrefRangeEnd = 221086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's OnInit runs instead of this class's own body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGBgmPopUp.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnOpen with no arguments, again resolved through the object's virtual
    /// method table before invoking.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AVGBgmPopUp.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes content to the native ShowText as a one-element argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221127, RefRangeEnd = 221128, XrefRangeStart = 221086, XrefRangeEnd = 221127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowText(string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack; its single slot holds the native string created
        // from content.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr exc;
        // This call uses the method handle directly with no virtual lookup, so the native ShowText
        // of AVGBgmPopUp itself always runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.NativeMethodInfoPtr_ShowText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call set exc, RaiseExceptionIfNecessary turns it into a managed exception
        // here; otherwise the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native KillTween with no arguments, using the direct handle and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221128, XrefRangeEnd = 221131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillTween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.NativeMethodInfoPtr_KillTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AfterHide with no arguments, in the same direct, non-virtual way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221131, XrefRangeEnd = 221137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AfterHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.NativeMethodInfoPtr_AfterHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static entry point that passes bgmId to the native ShowBgmPopUp; no AVGBgmPopUp instance is
    /// needed to call it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 221157, RefRangeEnd = 221160, XrefRangeStart = 221137, XrefRangeEnd = 221157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ShowBgmPopUp(string bgmId)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(bgmId);
        IntPtr exc;
        // IntPtr.Zero is passed as the target object because the native method is static.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.NativeMethodInfoPtr_ShowBgmPopUp_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221160, XrefRangeEnd = 221161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AVGBgmPopUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs only after allocation, so field setup in native code happens
        // on an object that already exists.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer is
    /// handed to the base class unchanged.
    /// </summary>
    public AVGBgmPopUp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a property or
    /// method reads it.
    /// </summary>
    static AVGBgmPopUp()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it
        // where the other wrappers and the constructor read it.
        Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGBgmPopUp");
        // Runs the native class's static initialization before fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr);
        // Field handles are resolved by name; the property accessors later turn each handle into a
        // byte offset.
        AVGBgmPopUp.NativeFieldInfoPtr__txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "_txt");
        AVGBgmPopUp.NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "_canvasGroup");
        AVGBgmPopUp.NativeFieldInfoPtr__canvasShowTg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "_canvasShowTg");
        AVGBgmPopUp.NativeFieldInfoPtr__canvasHideTg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "_canvasHideTg");
        AVGBgmPopUp.NativeFieldInfoPtr__seq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "_seq");
        // Method handles are resolved by metadata token rather than by name, one token per wrapped
        // method, constructor included.
        AVGBgmPopUp.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670430);
        AVGBgmPopUp.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670431);
        AVGBgmPopUp.NativeMethodInfoPtr_ShowText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670432);
        AVGBgmPopUp.NativeMethodInfoPtr_KillTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670433);
        AVGBgmPopUp.NativeMethodInfoPtr_AfterHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670434);
        AVGBgmPopUp.NativeMethodInfoPtr_ShowBgmPopUp_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670435);
        AVGBgmPopUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, 100670436);
    }

    /// <summary>
    /// Handle for the native _txt field; it is read by both accessors of the matching property and
    /// set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__txt;

    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__canvasShowTg;

    private static readonly IntPtr NativeFieldInfoPtr__canvasHideTg;

    private static readonly IntPtr NativeFieldInfoPtr__seq;

    /// <summary>
    /// Method handles stay zero until the static constructor assigns them, and none is ever
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillTween_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AfterHide_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBgmPopUp_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type whose name is given in the attribute; it carries a dispName
    /// string and one method that takes an AVGBgmPopUp.
    /// </summary>
    [ObfuscatedName("AVGBgmPopUp+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the object-typed properties, this one converts the stored native string to a
        /// managed string and does no separate zero check of its own.
        /// </summary>
        public unsafe string dispName
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.__c__DisplayClass10_0.NativeFieldInfoPtr_dispName)));
                // The pointer read from the slot is handed straight to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a new native string, and that string's
                // pointer is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AVGBgmPopUp.__c__DisplayClass10_0.NativeFieldInfoPtr_dispName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, as the
        /// outer class's parameterless constructor does.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221064, XrefRangeEnd = 221066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowBgmPopUp_b__0(AVGBgmPopUp ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr exc;
            // The call is direct rather than virtual, and any native exception is rethrown on the
            // next line.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AVGBgmPopUp.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowBgmPopUp_b__0_Internal_Void_AVGBgmPopUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class's native class pointer, then its field
        /// and method handles.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The nested type is looked up by its native name inside AVGBgmPopUp.
            Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGBgmPopUp>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr);
            AVGBgmPopUp.__c__DisplayClass10_0.NativeFieldInfoPtr_dispName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr, "dispName");
            AVGBgmPopUp.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr, 100670437);
            AVGBgmPopUp.__c__DisplayClass10_0.NativeMethodInfoPtr__ShowBgmPopUp_b__0_Internal_Void_AVGBgmPopUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBgmPopUp.__c__DisplayClass10_0>.NativeClassPtr, 100670438);
        }

        /// <summary>
        /// Handle for the native dispName field, used by both accessors of the property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dispName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowBgmPopUp_b__0_Internal_Void_AVGBgmPopUp_0;
    }
}
