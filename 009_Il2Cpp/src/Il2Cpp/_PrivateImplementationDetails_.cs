/*
 * Exposes a native class's static data tables and its string hash method to managed code through
 * Il2CppInterop. The static constructor first resolves the native class by assembly, namespace and
 * name and stores that pointer. It then uses the pointer to look up twelve field handles, plus one
 * method handle by metadata token. Each property reads one static field through its handle,
 * copying the bytes into a stack local of a fixed-size struct or a long. ComputeStringHash
 * marshals its string, invokes the native static method and unboxes the uint result. The nested
 * structs resolve their own class pointers under the outer class's pointer, so that pointer must
 * be stored first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle like this one belongs to one exposed static field. Each is set once in the
	/// static constructor and read only by the property with the same suffix; because it is
	/// readonly, it cannot be reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__05EF821DCEA36DF53B6D8C2C96ECEBF0066171F03CBC1C6E7C1A6F76D2991CFD;

	private static readonly IntPtr NativeFieldInfoPtr__13BA99FB374DE24EB2656ACE253C54E2DA7EBAEDA4DD3DAB04852553EAF91EF6;

	private static readonly IntPtr NativeFieldInfoPtr__4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157;

	private static readonly IntPtr NativeFieldInfoPtr__76B351CF70EE5EC7F1B83F392A5ECF88567129B80AC8399061D9BA3F1DB3DDD1;

	private static readonly IntPtr NativeFieldInfoPtr__7A59C58D69B4E3CB54B76BD083F3458EB9BEB24F9EC5CF90C5C7EDC7C15AAC67;

	private static readonly IntPtr NativeFieldInfoPtr__8F1A52EA427069AA8B6FC1D0A7BC426B2160A963E2DBFA59CE3E254462981A0B;

	private static readonly IntPtr NativeFieldInfoPtr__9C6D3221B6A2F3573A0F50BB8934E208DD38404B04EE793DD29202D37AD041A9;

	private static readonly IntPtr NativeFieldInfoPtr_CC8DEE53821306D8D38EAA8906B1FEBA4179B1E8B1E1C7F904BDE4C983CB5D42;

	private static readonly IntPtr NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D;

	private static readonly IntPtr NativeFieldInfoPtr_DF5C2346B713547BE1C6B5D014E2ACF05E4AEDA6A1394E41F43D1076FC51BE45;

	private static readonly IntPtr NativeFieldInfoPtr_E4ADC6F67998BC92BA402D8A1450BAEDFCAE3F99F870FE71B1DDCFA4C625D41C;

	private static readonly IntPtr NativeFieldInfoPtr_E8845519DB154B41E620A98F949B9EDCEFB1F9060DC8290A9F7D2C3200ABD0CB;

	/// <summary>
	/// Method handle for ComputeStringHash, resolved in the static constructor by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	/// <summary>
	/// This runs before any member is used. The order matters because every field and method lookup
	/// takes the class pointer stored in the first step.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		// Stores the class pointer in the shared per-type store, where each nested struct type
		// also reads it when it resolves itself as a nested type.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<PrivateImplementationDetails>");
		// Local copy of the just-stored pointer, passed to each lookup that follows.
		IntPtr classPtr = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
		// Each field is looked up by its name string on this class. The resulting handle goes to
		// the field with the matching suffix, which gains a leading underscore where the native
		// name begins with a digit.
		NativeFieldInfoPtr__05EF821DCEA36DF53B6D8C2C96ECEBF0066171F03CBC1C6E7C1A6F76D2991CFD = IL2CPP.GetIl2CppField(classPtr, "05EF821DCEA36DF53B6D8C2C96ECEBF0066171F03CBC1C6E7C1A6F76D2991CFD");
		NativeFieldInfoPtr__13BA99FB374DE24EB2656ACE253C54E2DA7EBAEDA4DD3DAB04852553EAF91EF6 = IL2CPP.GetIl2CppField(classPtr, "13BA99FB374DE24EB2656ACE253C54E2DA7EBAEDA4DD3DAB04852553EAF91EF6");
		NativeFieldInfoPtr__4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157 = IL2CPP.GetIl2CppField(classPtr, "4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157");
		NativeFieldInfoPtr__76B351CF70EE5EC7F1B83F392A5ECF88567129B80AC8399061D9BA3F1DB3DDD1 = IL2CPP.GetIl2CppField(classPtr, "76B351CF70EE5EC7F1B83F392A5ECF88567129B80AC8399061D9BA3F1DB3DDD1");
		NativeFieldInfoPtr__7A59C58D69B4E3CB54B76BD083F3458EB9BEB24F9EC5CF90C5C7EDC7C15AAC67 = IL2CPP.GetIl2CppField(classPtr, "7A59C58D69B4E3CB54B76BD083F3458EB9BEB24F9EC5CF90C5C7EDC7C15AAC67");
		NativeFieldInfoPtr__8F1A52EA427069AA8B6FC1D0A7BC426B2160A963E2DBFA59CE3E254462981A0B = IL2CPP.GetIl2CppField(classPtr, "8F1A52EA427069AA8B6FC1D0A7BC426B2160A963E2DBFA59CE3E254462981A0B");
		NativeFieldInfoPtr__9C6D3221B6A2F3573A0F50BB8934E208DD38404B04EE793DD29202D37AD041A9 = IL2CPP.GetIl2CppField(classPtr, "9C6D3221B6A2F3573A0F50BB8934E208DD38404B04EE793DD29202D37AD041A9");
		NativeFieldInfoPtr_CC8DEE53821306D8D38EAA8906B1FEBA4179B1E8B1E1C7F904BDE4C983CB5D42 = IL2CPP.GetIl2CppField(classPtr, "CC8DEE53821306D8D38EAA8906B1FEBA4179B1E8B1E1C7F904BDE4C983CB5D42");
		NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D = IL2CPP.GetIl2CppField(classPtr, "CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D");
		NativeFieldInfoPtr_DF5C2346B713547BE1C6B5D014E2ACF05E4AEDA6A1394E41F43D1076FC51BE45 = IL2CPP.GetIl2CppField(classPtr, "DF5C2346B713547BE1C6B5D014E2ACF05E4AEDA6A1394E41F43D1076FC51BE45");
		NativeFieldInfoPtr_E4ADC6F67998BC92BA402D8A1450BAEDFCAE3F99F870FE71B1DDCFA4C625D41C = IL2CPP.GetIl2CppField(classPtr, "E4ADC6F67998BC92BA402D8A1450BAEDFCAE3F99F870FE71B1DDCFA4C625D41C");
		NativeFieldInfoPtr_E8845519DB154B41E620A98F949B9EDCEFB1F9060DC8290A9F7D2C3200ABD0CB = IL2CPP.GetIl2CppField(classPtr, "E8845519DB154B41E620A98F949B9EDCEFB1F9060DC8290A9F7D2C3200ABD0CB");
		// The method is resolved by token, so this number has to match the loaded assembly's
		// native metadata; the method name plays no part in this lookup.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682036);
	}

	/// <summary>
	/// Reads the 20-byte static table into a stack struct. il2cpp_field_static_get_value copies the
	/// field's value to the address given, so the struct's explicit layout size decides the size of
	/// the destination.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 _05EF821DCEA36DF53B6D8C2C96ECEBF0066171F03CBC1C6E7C1A6F76D2991CFD
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed3 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__05EF821DCEA36DF53B6D8C2C96ECEBF0066171F03CBC1C6E7C1A6F76D2991CFD, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Same pattern with the 12-byte struct. Each get performs a fresh native read and returns the
	/// struct by value, so changes to the result never reach the native field.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _13BA99FB374DE24EB2656ACE253C54E2DA7EBAEDA4DD3DAB04852553EAF91EF6
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__13BA99FB374DE24EB2656ACE253C54E2DA7EBAEDA4DD3DAB04852553EAF91EF6, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads a 24-byte table the same way, into the struct type sized for 24 bytes.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed4 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4F3A974D03B4939FC26A965844D8E5F89E151FF80F59BB8AF511CC703F5DA157, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Shares its 20-byte struct type with the first property. Struct types are chosen by size
	/// alone, so two tables of equal length use one type.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 _76B351CF70EE5EC7F1B83F392A5ECF88567129B80AC8399061D9BA3F1DB3DDD1
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed3 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__76B351CF70EE5EC7F1B83F392A5ECF88567129B80AC8399061D9BA3F1DB3DDD1, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Another 12-byte table, read into the same struct type as the 13BA property.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _7A59C58D69B4E3CB54B76BD083F3458EB9BEB24F9EC5CF90C5C7EDC7C15AAC67
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7A59C58D69B4E3CB54B76BD083F3458EB9BEB24F9EC5CF90C5C7EDC7C15AAC67, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// This field is read as a plain long, so the native call copies its 8 bytes straight into
	/// result, with no wrapper struct.
	/// </summary>
	public static long _8F1A52EA427069AA8B6FC1D0A7BC426B2160A963E2DBFA59CE3E254462981A0B
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__8F1A52EA427069AA8B6FC1D0A7BC426B2160A963E2DBFA59CE3E254462981A0B, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the largest table, 128 bytes, into the struct sized for it; the whole copy lands in a
	/// stack local on each get.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _9C6D3221B6A2F3573A0F50BB8934E208DD38404B04EE793DD29202D37AD041A9
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed6 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9C6D3221B6A2F3573A0F50BB8934E208DD38404B04EE793DD29202D37AD041A9, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads a 16-byte table, sharing its struct type with the E884 property.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 CC8DEE53821306D8D38EAA8906B1FEBA4179B1E8B1E1C7F904BDE4C983CB5D42
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed2 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_CC8DEE53821306D8D38EAA8906B1FEBA4179B1E8B1E1C7F904BDE4C983CB5D42, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads a 24-byte table, sharing its struct type with the 4F3A property.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed4 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads a 40-byte table; no other property uses this struct type.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 DF5C2346B713547BE1C6B5D014E2ACF05E4AEDA6A1394E41F43D1076FC51BE45
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed5 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DF5C2346B713547BE1C6B5D014E2ACF05E4AEDA6A1394E41F43D1076FC51BE45, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads the 6-byte table, the smallest here, into the struct with that explicit size.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E4ADC6F67998BC92BA402D8A1450BAEDFCAE3F99F870FE71B1DDCFA4C625D41C
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E4ADC6F67998BC92BA402D8A1450BAEDFCAE3F99F870FE71B1DDCFA4C625D41C, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Reads a second 16-byte table into the same struct type as the CC8D property.
	/// </summary>
	public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 E8845519DB154B41E620A98F949B9EDCEFB1F9060DC8290A9F7D2C3200ABD0CB
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed2 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E8845519DB154B41E620A98F949B9EDCEFB1F9060DC8290A9F7D2C3200ABD0CB, &valueTypeNPrivateSealed);
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Calls the native static hash method and returns its uint result. CallerCount and
	/// CachedScanResults are metadata attributes and take no part in the call itself.
	/// </summary>
	[CallerCount(73), CachedScanResults(RefRangeStart = 147266, RefRangeEnd = 147339, XrefRangeStart = 147266, XrefRangeEnd = 147339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static uint ComputeStringHash(string s)
	{
		// A one-slot argument array on the stack matches the method's single string parameter and
		// lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed string to a native string object and places its pointer in the
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr;
		// IntPtr.Zero is passed as the instance because the method is static. A native exception
		// comes back through the out pointer instead of being thrown across the boundary.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out intPtr);
		// Rethrows any reported native exception as a managed one before the result is touched, so
		// the unbox below runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the uint boxed as an object. Unboxing gives the address of its
		// 4-byte payload, which is read directly as the return value.
		return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class holds; no native object is
	/// created here.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The size in the native type name gives the table's byte length, 6 bytes for this struct,
	/// and the explicit layout carries that size; it declares no fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 6)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Resolves this struct's native class as a nested type of the outer class, using the same
		/// name that carries its size, and stores it in this type's pointer store.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
		}
	}

	/// <summary>
	/// A 12-byte blob with no declared fields, whose explicit size sets how many bytes a static
	/// read copies into it; two properties above use it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
	public struct ValueTypeNPrivateSealed1
	{
		/// <summary>
		/// Same nested-type lookup as the 6-byte struct. It reads the outer class pointer, which
		/// must already be stored.
		/// </summary>
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
		}
	}

	/// <summary>
	/// A 16-byte blob used by the CC8D and E884 properties.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
	public struct ValueTypeNPrivateSealed2
	{
		/// <summary>
		/// Looks up the nested type whose name carries 16, under the outer class pointer.
		/// </summary>
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	/// <summary>
	/// A 20-byte blob used by the 05EF and 76B3 properties.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 20)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
	public struct ValueTypeNPrivateSealed3
	{
		/// <summary>
		/// Looks up the nested type whose name carries 20, under the outer class pointer.
		/// </summary>
		static ValueTypeNPrivateSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
		}
	}

	/// <summary>
	/// A 24-byte blob used by the 4F3A and CD9A properties.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
	public struct ValueTypeNPrivateSealed4
	{
		/// <summary>
		/// Looks up the nested type whose name carries 24, under the outer class pointer.
		/// </summary>
		static ValueTypeNPrivateSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
		}
	}

	/// <summary>
	/// A 40-byte blob used only by the DF5C property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 40)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40")]
	public struct ValueTypeNPrivateSealed5
	{
		/// <summary>
		/// Looks up the nested type whose name carries 40, under the outer class pointer.
		/// </summary>
		static ValueTypeNPrivateSealed5()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
		}
	}

	/// <summary>
	/// A 128-byte blob, the largest here, used only by the 9C6D property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 128)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
	public struct ValueTypeNPrivateSealed6
	{
		/// <summary>
		/// Looks up the nested type whose name carries 128, under the outer class pointer, which
		/// must be set before this runs.
		/// </summary>
		static ValueTypeNPrivateSealed6()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
		}
	}
}
