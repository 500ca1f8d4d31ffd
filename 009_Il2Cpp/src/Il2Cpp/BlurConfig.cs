/*
 * Wraps the native BlurConfig object, which pairs a string key with a ScalableBlurConfig
 * reference, and reads and writes both directly in native memory. The static constructor caches
 * the class pointer, two field handles and the constructor handle that the accessors and the
 * parameterless constructor rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.Asset.TranslucentImage;

namespace Il2Cpp;

[Serializable]
public class BlurConfig : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_blurConfig;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlurConfig()
	{
		Il2CppClassPointerStore<BlurConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlurConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr, "key");
		NativeFieldInfoPtr_blurConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr, "blurConfig");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr, 100668904);
	}

	/// <summary>
	/// Allocates a native BlurConfig and then runs its native constructor, rethrowing any exception
	/// it raises as a managed one.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlurConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running a constructor.
	/// </summary>
	public BlurConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get returns a freshly converted managed string, and each set creates a native copy that
	/// is stored through the GC write barrier.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the field holds no reference. Otherwise it returns a wrapper over the same
	/// native config, so edits made through it affect this entry.
	/// </summary>
	public unsafe ScalableBlurConfig blurConfig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = *(IntPtr*)(void*)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurConfig));
			return (zero != IntPtr.Zero) ? Il2CppObjectPool.Get<ScalableBlurConfig>(zero) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field; the write barrier lets the collector see the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}
}
