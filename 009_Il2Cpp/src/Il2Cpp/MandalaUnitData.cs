/*
 * Exposes a native IL2CPP MandalaUnitData object, which is a Unity ScriptableObject, to managed
 * code. The static constructor runs first. It resolves the native class, three field handles and
 * five method handles, and every other member relies on those cached handles. The properties read
 * and write the native object's memory directly at each field's runtime offset. Clear, AddGroup,
 * AddTexture and the parameterless constructor instead pack their arguments into a pointer array
 * and pass it to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class MandalaUnitData : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Holds a field handle resolved once in the static constructor; il2cpp_field_get_offset turns
	/// it into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_componentSize;

	private static readonly IntPtr NativeFieldInfoPtr_mandalaUnitInfos;

	private static readonly IntPtr NativeFieldInfoPtr_pivotPosition;

	/// <summary>
	/// Holds a method handle looked up by metadata token in the static constructor; it names the
	/// native method that il2cpp_runtime_invoke should run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddGroup_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTexture_Public_Void_String_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Vector2 componentSize
	{
		get
		{
			// The address is the native object's base pointer plus the field offset. Vector2 is a
			// value type, so its data sits inline in the object, and the dereference below copies
			// it out.
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentSize)).ToPointer());
			return *(UnityEngine.Vector2*)intPtr;
		}
		// Uses a plain pointer write, unlike mandalaUnitInfos, because a Vector2 holds no object
		// reference for the garbage collector to track.
		set
		{
			*(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentSize)) = value;
		}
	}

	public unsafe CustomSerializedDictionary<string, MandalaUnitInfo> mandalaUnitInfos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mandalaUnitInfos)).ToPointer());
			CustomSerializedDictionary<string, MandalaUnitInfo> result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than building a wrapper.
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native dictionary
				// pointer stored in the field.
				result = Il2CppObjectPool.Get<CustomSerializedDictionary<string, MandalaUnitInfo>>(*(IntPtr*)intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field must be stored through il2cpp_gc_wbarrier_set_field so the native
			// collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant that is used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mandalaUnitInfos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.Vector2 pivotPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotPosition)).ToPointer());
			return *(UnityEngine.Vector2*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244493, XrefRangeEnd = 244497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		// Clear takes no parameters, so the argument array is null. The void return pointer is
		// ignored, and exc is only checked for a thrown native exception.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244497, XrefRangeEnd = 244516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddGroup(string compoName)
	{
		// Builds one slot per parameter. The managed string is converted to a native IL2CPP
		// string, and its pointer fills the slot.
		void** obj = stackalloc void*[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(compoName).ToPointer();
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244516, XrefRangeEnd = 244522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddTexture(string compoName, UnityEngine.Texture sprite)
	{
		// Two slots follow the native parameter order: first the converted compoName, then the
		// texture's native object pointer.
		void** obj = stackalloc void*[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(compoName).ToPointer();
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sprite).ToPointer();
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTexture_Public_Void_String_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor code.
	/// The parameterless constructor chains through it after allocating.
	/// </summary>
	public MandalaUnitData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244525, XrefRangeEnd = 244533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MandalaUnitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr))
	{
		// The base chain has only allocated the native object. This call runs its native
		// parameterless constructor, so allocation and initialisation happen as two separate
		// steps.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll and runs its native static initialiser. It then
	/// caches field handles by name and method handles by metadata token. All of this must finish
	/// before any property or method runs, because each one passes these stored handles to the
	/// runtime.
	/// </summary>
	static MandalaUnitData()
	{
		Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MandalaUnitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr);
		NativeFieldInfoPtr_componentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, "componentSize");
		NativeFieldInfoPtr_pivotPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, "pivotPosition");
		NativeFieldInfoPtr_mandalaUnitInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, "mandalaUnitInfos");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, 100672147u);
		NativeMethodInfoPtr_AddGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, 100672148u);
		NativeMethodInfoPtr_AddTexture_Public_Void_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, 100672149u);
		NativeMethodInfoPtr_SetOffset_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, 100672150u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MandalaUnitData>.NativeClassPtr, 100672151u);
	}
}
