/*
 * Lets managed code drive a native IL2CPP object of the runtime class Fungus.SayCommandManager
 * from Assembly-CSharp.dll, calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer, initializes the native class and looks up field and
 * method handles once, and every member relies on them. Method wrappers pass the native object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception. Field properties add the
 * runtime field offset to the object pointer and read or write that memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppFungus;

public class SayCommandManager : Il2Cpp.BaseObject
{
    /// <summary>
    /// Field handles are looked up by field name; the properties below turn them into byte offsets
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentBubble;

    private static readonly IntPtr NativeFieldInfoPtr__screenName;

    private static readonly IntPtr NativeFieldInfoPtr__IsSayDialogShow_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token instead of by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSayDialogShow_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSayDialogShow_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSayCommandFinish_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHideSayBubble_Public_Void_Boolean_0;

    static SayCommandManager()
    {
        // The class pointer has to be stored before the field and method lookups below, since each
        // of them takes it as input.
        Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SayCommandManager");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr);
        NativeFieldInfoPtr__currentBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, "_currentBubble");
        NativeFieldInfoPtr__screenName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, "_screenName");
        NativeFieldInfoPtr__IsSayDialogShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, "<IsSayDialogShow>k__BackingField");
        NativeMethodInfoPtr_get_IsSayDialogShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677739);
        NativeMethodInfoPtr_set_IsSayDialogShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677740);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677741);
        NativeMethodInfoPtr_OnSayCommandFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677742);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677743);
        NativeMethodInfoPtr_ShowHideSayBubble_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr, 100677744);
    }

    public unsafe bool IsSayDialogShow
    {
        [CallerCount(0)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so the
            // call fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSayDialogShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed as a native object; unboxing yields a
            // pointer to the value inside the box, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object and wraps it; the body then
    /// runs the native constructor with screenName, so the object is only set up after both steps.
    /// </summary>
    [CachedScanResults(RefRangeStart = 300771, RefRangeEnd = 300772, XrefRangeStart = 300762, XrefRangeEnd = 300771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SayCommandManager(string screenName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayCommandManager>.NativeClassPtr))
    {
        // A one-slot argument array on the stack; for a string argument the slot holds the native
        // string pointer itself.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(screenName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 300780, RefRangeEnd = 300784, XrefRangeStart = 300772, XrefRangeEnd = 300780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void OnSayCommandFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSayCommandFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300784, XrefRangeEnd = 300792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves Release against the object's actual runtime
        // class, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public SayCommandManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SayDialog>> _currentBubble
    {
        get
        {
            // Field address is the object pointer plus the field offset reported by the runtime.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBubble));
            IntPtr intPtr = *ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SayDialog>> result;
            // A zero pointer in the field maps to null; any other pointer is wrapped through
            // Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SayDialog>>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier is used because this field holds a reference the native
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _screenName
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenName));
            // Copies the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string from value and stores it through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsSayDialogShow_k__BackingField
    {
        get
        {
            // The bool is read straight from the object's memory without calling the native
            // getter.
            bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSayDialogShow_k__BackingField));
            return *ptr;
        }
        // Writes 1 or 0 as a single byte; no write barrier is needed since the field holds no
        // reference, and the native setter is not called.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSayDialogShow_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
}
