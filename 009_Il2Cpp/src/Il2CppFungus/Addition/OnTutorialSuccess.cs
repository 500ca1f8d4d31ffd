/*
 * Wraps a native command class that carries two string fields and a check step, forwarding every
 * member to the IL2CPP runtime through handles the static constructor resolves once.
 * IsWaitForFinish and OnExecute are resolved on the object's actual native class at each call,
 * while CheckTutorialSuccess and the constructor go through their fixed handles. Every invoke
 * reports native exceptions through an out slot that is checked immediately and rethrown as
 * managed. The string properties reach the native fields directly by adding runtime field offsets
 * to the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	public class OnTutorialSuccess : AVGCommand
	{
		/// <summary>
		/// Field handle resolved by name; the property turns it into an offset on every read and
		/// write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_conditionKey;

		private static readonly IntPtr NativeFieldInfoPtr_conditionValue;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolved by token like the other method handles, so a wrong token would bind this call
		/// to a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckTutorialSuccess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual lookup picks the override belonging to the object's runtime class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialSuccess.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), obj, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result arrives boxed; unboxing yields the address of the bool, which is read
				// directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314701, XrefRangeEnd = 314702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTutorialSuccess.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 314756, RefRangeEnd = 314757, XrefRangeStart = 314702, XrefRangeEnd = 314756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckTutorialSuccess()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly through its handle with no virtual lookup and no arguments.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(OnTutorialSuccess.NativeMethodInfoPtr_CheckTutorialSuccess_Private_Void_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnTutorialSuccess()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(OnTutorialSuccess.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public OnTutorialSuccess(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string conditionKey
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionKey);
				// The slot at base address plus field offset holds a pointer to a native string,
				// which is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the GC write barrier so the collector tracks the new string
				// reference instead of possibly freeing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string conditionValue
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Same barrier-protected write as conditionKey, at this field's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValue), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		static OnTutorialSuccess()
		{
			// The class must be found and initialized before the field and method lookups below,
			// which all resolve against the stored class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "OnTutorialSuccess"));
			OnTutorialSuccess.NativeFieldInfoPtr_conditionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, "conditionKey");
			OnTutorialSuccess.NativeFieldInfoPtr_conditionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, "conditionValue");
			OnTutorialSuccess.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, 100679703);
			OnTutorialSuccess.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, 100679704);
			OnTutorialSuccess.NativeMethodInfoPtr_CheckTutorialSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, 100679705);
			OnTutorialSuccess.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTutorialSuccess>.NativeClassPtr, 100679706);
		}
	}
}
