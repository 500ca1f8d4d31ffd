/*
 * Wraps a native CultureInfo subclass that pairs a base culture with a format provider. The static
 * constructor resolves the class, the provider field and two methods. The two-argument constructor
 * allocates a native object and passes both arguments to the native constructor. GetFormat
 * forwards its type argument to the native method and wraps whatever object comes back. The
 * provider property reads and writes the native field directly, so changes are seen by the native
 * GetFormat on the same object.
 */
using System;
using System.Globalization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppYamlDotNet;

public sealed class CultureInfoAdapter : Il2CppSystem.Globalization.CultureInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_provider;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1251954, RefRangeEnd = 1251955, XrefRangeStart = 1251948, XrefRangeEnd = 1251954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultureInfoAdapter(Il2CppSystem.Globalization.CultureInfo baseCulture, Il2CppSystem.IFormatProvider provider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr))
	{
		IntPtr num;
		// Arguments go into the slots in parameter order, baseCulture first and provider second,
		// matching the native constructor's signature. Null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseCulture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IL2CPP.il2cpp_runtime_invoke(CultureInfoAdapter.NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1251955, XrefRangeEnd = 1251959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetFormat(Il2CppSystem.Type formatType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(formatType);
		// The native method runs on this object with formatType as its only argument. Any
		// exception is raised before the result is examined.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CultureInfoAdapter.NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero result means the native call returned null. Otherwise the pool supplies a wrapper
		// for that pointer.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// This wraps an existing native object without running the native two-argument constructor.
	/// </summary>
	public CultureInfoAdapter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.IFormatProvider provider
	{
		get
		{
			// The field is located by adding its runtime-queried offset to the object address and
			// then dereferencing the stored pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.IFormatProvider result;
			// An empty field yields null. Otherwise the pointer is wrapped as the provider
			// interface type.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object needs the write barrier so the collector
			// sees the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultureInfoAdapter.NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CultureInfoAdapter()
	{
		// All later lookups and the class init read this pointer, so it is stored first.
		Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet", "CultureInfoAdapter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr);
		CultureInfoAdapter.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, "provider");
		CultureInfoAdapter.NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, 100663305);
		CultureInfoAdapter.NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, 100663306);
	}
}
