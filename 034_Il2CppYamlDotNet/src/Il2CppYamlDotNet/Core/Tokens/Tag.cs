/*
 * Wraps a native YamlDotNet Tag token, which carries a handle string and a suffix string, so that
 * managed code can construct one and read or write those strings. The static constructor resolves
 * the native class, the two backing fields and four method handles, and everything else depends on
 * those handles being set first. Handle and Suffix call the native getters and copy the returned
 * native string into a managed one. The backing-field properties skip the methods and read or
 * write the object's memory at the field offset. Constructors convert each managed string into a
 * native string before invoking the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppYamlDotNet.Core.Tokens
{
	public sealed class Tag : Token
	{
		static Tag()
		{
			Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Tag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag>.NativeClassPtr);
			// Fields are looked up by name rather than by token, and their offsets are fetched
			// from these handles on every access rather than cached.
			NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "<Handle>k__BackingField");
			NativeFieldInfoPtr__Suffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "<Suffix>k__BackingField");
			NativeMethodInfoPtr_get_Handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664907);
			NativeMethodInfoPtr_get_Suffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664908);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664909);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100664910);
		}

		public unsafe string Handle
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase obj = this;
				IntPtr value = NativeMethodInfoPtr_get_Handle_Public_get_String_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				IntPtr intPtr2;
				// No arguments are passed because the getter takes no parameters, and the return
				// value is a native string pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Copies the native string into a new managed string, and each call repeats both
				// the invoke and the copy.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		public unsafe string Suffix
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase obj = this;
				IntPtr value = NativeMethodInfoPtr_get_Suffix_Public_get_String_0;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265197, XrefRangeEnd = 1265225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tag(string handle, string suffix) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(handle);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265225, XrefRangeEnd = 1265255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tag(string handle, string suffix, Mark start, Mark end) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
		{
			// Four argument slots in native parameter order: handle, suffix, start, end.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(handle);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(start);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(end);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Tag(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Handle_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset. For
				// example, an offset of 16 reads the pointer stored 16 bytes into the object, and
				// that pointer is then copied into a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr));
			}
			set
			{
				Il2CppObjectBase obj = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the garbage collector records the new string reference held by this object. The
				// value is first converted into a freshly allocated native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Suffix_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr));
			}
			set
			{
				Il2CppObjectBase obj = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				// Same write-barrier store as the handle setter, aimed at the suffix field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Handle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Suffix_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Suffix_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Mark_Mark_0;
	}
}
