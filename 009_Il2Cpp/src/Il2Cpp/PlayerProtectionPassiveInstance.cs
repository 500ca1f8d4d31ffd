/*
 * Acts as a managed proxy for the native PlayerProtectionPassiveInstance, a subclass of
 * PassiveInstance<PlayerProtectionPassive>. The class is not generic, so the static constructor
 * fetches it by name rather than building it from a generic definition. It then caches three field
 * handles and nine method handles. The fields hurtCount, timeToReset and isProtecting are read and
 * written directly in native memory, with no runtime call and no exception check. Overridable
 * members are dispatched through the object's virtual table, while the final Return method and the
 * constructor invoke their cached handles directly. Every call goes through il2cpp_runtime_invoke
 * and then Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Inherits config from the base, where it is typed as PlayerProtectionPassive.
/// </summary>
public unsafe class PlayerProtectionPassiveInstance : PassiveInstance<PlayerProtectionPassive>
{
	/// <summary>
	/// The three field handles serve only to look up byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hurtCount;

	private static readonly IntPtr NativeFieldInfoPtr_timeToReset;

	private static readonly IntPtr NativeFieldInfoPtr_isProtecting;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHurt_Private_Void_EntityController_Single_HPChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerProtectionPassiveInstance()
	{
		// The class is looked up by its plain name in Assembly-CSharp.dll because it is a closed,
		// non-generic type.
		Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProtectionPassiveInstance");
		// Native static initialization runs before fields and methods are looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr);
		NativeFieldInfoPtr_hurtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, "hurtCount");
		NativeFieldInfoPtr_timeToReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, "timeToReset");
		NativeFieldInfoPtr_isProtecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, "isProtecting");
		NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666571);
		NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666572);
		NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666573);
		NativeMethodInfoPtr_OnBeforeHpChange_Public_Virtual_Single_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666574);
		NativeMethodInfoPtr_OnHurt_Private_Void_EntityController_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666575);
		NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666576);
		NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr, 100666579);
	}

	public unsafe uint hurtCount
	{
		get
		{
			// Reads a 32-bit unsigned value at the object's native address plus the field offset.
			// Pointer must refer to a live native object, because nothing here checks it.
			return *(uint*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount));
		}
		// Writes go straight into the native object, so native code sees the new value on its next
		// read.
		set
		{
			*(uint*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtCount)) = value;
		}
	}

	public unsafe float timeToReset
	{
		get
		{
			// Reads a 4-byte float in the same way, from the native address plus the offset
			// reported for timeToReset.
			return *(float*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToReset));
		}
		// The value is stored directly in native memory, with no range check and no call into
		// native code.
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToReset)) = value;
		}
	}

	public unsafe bool isProtecting
	{
		get
		{
			// Reads a single byte at the field's offset as a bool.
			return *(bool*)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtecting));
		}
		// Stores exactly 1 for true and 0 for false, so the native side only ever sees those two
		// byte values.
		set
		{
			*(sbyte*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtecting)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe override string attrType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182553, XrefRangeEnd = 182555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// Virtual lookup on the actual object is needed because this property is overridable
			// in native code.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override float attrValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182555, XrefRangeEnd = 182560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result comes back boxed; unboxing gives a pointer to its four-byte
			// payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182560, XrefRangeEnd = 182580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnPassiveEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = default(IntPtr);
		// The runtime marks this method as protected, but the wrapper exposes it as public.
		// Virtual lookup means the most derived native override is the one that runs.
		obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182599, XrefRangeEnd = 182600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnTick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = default(IntPtr);
		// The base OnTick also resolves virtually, so calling OnTick through either wrapper type
		// ends at the same native override.
		obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182600, XrefRangeEnd = 182620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnPassiveDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = default(IntPtr);
		obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182620, XrefRangeEnd = 182630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Return()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Return is final, so its cached handle is invoked with no virtual lookup.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182630, XrefRangeEnd = 182633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PlayerProtectionPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProtectionPassiveInstance>.NativeClassPtr))
	{
		// Follows the same sequence as the base wrapper: allocate the native object from this
		// class's pointer, bind it through the pointer constructor, then invoke the native .ctor.
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = default(IntPtr);
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public PlayerProtectionPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
