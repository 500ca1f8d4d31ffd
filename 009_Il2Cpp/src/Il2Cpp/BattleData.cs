/*
 * Wraps a native IL2CPP object of class BattleData from Assembly-CSharp.dll so managed code can
 * read and write its ListLevelFinished field and call its native constructor, Clone and
 * UnlockLevel. The static constructor resolves the class pointer and the field and method handles,
 * and the class must be initialized before any member is used. The property reaches native memory
 * at the object's pointer plus the field's offset. The methods pass a method handle to
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

[Serializable]
public unsafe class BattleData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set by the static constructor; each accessor asks the runtime for its byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ListLevelFinished;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockLevel_Public_Void_String_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> ListLevelFinished
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer at the field's location means the native list is unset, so the getter
			// returns null instead of asking the pool for a wrapper.
			if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListLevelFinished)) != IntPtr.Zero)
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListLevelFinished));
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListLevelFinished)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static BattleData()
	{
		// The class pointer is resolved and initialized first because every field and method
		// lookup below takes it as its first argument.
		Il2CppClassPointerStore<BattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleData>.NativeClassPtr);
		NativeFieldInfoPtr_ListLevelFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleData>.NativeClassPtr, "ListLevelFinished");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleData>.NativeClassPtr, 100669535);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleData>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_UnlockLevel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleData>.NativeClassPtr, 100669537);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208054, RefRangeEnd = 208055, XrefRangeStart = 208041, XrefRangeEnd = 208054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleData>.NativeClassPtr))
	{
		// Allocates a bare native object through the pointer constructor, then runs the native
		// parameterless constructor on it with a null argument array.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208078, RefRangeEnd = 208079, XrefRangeStart = 208055, XrefRangeEnd = 208078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual BattleData Clone()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		BattleData result;
		// A zero result maps to null; any other pointer is wrapped by Il2CppObjectPool.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BattleData>(objectPointer);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208085, RefRangeEnd = 208087, XrefRangeStart = 208079, XrefRangeEnd = 208085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockLevel(string id)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockLevel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor also chains here after allocation.
	/// </summary>
	public BattleData(IntPtr pointer)
		: base(pointer)
	{
	}
}
