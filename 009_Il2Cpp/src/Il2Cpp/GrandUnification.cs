/*
 * Wraps a native IL2CPP object of the class GrandUnification so managed code can call its static
 * lookups, read its getters and read or write its fields. The static constructor runs before any
 * member is used. It resolves the native class pointer, one field-info pointer per stored field
 * and one method-info pointer per native method, and every member then works only through those
 * cached pointers. Method-style members pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the returned string or object.
 * The lowercase properties skip the native methods and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for one native object; the instance holds only the native pointer passed up
	/// through the Il2CppSystem.Object base, and all data lives on the native side.
	/// </summary>
	[Serializable]
	public class GrandUnification : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, assigned once by the static constructor from the field names; the
		/// lowercase properties ask the runtime for each handle's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iD;

		private static readonly IntPtr NativeFieldInfoPtr_des0;

		private static readonly IntPtr NativeFieldInfoPtr_chinese;

		private static readonly IntPtr NativeFieldInfoPtr_des1;

		private static readonly IntPtr NativeFieldInfoPtr_des2;

		private static readonly IntPtr NativeFieldInfoPtr_des3;

		private static readonly IntPtr NativeFieldInfoPtr_des4;

		private static readonly IntPtr NativeFieldInfoPtr_english;

		private static readonly IntPtr NativeFieldInfoPtr_japanese;

		private static readonly IntPtr NativeFieldInfoPtr_traditional;

		/// <summary>
		/// Method-info handles, assigned once by the static constructor by metadata token; each
		/// wrapper below passes its handle to il2cpp_runtime_invoke to pick which native method
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Des0_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chinese_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Des1_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Des2_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Des3_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Des4_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_English_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Japanese_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Traditional_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_GrandUnification_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_GrandUnification_0;

		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static lookup that takes one text id. The id is converted to a native string, the native
		/// method runs with no instance, and the native string it returns is converted back to a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193990, XrefRangeEnd = 193998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Get(string textID)
		{
			// The argument block lives on the stack and only lasts for this call; each slot holds
			// a pointer the runtime passes to the native parameter in the same position.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textID);
			IntPtr num;
			// IntPtr.Zero is passed as the instance because the target is static; num receives the
			// pointer to any exception the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_Get_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out num);
			// Checked before the result is converted, because after a native exception the
			// returned pointer is not a usable string.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Two-argument overload: the slot order, textID first and language second, must match the
		/// native parameter order, or the values reach the wrong parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193998, XrefRangeEnd = 194035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Get(string textID, string language)
		{
			// Two slots, one per native parameter; each managed string becomes a new native string
			// before the call.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textID);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(language);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_Get_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native ID getter, so any logic inside it applies; the lowercase iD property
		/// below reads the stored field directly instead.
		/// </summary>
		public unsafe string ID
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converting this to its native pointer fails before the invoke when the wrapper
				// has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The args pointer is null because the getter takes no parameters, and the
				// instance is this object's native pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Same call path as ID, using the Des0 getter handle; the result comes from the native
		/// getter, not from the des0 field.
		/// </summary>
		public unsafe string Des0
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Des0_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Chinese getter through its own handle; the stored chinese field is exposed
		/// separately below.
		/// </summary>
		public unsafe string Chinese
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Chinese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Des1 getter; like the others it rethrows a native exception before converting the
		/// string.
		/// </summary>
		public unsafe string Des1
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Des1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Des2 getter, reached the same way through its cached handle.
		/// </summary>
		public unsafe string Des2
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Des2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Des3 getter through the Des3 handle.
		/// </summary>
		public unsafe string Des3
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Des3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Des4 getter through the Des4 handle.
		/// </summary>
		public unsafe string Des4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Des4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native English getter through the English handle.
		/// </summary>
		public unsafe string English
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_English_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Japanese getter through the Japanese handle.
		/// </summary>
		public unsafe string Japanese
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Japanese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native Traditional getter through the Traditional handle.
		/// </summary>
		public unsafe string Traditional
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_get_Traditional_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Direct field access: no native method runs, so this reads or writes exactly what is
		/// stored in the object.
		/// </summary>
		public unsafe string iD
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// for example, a base of 0x1000 and an offset of 0x10 give 0x1010, where the
				// native string pointer is stored.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_iD));
				// Dereferences the slot to get the native string pointer, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier rather than a plain
				// pointer write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_iD)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-based write as iD, using the des0 field handle.
		/// </summary>
		public unsafe string des0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des0));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the chinese field at its runtime offset.
		/// </summary>
		public unsafe string chinese
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_chinese));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_chinese)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the des1 field at its runtime offset.
		/// </summary>
		public unsafe string des1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des1));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the des2 field at its runtime offset.
		/// </summary>
		public unsafe string des2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the des3 field at its runtime offset.
		/// </summary>
		public unsafe string des3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des3));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the des4 field at its runtime offset.
		/// </summary>
		public unsafe string des4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des4));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_des4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the english field at its runtime offset.
		/// </summary>
		public unsafe string english
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_english));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_english)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the japanese field at its runtime offset.
		/// </summary>
		public unsafe string japanese
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_japanese));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_japanese)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the traditional field at its runtime offset.
		/// </summary>
		public unsafe string traditional
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_traditional));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GrandUnification.NativeFieldInfoPtr_traditional)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static lookup by id string that returns a wrapper for the native object it finds. A zero
		/// pointer from native code becomes null, so callers must handle a null result.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 194041, RefRangeEnd = 194047, XrefRangeStart = 194035, XrefRangeEnd = 194041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GrandUnification GetByID(string match)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_GetByID_Public_Static_GrandUnification_String_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GrandUnification result;
			// A zero result maps to C# null instead of a wrapper around a null native pointer,
			// which would fail on first member access.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains the managed wrapper for the returned native pointer from
				// Il2CppObjectPool rather than constructing one here.
				result = Il2CppObjectPool.Get<GrandUnification>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes a native Func predicate to the native First method and wraps the match, or
		/// returns null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194053, XrefRangeEnd = 194059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GrandUnification First(Il2CppSystem.Func<GrandUnification, bool> match)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null match is
			// passed through as a zero pointer and the native side decides what happens.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_First_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GrandUnification result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GrandUnification>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirrors First but calls the native Last method; the predicate is passed and the result
		/// unwrapped in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194059, XrefRangeEnd = 194065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe GrandUnification Last(Il2CppSystem.Func<GrandUnification, bool> match)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// A null predicate is passed as a zero pointer here too.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr_Last_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GrandUnification result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GrandUnification>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it for the cached class
		/// pointer, the pointer constructor binds this wrapper to it, and then the native
		/// parameterless constructor runs. Allocation alone does not run the constructor body, so
		/// skipping the invoke would leave the fields at their zeroed defaults.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrandUnification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr))
		{
			IntPtr num;
			// The constructor is invoked on the object already bound by the chained constructor,
			// which is why the NotNull conversion succeeds here.
			IL2CPP.il2cpp_runtime_invoke(GrandUnification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor,
		/// so the object's current state is kept.
		/// </summary>
		public GrandUnification(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member runs, because every member depends on the pointers it
		/// sets. The class pointer is resolved first, since all later lookups take it as input.
		/// </summary>
		static GrandUnification()
		{
			// An empty namespace string means the class is looked up in the global namespace of
			// Assembly-CSharp.dll.
			Il2CppClassPointerStore<GrandUnification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrandUnification");
			// Runs the native class's static initialisation before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field name
			// exactly.
			GrandUnification.NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "iD");
			GrandUnification.NativeFieldInfoPtr_des0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "des0");
			GrandUnification.NativeFieldInfoPtr_chinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "chinese");
			GrandUnification.NativeFieldInfoPtr_des1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "des1");
			GrandUnification.NativeFieldInfoPtr_des2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "des2");
			GrandUnification.NativeFieldInfoPtr_des3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "des3");
			GrandUnification.NativeFieldInfoPtr_des4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "des4");
			GrandUnification.NativeFieldInfoPtr_english = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "english");
			GrandUnification.NativeFieldInfoPtr_japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "japanese");
			GrandUnification.NativeFieldInfoPtr_traditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, "traditional");
			// Methods are resolved by metadata token instead of by name, which tells the two Get
			// overloads apart without comparing signatures.
			GrandUnification.NativeMethodInfoPtr_Get_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668161);
			GrandUnification.NativeMethodInfoPtr_Get_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668162);
			GrandUnification.NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668163);
			GrandUnification.NativeMethodInfoPtr_get_Des0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668164);
			GrandUnification.NativeMethodInfoPtr_get_Chinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668165);
			GrandUnification.NativeMethodInfoPtr_get_Des1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668166);
			GrandUnification.NativeMethodInfoPtr_get_Des2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668167);
			GrandUnification.NativeMethodInfoPtr_get_Des3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668168);
			GrandUnification.NativeMethodInfoPtr_get_Des4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668169);
			GrandUnification.NativeMethodInfoPtr_get_English_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668170);
			GrandUnification.NativeMethodInfoPtr_get_Japanese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668171);
			GrandUnification.NativeMethodInfoPtr_get_Traditional_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668172);
			GrandUnification.NativeMethodInfoPtr_GetByID_Public_Static_GrandUnification_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668173);
			GrandUnification.NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_GrandUnification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668174);
			GrandUnification.NativeMethodInfoPtr_First_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668175);
			GrandUnification.NativeMethodInfoPtr_Last_Public_Static_GrandUnification_Func_2_GrandUnification_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668176);
			GrandUnification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandUnification>.NativeClassPtr, 100668177);
		}
	}
}
