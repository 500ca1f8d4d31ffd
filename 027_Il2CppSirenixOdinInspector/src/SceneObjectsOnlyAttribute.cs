/*
 * Exposes the native IL2CPP SceneObjectsOnlyAttribute, which has no wrapped fields, to managed
 * code. The static constructor resolves and initializes the native class and fetches its
 * parameterless constructor handle. The public constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.OdinInspector;

public sealed class SceneObjectsOnlyAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneObjectsOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneObjectsOnlyAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The null argument array matches the parameterless native constructor. Any native
		// exception comes back in intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SceneObjectsOnlyAttribute()
	{
		Il2CppClassPointerStore<SceneObjectsOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "SceneObjectsOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneObjectsOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneObjectsOnlyAttribute>.NativeClassPtr, 100663568);
	}

	/// <summary>
	/// Adopts an already existing native object as-is, without invoking its native constructor.
	/// </summary>
	public SceneObjectsOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
