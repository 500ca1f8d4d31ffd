/*
 * Wraps a native ScreenData object, giving managed access to a boolean flag and a screen-state
 * enum held in its memory, and forwards OnSave, Clone and construction to native methods. The
 * static constructor resolves and initialises the native class and caches the descriptors that
 * every member uses. Properties work out field addresses from runtime offsets, while methods go
 * through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class ScreenData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_isInQuestScreen;

	private static readonly nint NativeFieldInfoPtr_ScreenState;

	private static readonly nint NativeMethodInfoPtr_OnSave_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ScreenData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isInQuestScreen
	{
		get
		{
			// The bool is one byte at base pointer plus field offset; any nonzero byte reads as
			// true, and the setter writes 1 or 0.
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInQuestScreen));
			return (byte)(*(byte*)num) != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInQuestScreen));
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppCommonDefine.EScreenState ScreenState
	{
		get
		{
			// The enum is read and written in place at the size of EScreenState, with no check
			// that the value is a defined member.
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenState));
			return *(Il2CppCommonDefine.EScreenState*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenState));
			*(Il2CppCommonDefine.EScreenState*)num = value;
		}
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invoked on this object with no arguments; OnSave returns void, so only the exception
		// slot obj2 is checked.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209531, RefRangeEnd = 209532, XrefRangeStart = 209529, XrefRangeEnd = 209531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual ScreenData Clone()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
	    // Clone takes no arguments; a zero result is returned as null, otherwise the pool supplies
	    // a wrapper.
	    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
	    Il2CppException.RaiseExceptionIfNecessary(obj);
	    nint num = intPtr;
	    return (num != 0) ? Il2CppObjectPool.Get<ScreenData>(num) : null;
    }

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenData>.NativeClassPtr))
	{
		// The native constructor runs on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		nint obj = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native ScreenData at the given pointer without allocating it or running
	/// its constructor.
	/// </summary>
	public ScreenData(nint pointer)
		: base(pointer)
	{
	}

	static ScreenData()
	{
		// Resolves the class by assembly and name; the next line initialises it before the field
		// and method lookups.
		Il2CppClassPointerStore<ScreenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenData>.NativeClassPtr);
		NativeFieldInfoPtr_isInQuestScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenData>.NativeClassPtr, "isInQuestScreen");
		NativeFieldInfoPtr_ScreenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenData>.NativeClassPtr, "ScreenState");
		// OnSave, Clone and the constructor are looked up by metadata token.
		NativeMethodInfoPtr_OnSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenData>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenData>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenData>.NativeClassPtr, 100669629);
	}
}
