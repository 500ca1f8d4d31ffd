/*
 * Exposes a native serializable MandalaUnitInfo object to managed code. The object holds a group
 * name, a Vector2 offset and a list of Unity textures. The static constructor resolves the class,
 * three field handles and the constructor handle, and the properties use those handles to reach
 * each field at its runtime offset. The string constructor allocates a native object and runs its
 * native constructor with the converted name, while the pointer constructor only wraps an existing
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

[Serializable]
public class MandalaUnitInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_groupName;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_textures;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string groupName
	{
		get
		{
			// The field holds a pointer to a native string, which Il2CppStringToManaged converts
			// into a managed string.
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)).ToPointer());
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the value into a fresh native string and stores it through the write
			// barrier, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((long)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Vector2 offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)).ToPointer());
			// The offset is a value-type field, so it is read and written inline with direct
			// pointer access and no barrier.
			return *(UnityEngine.Vector2*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Texture> textures
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)).ToPointer());
			Il2CppSystem.Collections.Generic.List<UnityEngine.Texture> result;
			// A zero pointer means no list is assigned, so the getter returns null instead of a
			// wrapper.
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture>>(*(IntPtr*)intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier so the collector learns about the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244533, XrefRangeEnd = 244543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MandalaUnitInfo(string groupName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr))
	{
		// The base chain has already allocated the native object. This builds a single-slot
		// argument array holding the converted groupName and invokes the native constructor with
		// it.
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(groupName).ToPointer();
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public MandalaUnitInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must resolve the class and all handles before any member runs. Field handles are found by
	/// name, and the constructor is found by metadata token.
	/// </summary>
	static MandalaUnitInfo()
	{
		Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MandalaUnitInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr);
		NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr, "textures");
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr, "groupName");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr, "offset");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitInfo>.NativeClassPtr, 100672152u);
	}
}
