/*
 * Proxies a nested native type whose static state is one shared instance of itself and one cached
 * string-to-string function, plus an instance method mapping a language string to a string. Unlike
 * instance fields, the two static fields are read and written through the runtime's static field
 * calls, because their storage lies outside any object. The static constructor finds the type
 * nested under the parent class pointer, so the parent's class pointer must already be resolved.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestReviewUnitGroup_Level
{
	[Serializable]
	[ObfuscatedName("QuestReviewUnitGroup_Level+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared instance; it is passed to the
		/// runtime's static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetContent_b__3_0_Internal_String_String_0;

		public unsafe static __c __9
		{
			get
			{
				nint o;
				// The runtime copies the static field's pointer into the local; zero means unset
				// and gives null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &o);
				return (o == 0) ? null : Il2CppObjectPool.Get<__c>(o);
			}
			set
			{
				// The static setter passes the wrapper's native pointer straight to the runtime,
				// without the write barrier call the instance setters use.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<string, string> __9__3_0
		{
			get
			{
				nint o;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &o);
				return (o == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(o);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by its native name under the parent's class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672606);
			__c.NativeMethodInfoPtr__SetContent_b__3_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672607);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// As in the parent, the native object is allocated first, then its native constructor
			// is invoked.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250576, XrefRangeEnd = 250583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SetContent_b__3_0(string language)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(language)
			};
			// Invoked directly by handle with no override lookup, unlike the parent's virtual
			// methods.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetContent_b__3_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result string is converted back to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocation or construction.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
