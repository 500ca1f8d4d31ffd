/*
 * Wraps a native PropertyAttribute subclass that holds two strings, name and htmlColor. The static
 * constructor resolves the class and caches handles for both fields and both constructors. The
 * properties convert between managed and native strings at the runtime-reported field offsets.
 * Each constructor allocates a native object and then invokes the matching native constructor with
 * the converted arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
	public class RenameAttribute : PropertyAttribute
	{
		/// <summary>
		/// Runs once before first use, resolving the class by assembly and name and initialising it
		/// before any handle lookup. The two constructors are found by metadata token because both
		/// share the same native name.
		/// </summary>
		static RenameAttribute()
		{
			Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenameAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr);
			RenameAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "name");
			RenameAttribute.NativeFieldInfoPtr_htmlColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "htmlColor");
			RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100666822);
			RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100666823);
		}

		/// <summary>
		/// Each read converts the native string pointer at the field offset into a managed string.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_name));
				// The value is converted to a native string and stored through the write barrier
				// so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as name, against the htmlColor field handle.
		/// </summary>
		public unsafe string htmlColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_htmlColor));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_htmlColor));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184354, XrefRangeEnd = 184362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184362, XrefRangeEnd = 184371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenameAttribute(string name, string htmlColor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(htmlColor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public RenameAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and constructor handles, assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_htmlColor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
