/*
 * Acts as a managed proxy for the native generic class PassiveInstance`1 closed over T. Its
 * members run no game logic of their own and forward every call to the IL2CPP runtime. The static
 * constructor resolves the closed native class, initializes it, and caches one field handle and
 * eight method handles, and every other member reads those cached handles. Getters and methods
 * call il2cpp_runtime_invoke on this object's native pointer, turn a native exception into a
 * managed one, and then convert the returned pointer into a string or int. The config property
 * skips invocation and reads its field straight from native memory at a runtime-supplied offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Each closed T has its own copy of the static fields below, so the class pointer and handles are
/// resolved separately for every config type.
/// </summary>
public unsafe class PassiveInstance<T> : PassiveInstance where T : PassiveConfig
{
	/// <summary>
	/// Field handle, used only to ask the runtime for the byte offset of config inside a native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_config;

	private static readonly IntPtr NativeMethodInfoPtr_get_PassiveId_Public_Virtual_Final_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PassiveType_Public_Virtual_Final_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectPath_Public_Virtual_Final_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_PassiveInstance_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PassiveInstance()
	{
		// Builds the closed type by finding open PassiveInstance`1 in Assembly-CSharp.dll and
		// calling MakeGenericType with T's native type, then takes the class from the result's
		// handle. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already. Storing
		// the result lets il2cpp_object_new and the lookups below find the closed class.
		Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveInstance`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization runs before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr);
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, "config");
		// Tokens are resolved against the closed class, so the handles belong to this
		// instantiation rather than to the open definition.
		NativeMethodInfoPtr_get_PassiveId_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666563);
		NativeMethodInfoPtr_get_PassiveType_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666564);
		NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666565);
		NativeMethodInfoPtr_get_EffectPath_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666566);
		NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666567);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666568);
		NativeMethodInfoPtr_Init_Public_PassiveInstance_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr, 100666570);
	}

	public unsafe override string PassiveId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// The cached handle is invoked directly with no virtual lookup, since this getter is
			// final. The exception pointer must be checked before the result is used.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveId_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override int PassiveType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveType_Public_Virtual_Final_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing yields a pointer to its payload, which is read as
			// four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string EffectPrefab
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPrefab_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override string EffectPath
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 182504, RefRangeEnd = 182518, XrefRangeStart = 182504, XrefRangeEnd = 182504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPath_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnTick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// OnTick is resolved through il2cpp_object_get_virtual_method on the actual native object,
		// so a subclass override such as the one in PlayerProtectionPassiveInstance is the one
		// that runs.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182518, XrefRangeEnd = 182519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Update is final, so the cached handle is invoked as is.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(158)]
	[CachedScanResults(RefRangeStart = 165871, RefRangeEnd = 166029, XrefRangeStart = 165871, XrefRangeEnd = 166029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveInstance<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = default(IntPtr);
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T config
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for config.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			// Converts the value stored at that address into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}
}
