/*
 * Wraps the native UI component FlagShowItem so managed code can drive it. Two kinds of access sit
 * side by side. Dialog, Glow, OnInit, SetItem and the parameterless constructor call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * fields dialog, _glow and _label1 and the static BlurConfig are read and written directly in
 * native memory. All of them depend on the handles the static constructor resolves. Reference
 * results come back as pooled wrappers, or as null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class FlagShowItem : UIComponent
{
    private static readonly nint NativeFieldInfoPtr_dialog;
    private static readonly nint NativeFieldInfoPtr__glow;
    private static readonly nint NativeFieldInfoPtr__label1;
    private static readonly nint NativeFieldInfoPtr_BlurConfig;

    private static readonly nint NativeMethodInfoPtr_get_Dialog_Public_get_NamedAnimancerComponent_0;

    private static readonly nint NativeMethodInfoPtr_get_Glow_Public_get_NamedAnimancerComponent_0;

    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_FlagItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, its four fields and five methods by metadata token once, before any
    /// member is used; OnInit's handle is additionally re-resolved against the actual object on
    /// each call.
    /// </summary>
    static FlagShowItem()
    {
        Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagShowItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr);
        NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, "dialog");
        NativeFieldInfoPtr__glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, "_glow");
        NativeFieldInfoPtr__label1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, "_label1");
        NativeFieldInfoPtr_BlurConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, "BlurConfig");
        NativeMethodInfoPtr_get_Dialog_Public_get_NamedAnimancerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, 100670704);
        NativeMethodInfoPtr_get_Glow_Public_get_NamedAnimancerComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, 100670705);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, 100670706);
        NativeMethodInfoPtr_SetItem_Public_Void_FlagItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, 100670707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr, 100670708);
    }

	public unsafe Il2CppAnimancer.NamedAnimancerComponent Dialog
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579L, RefRangeEnd = 6586L, XrefRangeStart = 6579L, XrefRangeEnd = 6586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before invoking.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialog_Public_get_NamedAnimancerComponent_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero ptr holds the exception raised by the native getter; it is rethrown here
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = ret;
            // A zero pointer means the native getter returned null; otherwise the pool supplies
            // the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
        }
	}

	public unsafe Il2CppAnimancer.NamedAnimancerComponent Glow
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498L, RefRangeEnd = 4502L, XrefRangeStart = 4498L, XrefRangeEnd = 4502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Glow_Public_get_NamedAnimancerComponent_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
        }
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224589L, XrefRangeEnd = 224606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The virtual slot is looked up on the object's actual native class, so an override in a
        // derived native class runs instead of this class's OnInit.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 224606L, XrefRangeEnd = 224615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItem(FlagItem curTipGroup)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers, and for a value-type parameter the
        // entry must point at the unboxed value data rather than the boxed object, so curTipGroup
        // is unboxed first and must not be null.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(curTipGroup));
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Public_Void_FlagItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**) array, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The base call allocates a new native FlagShowItem, then the native parameterless constructor
    /// runs on it, so the object is initialized before this constructor returns.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 59342L, RefRangeEnd = 59350L, XrefRangeStart = 59342L, XrefRangeEnd = 59350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlagShowItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagShowItem>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public FlagShowItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field dialog directly by offset with no native method call, unlike the
	/// Dialog property above.
	/// </summary>
	public unsafe Il2CppAnimancer.NamedAnimancerComponent dialog
	{
		get
		{
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog));
            var intPtr = *(IntPtr*) ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog));
			// References are stored through the garbage collector's write barrier so the collector
			// sees the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppAnimancer.NamedAnimancerComponent _glow
	{
		get
		{
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow));
            var intPtr = *(IntPtr*) ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based pattern as dialog, but the field holds a LocalizableChildrenSwitcher.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _label1
	{
		get
		{
			var ptr = (IntPtr) (((byte*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label1));
			var intPtr = *(IntPtr*) ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label1));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no instance address, so its value is copied out and in through the
	/// runtime's static field calls; each read yields a new managed string.
	/// </summary>
	public static unsafe string BlurConfig
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlurConfig, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlurConfig, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
