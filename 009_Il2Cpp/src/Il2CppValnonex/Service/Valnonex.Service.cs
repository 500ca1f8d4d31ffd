/*
 * Exposes a native IL2CPP class and two of its nested native classes to managed code by resolving
 * native handles once and forwarding each call through the IL2CPP runtime. The static constructor
 * finds the class by assembly, namespace and name, runs its native class initializer, then looks
 * up every method handle by metadata token into static fields. Each static wrapper packs its
 * arguments into a stack array of pointers, invokes with a zero instance pointer, and rethrows any
 * native exception as a managed one. Generic methods are instantiated per type argument through
 * native reflection and cached in nested generic holder classes, while the nested classes read and
 * write an enum field directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Service;

public abstract class ScreenService : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle field below is readonly and is assigned exactly once by the static constructor,
	/// so it holds the same native method pointer for the life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PushState_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_PushStateAndClearCurrent_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_PopState_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_PopUntil_Public_Static_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_0;

	private static readonly nint NativeMethodInfoPtr_ForceSetState_Public_Static_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_Action_0;

	private static readonly nint NativeMethodInfoPtr_ForceSetStateLoading_Public_Static_Void_String_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0;

	private static readonly nint NativeMethodInfoPtr_RestartStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0;

	private static readonly nint NativeMethodInfoPtr_PushSaveValnonexScreen_Public_Static_Void_ValnonexOpenBy_0;

	private static readonly nint NativeMethodInfoPtr_PushLoadValnonexScreen_Public_Static_Void_ValnonexOpenBy_0;

	/// <summary>
	/// This handle is the open generic definition; it is never invoked directly but serves as the
	/// base from which each per-type instantiation is built.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCreatedState_Public_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_GetLoadedState_Public_Static_T_0;

	private static readonly nint NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToAvg_Public_Static_Void_String_String_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToAvg_Public_Static_Void_FlowchartSaveData_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateScreenState_Private_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToDesktop_Public_Static_Void_DesktopReason_Action_0;

	private static readonly nint NativeMethodInfoPtr_ToQuest_Public_Static_Void_Boolean_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToTargetQuest_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RestartStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_EScreenState_Action_1_GameScreenState_0;

	private static readonly nint NativeMethodInfoPtr_SkipStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_EScreenState_Action_1_GameScreenState_0;

	/// <summary>
	/// Wraps a nested native type that stores an openBy value and exposes one method taking a
	/// ValnonexUI; instances must come from the allocating constructor or from an existing native
	/// pointer.
	/// </summary>
	[ObfuscatedName("Valnonex.Service.ScreenService+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native field descriptor only; the byte offset is asked for on every property
		/// access rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_openBy;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PushSaveValnonexScreen_b__0_Internal_Void_ValnonexUI_0;

		public unsafe Il2Cpp.ValnonexOpenBy openBy
		{
			get
			{
				// The field's address is the object's base pointer plus the offset from the field
				// descriptor; the NotNull conversion throws for a null wrapper before any memory
				// is read.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBy);
				// The enum is read straight from native memory by value, which relies on the
				// managed enum having the same size and layout as the native field.
				return *(Il2Cpp.ValnonexOpenBy*)num;
			}
			set
			{
				// The write goes into the native object in place, so every wrapper that points at
				// this object sees the new value at once.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBy);
				*(Il2Cpp.ValnonexOpenBy*)num = value;
			}
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new only allocates the native object and
		/// hands its pointer to the pointer constructor, and the native constructor body must then
		/// be run separately.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Any exception raised inside native code comes back through exc and is rethrown here
			// as a managed exception, so a failed constructor does not silently leave a half-built
			// object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325390, XrefRangeEnd = 325392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PushSaveValnonexScreen_b__0(Il2Cpp.ValnonexUI i)
		{
			// The result is discarded; this call only makes sure the wrapper is not null before
			// stack space is set aside.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke expects an array of pointers, one per parameter; for a reference
			// argument the slot holds the object pointer, and a null i becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushSaveValnonexScreen_b__0_Internal_Void_ValnonexUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object at
		/// that pointer must already be initialized.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type by name as a nested type of ScreenService, so the lookup depends on
		/// the outer class pointer already being set.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native class initializer before any handle is looked up, so native static
			// state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_openBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "openBy");
			// The constructor and the method are found by metadata token within this nested class,
			// not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100680569);
			NativeMethodInfoPtr__PushSaveValnonexScreen_b__0_Internal_Void_ValnonexUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100680570);
		}
	}

	/// <summary>
	/// Same layout as the previous nested class, bound to a different nested native type and to its
	/// own openBy field and method handles.
	/// </summary>
	[ObfuscatedName("Valnonex.Service.ScreenService+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_openBy;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PushLoadValnonexScreen_b__0_Internal_Void_ValnonexUI_0;

		public unsafe Il2Cpp.ValnonexOpenBy openBy
		{
			get
			{
				// Offset from the field descriptor is added to the base pointer on each access, as
				// in the other nested class.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBy);
				return *(Il2Cpp.ValnonexOpenBy*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBy);
				*(Il2Cpp.ValnonexOpenBy*)num = value;
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, as in the other nested
		/// class; both steps are needed.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325392, XrefRangeEnd = 325502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PushLoadValnonexScreen_b__0(Il2Cpp.ValnonexUI i)
		{
			// Throws for a null wrapper before the argument slot is filled; the returned pointer
			// is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushLoadValnonexScreen_b__0_Internal_Void_ValnonexUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an already constructed native object; no native constructor is run.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type under the outer class pointer, initializes it, then fetches the
		/// field by name and two methods by token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_openBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "openBy");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680571);
			NativeMethodInfoPtr__PushLoadValnonexScreen_b__0_Internal_Void_ValnonexUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680572);
		}
	}

	/// <summary>
	/// The runtime keeps a separate static Pointer for each T, so each instantiation is built once
	/// and then reused. For example, the first GetCreatedState&lt;X&gt;() wraps the generic
	/// definition as a reflection MethodInfo, builds a one-element Type array holding X from its
	/// class pointer, calls MakeGenericMethod, and turns the result back into a native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCreatedState_Public_Static_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCreatedState_Public_Static_T_0, Il2CppClassPointerStore<ScreenService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching scheme as the holder above, built from the GetLoadedState definition,
	/// so the two instantiations never share a cache entry.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetLoadedState_Public_Static_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLoadedState_Public_Static_T_0, Il2CppClassPointerStore<ScreenService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Order matters: the class pointer must be set and the class initialized before any method can
	/// be resolved against it.
	/// </summary>
	static ScreenService()
	{
		// Searches the named assembly for the class by namespace and type name; every later lookup
		// in this file, including the nested ones, starts from the pointer stored here.
		Il2CppClassPointerStore<ScreenService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "ScreenService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenService>.NativeClassPtr);
		NativeMethodInfoPtr_PushState_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680549);
		NativeMethodInfoPtr_PushStateAndClearCurrent_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680550);
		NativeMethodInfoPtr_PopState_Public_Static_Void_String_ScreenTransType_Boolean_Boolean_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr_PopUntil_Public_Static_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr_ForceSetState_Public_Static_Void_String_ScreenTransType_Object_Object_Single_Single_Action_1_GameScreenState_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680553);
		NativeMethodInfoPtr_ForceSetStateLoading_Public_Static_Void_String_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680554);
		NativeMethodInfoPtr_RestartStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_Single_Single_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680555);
		NativeMethodInfoPtr_PushSaveValnonexScreen_Public_Static_Void_ValnonexOpenBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680556);
		NativeMethodInfoPtr_PushLoadValnonexScreen_Public_Static_Void_ValnonexOpenBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680557);
		NativeMethodInfoPtr_GetCreatedState_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680558);
		NativeMethodInfoPtr_GetLoadedState_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680559);
		NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680560);
		NativeMethodInfoPtr_ToAvg_Public_Static_Void_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680561);
		NativeMethodInfoPtr_ToAvg_Public_Static_Void_FlowchartSaveData_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680562);
		NativeMethodInfoPtr_UpdateScreenState_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680563);
		NativeMethodInfoPtr_ToDesktop_Public_Static_Void_DesktopReason_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680564);
		NativeMethodInfoPtr_ToQuest_Public_Static_Void_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680565);
		NativeMethodInfoPtr_ToTargetQuest_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680566);
		NativeMethodInfoPtr_RestartStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_EScreenState_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680567);
		NativeMethodInfoPtr_SkipStateLoading_Public_Static_Void_ScreenTransType_Boolean_Object_Object_EScreenState_Action_1_GameScreenState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenService>.NativeClassPtr, 100680568);
	}

	/// <summary>
	/// T must derive from GameScreenState; the first call for a given T pays the cost of building
	/// the generic instantiation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 325612, RefRangeEnd = 325614, XrefRangeStart = 325605, XrefRangeEnd = 325612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetCreatedState<T>() where T : Il2Cpp.GameScreenState
	{
		// The instance pointer is zero because the method is static, and the argument array is
		// null because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCreatedState_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native object pointer into a managed wrapper of type T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Works the same way as GetCreatedState but goes through its own cached instantiation per T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325614, XrefRangeEnd = 325621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetLoadedState<T>() where T : Il2Cpp.GameScreenState
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLoadedState_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 325631, RefRangeEnd = 325638, XrefRangeStart = 325621, XrefRangeEnd = 325631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ToBattle(string LevelID)
	{
		// The managed string is copied into a new native string and its pointer placed in the
		// single argument slot; a null LevelID is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(LevelID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBattle_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both strings are marshalled separately, and the call goes through the native handle, whose
	/// access level does not affect the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 325702, RefRangeEnd = 325706, XrefRangeStart = 325675, XrefRangeEnd = 325702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateScreenState(string questID, string levelID)
	{
		// Slot order must match the native parameter order: questID goes first and levelID second,
		// so swapping them would silently pass the wrong IDs.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(levelID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScreenState_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one marshalled string to the native method and rethrows any native exception after it
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 325768, RefRangeEnd = 325769, XrefRangeStart = 325748, XrefRangeEnd = 325768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ToTargetQuest(string targetQuestID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetQuestID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTargetQuest_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets the interop layer wrap an existing native instance of this abstract class; no native
	/// constructor runs here.
	/// </summary>
	public ScreenService(IntPtr pointer)
		: base(pointer)
	{
	}
}
