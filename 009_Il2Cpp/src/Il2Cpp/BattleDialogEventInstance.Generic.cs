/*
 * Wraps a native object of the game's generic BattleDialogEventInstance class, closed over T, so
 * managed code can read its properties and call its methods inside the IL2CPP runtime. The static
 * constructor first resolves the native class for this T, then the field and method handles that
 * every member relies on. Each member checks this wrapper, passes its native pointer and a handle
 * to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the
 * returned value to a managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BattleDialogEventInstance<T> : BattleDialogEventInstance where T : BattleDialogEventConfig
{
	/// <summary>
	/// Handle for the native config field; the members turn it into a byte offset on each access
	/// rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_config;

	/// <summary>
	/// Method handles, one per wrapped member, filled once by the static constructor; static fields
	/// of a generic class are separate for each type argument, so every closed T has its own set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_Final_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DialogID_Public_Virtual_Final_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CD_Public_Virtual_Final_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_BattleDialogEventInstance_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string DialogEventId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 164404, RefRangeEnd = 164407, XrefRangeStart = 164404, XrefRangeEnd = 164404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks this wrapper before any native work
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (IntPtr)0;
			// Called straight through the handle with no virtual lookup, since the native getter
			// is final; the null argument pointer means the method takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc holds a native exception, which is rethrown here as a managed one
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe string DialogID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (IntPtr)0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogID_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe float CD
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (IntPtr)0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CD_Public_Virtual_Final_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the float is read from the
			// unboxed data; a native 1.5 comes back as 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe T config
	{
		get
		{
			// The field's address is this object's native base pointer plus the field's offset in
			// the native layout.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
			// Reads the object reference stored at that address and wraps it as T; T is
			// constrained to BattleDialogEventConfig, so the field holds a reference.
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
		}
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (IntPtr)0;
		// The handle is resolved against the object's runtime class first, so a native override,
		// such as the one ComboDialogInstance wraps, runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164407, XrefRangeEnd = 164408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the closed class, hands it to the pointer constructor for
	/// wrapping, then runs the native constructor on it; the allocation has to come first because
	/// the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 164429, RefRangeEnd = 164446, XrefRangeStart = 164427, XrefRangeEnd = 164429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleDialogEventInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr))
	{
		nint exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public BattleDialogEventInstance(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member runs, since every member reads the handles set here.
	/// </summary>
	static BattleDialogEventInstance()
	{
		// Builds the closed native class by finding the open generic type in Assembly-CSharp.dll,
		// making it generic over T's native type, and taking the class from the resulting type
		// handle; this needs T's own class pointer to be set already.
		Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogEventInstance`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr);
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, "config");
		// Methods are found by metadata token, not by name, so each constant has to match the
		// loaded game assembly.
		NativeMethodInfoPtr_get_DialogEventId_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664577u);
		NativeMethodInfoPtr_get_DialogID_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664578u);
		NativeMethodInfoPtr_get_CD_Public_Virtual_Final_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664579u);
		NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664580u);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664581u);
		NativeMethodInfoPtr_Init_Public_BattleDialogEventInstance_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664582u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventInstance<T>>.NativeClassPtr, 100664583u);
	}
}
