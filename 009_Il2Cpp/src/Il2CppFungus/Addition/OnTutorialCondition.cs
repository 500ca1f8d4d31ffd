/*
 * Wraps a native IL2CPP command class for managed callers, so every member forwards to the runtime
 * through handles that the static constructor resolves once, before any member can run. Each
 * method call goes through il2cpp_runtime_invoke with an exception slot that is checked right
 * afterwards, so a native exception becomes a managed one instead of being dropped. Overridable
 * members are looked up on the object's actual native class at each call, while the two-string
 * helper and the constructor are called through their fixed handles. The two string properties
 * read and write the native object's fields directly at offsets taken from their field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus.Addition
{
	public class OnTutorialCondition : AVGCommand
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor; the conditionKey property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conditionKey;

		private static readonly IntPtr NativeFieldInfoPtr_preQuest;

		/// <summary>
		/// Method handles are looked up by metadata token, so each token must name the native
		/// method with the matching signature or calls reach the wrong code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion raises an error for a wrapper with no native object
				// instead of passing a zero pointer to the runtime.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolving through il2cpp_object_get_virtual_method picks the override of the
				// object's runtime class, so a native subclass's getter runs rather than this
				// class's.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialCondition.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; unboxing yields the address of the value,
				// which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314650, XrefRangeEnd = 314668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually like IsWaitForFinish; it takes no arguments, so the argument
			// array is null.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialCondition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314668, XrefRangeEnd = 314676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as OnExecute, so an override in a native subclass is the one
			// that runs.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialCondition.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314676, XrefRangeEnd = 314692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnTutorialConditionFinished(string key, string questConditionID)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes an array of pointers, one per parameter in declaration order, and
			// stackalloc keeps it alive for the call; key goes in slot 0 and questConditionID in
			// slot 1, and swapping them would swap what the native method receives.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(questConditionID);
			IntPtr intPtr = default(IntPtr);
			// Called through its own handle with no virtual lookup, unlike the overridable members
			// above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnTutorialCondition.NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnTutorialCondition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(OnTutorialCondition.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public OnTutorialCondition(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string conditionKey
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The runtime's field offset is added to the object's base address to reach the
				// field slot, which holds a pointer to a native string that is then converted.
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the collector learns of the new string
				// reference; a plain pointer write could let that string be collected while still
				// referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string preQuest
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preQuest);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preQuest), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		static OnTutorialCondition()
		{
			// The class lookup by assembly, namespace and name must come first, because every
			// field and method handle below is resolved against the stored class pointer;
			// class_init runs native static initialization before any use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "OnTutorialCondition"));
			OnTutorialCondition.NativeFieldInfoPtr_conditionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, "conditionKey");
			OnTutorialCondition.NativeFieldInfoPtr_preQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, "preQuest");
			OnTutorialCondition.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, 100679695);
			OnTutorialCondition.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, 100679696);
			OnTutorialCondition.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, 100679697);
			OnTutorialCondition.NativeMethodInfoPtr_OnTutorialConditionFinished_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, 100679698);
			OnTutorialCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialCondition>.NativeClassPtr, 100679699);
		}
	}
}
