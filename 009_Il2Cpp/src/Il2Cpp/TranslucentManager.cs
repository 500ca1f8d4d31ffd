/*
 * Exposes a native manager object's three dictionary fields and forwards Release, Enable and
 * Disable to its native methods. The field properties read and write the object's memory at
 * offsets looked up once in the static constructor. The methods pack their arguments into a stack
 * array of native pointers, call through il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one. The static constructor has to run first, since every member depends on the
 * class, field and method handles it caches.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.Asset.TranslucentImage;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class TranslucentManager : ManagerSingleton<TranslucentManager>
{
	/// <summary>
	/// Handle of the native _str2ConfigDic field, used with il2cpp_field_get_offset to find where
	/// its reference lives inside each instance; the other two field handles work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__str2ConfigDic;

	private static readonly IntPtr NativeFieldInfoPtr__stDic;

	private static readonly IntPtr NativeFieldInfoPtr__source2Count;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_ScalableBlurConfig_TranslucentImageSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_ScalableBlurConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<string, ScalableBlurConfig> _str2ConfigDic
	{
		get
		{
			// Each dictionary getter reads the raw reference stored at the field. A zero pointer
			// means the native field is null and yields null; otherwise a managed wrapper for that
			// native dictionary is obtained from the object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__str2ConfigDic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, ScalableBlurConfig>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
			// through as a zero pointer, which clears the field; the write barrier keeps the
			// collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__str2ConfigDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<ScalableBlurConfig, TranslucentImageSource> _stDic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__stDic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<ScalableBlurConfig, TranslucentImageSource>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__stDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<TranslucentImageSource, int> _source2Count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__source2Count);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<TranslucentImageSource, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TranslucentManager.NativeFieldInfoPtr__source2Count), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TranslucentManager()
	{
		Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslucentManager");
		// Class initialisation runs before any handle lookup so the native class's static state is
		// ready; field handles are then looked up by name and method handles by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr);
		TranslucentManager.NativeFieldInfoPtr__str2ConfigDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, "_str2ConfigDic");
		TranslucentManager.NativeFieldInfoPtr__stDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, "_stDic");
		TranslucentManager.NativeFieldInfoPtr__source2Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, "_source2Count");
		TranslucentManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, 100668334);
		TranslucentManager.NativeMethodInfoPtr_Enable_Public_Void_ScalableBlurConfig_TranslucentImageSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, 100668335);
		TranslucentManager.NativeMethodInfoPtr_Disable_Public_Void_ScalableBlurConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, 100668336);
		TranslucentManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr, 100668337);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public unsafe TranslucentManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196337, XrefRangeEnd = 196341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* obj = null;
		// Release is virtual, so the method handle is first resolved against the object's actual
		// native class; an override in a native subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TranslucentManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196362, RefRangeEnd = 196363, XrefRangeStart = 196341, XrefRangeEnd = 196362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable(ScalableBlurConfig scalableBlurConfig, TranslucentImageSource translucentCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots, filled in the native parameter order: the blur config first, then
		// the image source. A null wrapper becomes a zero pointer rather than throwing.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scalableBlurConfig);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(translucentCamera);
		IL2CPP.il2cpp_runtime_invoke(TranslucentManager.NativeMethodInfoPtr_Enable_Public_Void_ScalableBlurConfig_TranslucentImageSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196374, RefRangeEnd = 196375, XrefRangeStart = 196363, XrefRangeEnd = 196374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable(ScalableBlurConfig scalableBlurConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot carries the blur config pointer; as in Enable, a null argument is passed on as
		// zero.
		IntPtr* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(scalableBlurConfig);
		IL2CPP.il2cpp_runtime_invoke(TranslucentManager.NativeMethodInfoPtr_Disable_Public_Void_ScalableBlurConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196375, XrefRangeEnd = 196402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslucentManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslucentManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* obj = null;
		// The chained constructor only allocates the native object; this call runs its native
		// constructor on it, and a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TranslucentManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
