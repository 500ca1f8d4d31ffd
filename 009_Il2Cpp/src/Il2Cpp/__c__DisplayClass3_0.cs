/*
 * Proxies a nested native type that carries one instance reference, chapterConfig, and an instance
 * method mapping a language string to a string. The property reads and writes the reference at the
 * offset the runtime reports, using a write barrier on store, as the parent's properties do. The
 * method is invoked on this instance, so the native call receives the object holding that field.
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
	[ObfuscatedName("QuestReviewUnitGroup_Level+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used to get the field's byte offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chapterConfig;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetContent_b__1_Internal_String_String_0;

		public unsafe ChapterConfig chapterConfig
		{
			get
			{
				// A zero pointer at the field offset means no config is set, so null is returned.
				nint pointer = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_chapterConfig));
				if (pointer != 0)
				{
					return Il2CppObjectPool.Get<ChapterConfig>(pointer);
				}
				return null;
			}
			set
			{
				nint pointer = base.Pointer;
				// The write barrier keeps the native collector aware of the stored config
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_chapterConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			// Found by native nested name under the parent class, then initialized before the
			// field and method lookups.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestReviewUnitGroup_Level>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			__c__DisplayClass3_0.NativeFieldInfoPtr_chapterConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "chapterConfig");
			__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672603);
			__c__DisplayClass3_0.NativeMethodInfoPtr__SetContent_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672604);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The constructor allocates the native object and then runs its native constructor on
			// it.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250564, XrefRangeEnd = 250576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SetContent_b__1(string language)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one argument is marshalled as a native string.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(language)
			};
			// Called directly by handle on this instance, with no override lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__SetContent_b__1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
