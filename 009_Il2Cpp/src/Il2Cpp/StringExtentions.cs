/*
 * Exposes a native runtime class named StringExtentions, loaded from Assembly-CSharp.dll, to
 * managed callers as ordinary C# members. When the type is first touched, its static constructor
 * resolves the native class, its static fields and its methods by name and signature, and stores
 * the handles in readonly fields. Each method wrapper follows the same path: it converts managed
 * arguments to IL2CPP strings or object pointers, puts them in a stack array and calls the native
 * method through il2cpp_runtime_invoke with no instance. It then rethrows any native exception and
 * converts the returned pointer back to a managed string, an unboxed value or a pooled wrapper.
 * Field properties skip the invoke and read or write the native static storage directly. The
 * nested class wraps the nested native type "<>c", its two static fields and its string/Match
 * callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Static managed facade: it holds no data of its own, and every member forwards to the native
/// class through the handles held in the fields below.
/// </summary>
public static class StringExtentions
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Instances are native objects, so this class adds
	/// no managed state beyond the pointer held by its Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StringExtentions+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__13_0", which holds a Func&lt;string,
		/// Match, string&gt;, read and written by the __9__13_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBracketsContent_b__13_0_Internal_String_String_Match_0;

		/// <summary>
		/// Gets or sets the native "&lt;&gt;9" field. No managed copy is kept, so every get
		/// re-reads native storage and every set is seen at once by native code.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field holds an object reference, so il2cpp_field_static_get_value writes a
				// single pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native field is unset and is reported as null; any
				// other value is wrapped through Il2CppObjectPool rather than newly constructed
				// here.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores only the native pointer behind the wrapper, so the native field refers to
				// the same native object as the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same get/set scheme as __9, but the value is typed as a native Func delegate taking a
		/// string and a Match and returning a string.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, Match, string> __9__13_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				// The pool is asked for the generic Func wrapper type, so the returned delegate
				// wrapper can be invoked from managed code against the native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Match, string>>(intPtr);
			}
			set
			{
				// Writes the delegate's native pointer into the static field, replacing whatever
				// delegate was there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless ".ctor" on the new object. The object is passed as the
			// instance and no argument array is needed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native constructor threw; that exception is raised here as
			// a managed one, so a half-built wrapper is not returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185685, XrefRangeStart = 185681)]
		public unsafe string _GetBracketsContent_b__13_0(string current, Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new IL2CPP string, because native code cannot
			// read a managed string directly.
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(current);
			// Argument slots must follow the native signature order resolved in the static
			// constructor: the string first, then the Match pointer.
			IntPtr* args = stackalloc IntPtr[2]
			{
				ptr,
				IL2CPP.Il2CppObjectBaseToPtr(match)
			};
			// Unlike the static wrappers further down, this passes the object itself as the
			// instance, because the native method is an instance method.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBracketsContent_b__13_0_Internal_String_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned IL2CPP string back to a managed string; nothing here handles a
			// zero pointer before that conversion.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without running any native
		/// constructor. Both the parameterless constructor and pointer-based wrapping go through
		/// this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type before any member of this class is used; C# runs this
		/// before the first access, so the handle fields are set by then.
		/// </summary>
		static __c()
		{
			// Looks up the outer class in the global namespace ("" namespace argument), then its
			// nested type "<>c", and stores the class pointer where generic helpers such as
			// Il2CppClassPointerStore<__c> look it up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringExtentions"), "<>c");
			// Runs the native type's static initialisation before the field handles are taken, so
			// a later read of "<>9" sees values set by that initialiser.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// The false argument marks the method as non-generic; after the name come the return
			// type and then each parameter type, and together these must match the native
			// signature exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolves the callback by its full signature: returns System.String and takes
			// System.String and a regex Match.
			NativeMethodInfoPtr__GetBracketsContent_b__13_0_Internal_String_String_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetBracketsContent>b__13_0", "System.String", "System.String", "System.Text.RegularExpressions.Match");
		}
	}

	/// <summary>
	/// Handles of the native static fields, filled in the static constructor and used only by the
	/// like-named properties; they stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chinesePuncSet;

	private static readonly IntPtr NativeFieldInfoPtr_hexToColor;

	private static readonly IntPtr NativeFieldInfoPtr__BracketsIncludePattern;

	private static readonly IntPtr NativeFieldInfoPtr__BracketsPattern;

	private static readonly IntPtr NativeFieldInfoPtr__JPColorNameFormat;

	private static readonly IntPtr NativeFieldInfoPtr__ColorFamilyNameFormat;

	private static readonly IntPtr NativeFieldInfoPtr__ColorNameFormat;

	private static readonly IntPtr NativeFieldInfoPtr__ColorEnNameNewlineFormat;

	private static readonly IntPtr NativeFieldInfoPtr__ColorEnNameSpaceFormat;

	private static readonly IntPtr NativeFieldInfoPtr__EnNameSpaceFormat;

	private static readonly IntPtr NativeFieldInfoPtr__JPBracketSizeFormat;

	/// <summary>
	/// Handles of the native methods, one per wrapper below, each resolved by name, return type and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChinesePuncSet_Public_Static_get_HashSet_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_NumChars_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialToLower_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialToUpper_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommaSplit_Public_Static_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Static_String_String_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBracketsContent_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBracketsContent_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimplifyContent_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailLocColorName_Public_Static_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossCILocColorName_Public_Static_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightCardLocColorName_Public_Static_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlessLocName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailHeadLocName_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestReviewLocCharacterName_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuestReviewLocChapterName_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringMergingLoc_Public_Static_String_String_String_0;

	static StringExtentions()
	{
		// A static class cannot be a type argument, so its class pointer stays local; the method
		// tokens are not known, so the methods are looked up by name and signature.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringExtentions");
		// Forces the native class's static initialisation first, so that static fields such as the
		// pattern and format strings hold their initialised values when first read through the
		// properties.
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_chinesePuncSet = IL2CPP.GetIl2CppField(klass, "chinesePuncSet");
		NativeFieldInfoPtr_hexToColor = IL2CPP.GetIl2CppField(klass, "hexToColor");
		NativeFieldInfoPtr__BracketsIncludePattern = IL2CPP.GetIl2CppField(klass, "_BracketsIncludePattern");
		NativeFieldInfoPtr__BracketsPattern = IL2CPP.GetIl2CppField(klass, "_BracketsPattern");
		NativeFieldInfoPtr__JPColorNameFormat = IL2CPP.GetIl2CppField(klass, "_JPColorNameFormat");
		NativeFieldInfoPtr__ColorFamilyNameFormat = IL2CPP.GetIl2CppField(klass, "_ColorFamilyNameFormat");
		NativeFieldInfoPtr__ColorNameFormat = IL2CPP.GetIl2CppField(klass, "_ColorNameFormat");
		NativeFieldInfoPtr__ColorEnNameNewlineFormat = IL2CPP.GetIl2CppField(klass, "_ColorEnNameNewlineFormat");
		NativeFieldInfoPtr__ColorEnNameSpaceFormat = IL2CPP.GetIl2CppField(klass, "_ColorEnNameSpaceFormat");
		NativeFieldInfoPtr__EnNameSpaceFormat = IL2CPP.GetIl2CppField(klass, "_EnNameSpaceFormat");
		NativeFieldInfoPtr__JPBracketSizeFormat = IL2CPP.GetIl2CppField(klass, "_JPBracketSizeFormat");
		// The return type is spelled with the generic arity form HashSet`1<System.Char>, matching
		// how the native runtime names the constructed type.
		NativeMethodInfoPtr_get_ChinesePuncSet_Public_Static_get_HashSet_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ChinesePuncSet", "System.Collections.Generic.HashSet`1<System.Char>");
		NativeMethodInfoPtr_NumChars_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "NumChars", "System.Int32", "System.String");
		NativeMethodInfoPtr_InitialToLower_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitialToLower", "System.String", "System.String");
		NativeMethodInfoPtr_InitialToUpper_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitialToUpper", "System.String", "System.String");
		NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "HexToColor", "UnityEngine.Color", "System.String");
		// The array return type is named System.String[] natively, even though the managed wrapper
		// returns it as an Il2CppStringArray.
		NativeMethodInfoPtr_CommaSplit_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "CommaSplit", "System.String[]", "System.String");
		NativeMethodInfoPtr_Join_Public_Static_String_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "Join", "System.String", "System.String", "System.Collections.Generic.IEnumerable`1<System.String>");
		NativeMethodInfoPtr_RemoveBracketsContent_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveBracketsContent", "System.String", "System.String");
		NativeMethodInfoPtr_GetBracketsContent_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetBracketsContent", "System.String", "System.String");
		NativeMethodInfoPtr_GetSimplifyContent_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSimplifyContent", "System.String", "System.String");
		// Four String entries follow the return type here, one for each of the wrapper's four
		// string parameters.
		NativeMethodInfoPtr_GetDetailLocColorName_Public_Static_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDetailLocColorName", "System.String", "System.String", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetBossCILocColorName_Public_Static_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetBossCILocColorName", "System.String", "System.String", "System.String", "System.String", "System.String");
		// The name in the handle lists four Strings, but the lookup passes a return type and only
		// three parameter types, matching the three-argument wrapper.
		NativeMethodInfoPtr_GetLightCardLocColorName_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLightCardLocColorName", "System.String", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetBlessLocName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetBlessLocName", "System.String", "System.String");
		NativeMethodInfoPtr_GetDetailHeadLocName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDetailHeadLocName", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetQuestReviewLocCharacterName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetQuestReviewLocCharacterName", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetQuestReviewLocChapterName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetQuestReviewLocChapterName", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_GetStringMergingLoc_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetStringMergingLoc", "System.String", "System.String", "System.String");
	}

	/// <summary>
	/// Runs the native property getter rather than reading a field, so any logic the native getter
	/// holds takes effect; the result can differ from the raw chinesePuncSet field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<char> ChinesePuncSet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 185705, RefRangeStart = 185704, XrefRangeEnd = 185704, XrefRangeStart = 185685)]
		get
		{
			// IntPtr.Zero as the instance and a null argument array, because the getter is static
			// and takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChinesePuncSet_Public_Static_get_HashSet_1_Char_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return is reported as null; otherwise the native HashSet<char> is wrapped
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<char>>(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the raw native static field behind ChinesePuncSet without running its
	/// getter, so it can return null where the property would not.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<char> chinesePuncSet
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chinesePuncSet, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chinesePuncSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native static Dictionary&lt;string, Color&gt; field; a set replaces the
	/// whole dictionary reference, not individual entries.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Color> hexToColor
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hexToColor, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Color>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hexToColor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pattern held by the native class as a string field. The getter converts it to a managed
	/// string on every read, and the setter allocates a new IL2CPP string on every write.
	/// </summary>
	public unsafe static string _BracketsIncludePattern
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BracketsIncludePattern, &intPtr);
			// A managed string built here is a copy, so changing it has no effect on the native
			// field; write the property to change it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BracketsIncludePattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another regex pattern string with the same copy-on-read and allocate-on-write behaviour as
	/// _BracketsIncludePattern.
	/// </summary>
	public unsafe static string _BracketsPattern
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BracketsPattern, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BracketsPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native format string; its placeholders and their order are fixed by native code, so a
	/// replacement value must keep the same placeholders.
	/// </summary>
	public unsafe static string _JPColorNameFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__JPColorNameFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__JPColorNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Format string stored in native static storage and shared by every native caller, so a write
	/// changes formatting for all of them.
	/// </summary>
	public unsafe static string _ColorFamilyNameFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ColorFamilyNameFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ColorFamilyNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write scheme as the other format strings; the value is stored natively and re-read
	/// on each get.
	/// </summary>
	public unsafe static string _ColorNameFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ColorNameFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ColorNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native format string, read and written directly through its field handle.
	/// </summary>
	public unsafe static string _ColorEnNameNewlineFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ColorEnNameNewlineFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ColorEnNameNewlineFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native format string; like the others, writes take effect for native code at once, because
	/// no managed cache sits in between.
	/// </summary>
	public unsafe static string _ColorEnNameSpaceFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ColorEnNameSpaceFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ColorEnNameSpaceFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native format string with the same conversion on each get and set as the other string
	/// fields.
	/// </summary>
	public unsafe static string _EnNameSpaceFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnNameSpaceFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnNameSpaceFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the native format-string fields; same conversion rules as the others.
	/// </summary>
	public unsafe static string _JPBracketSizeFormat
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__JPBracketSizeFormat, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__JPBracketSizeFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 185716, RefRangeStart = 185715, XrefRangeEnd = 185715, XrefRangeStart = 185705)]
	public unsafe static int NumChars(this string text)
	{
		// A one-slot stack array carries the single string argument; it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// IntPtr.Zero stands for the absent instance, since the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumChars_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Int32 boxed; il2cpp_object_unbox gives a pointer to its
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185722, XrefRangeStart = 185716)]
	[CallerCount(0)]
	public unsafe static string InitialToLower(this string txt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialToLower_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a new IL2CPP string and is converted back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185728, XrefRangeStart = 185722)]
	public unsafe static string InitialToUpper(this string txt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialToUpper_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185768, RefRangeStart = 185762, XrefRangeEnd = 185762, XrefRangeStart = 185728)]
	[CallerCount(6)]
	public unsafe static Color HexToColor(this string hex)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(hex);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HexToColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Color is unboxed and dereferenced, which copies its four float channels (r, g,
		// b, a) into the returned struct.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185842, RefRangeStart = 185780, XrefRangeEnd = 185780, XrefRangeStart = 185768)]
	[CallerCount(62)]
	public unsafe static Il2CppStringArray CommaSplit(this string value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommaSplit_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The array stays a native object; the wrapper accesses native memory rather than holding
		// a managed copy.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185843, XrefRangeStart = 185842)]
	[CallerCount(0)]
	public unsafe static string Join(this string delimiter, Il2CppSystem.Collections.Generic.IEnumerable<string> enumerable)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(delimiter);
		// The sequence is passed by the native object pointer behind its wrapper; the cast through
		// object gets from the interface-typed parameter to Il2CppObjectBase.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enumerable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join_Public_Static_String_String_IEnumerable_1_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185872, RefRangeStart = 185863, XrefRangeEnd = 185863, XrefRangeStart = 185843)]
	[CallerCount(9)]
	public unsafe static string RemoveBracketsContent(this string content)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBracketsContent_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185911, RefRangeStart = 185905, XrefRangeEnd = 185905, XrefRangeStart = 185872)]
	[CallerCount(6)]
	public unsafe static string GetBracketsContent(this string content)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBracketsContent_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185929, RefRangeStart = 185922, XrefRangeEnd = 185922, XrefRangeStart = 185911)]
	[CallerCount(7)]
	public unsafe static string GetSimplifyContent(this string content)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimplifyContent_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 185973, RefRangeStart = 185972, XrefRangeEnd = 185972, XrefRangeStart = 185929)]
	[CallerCount(1)]
	public unsafe static string GetDetailLocColorName(string familyName, string givenName, string color, string language)
	{
		// The array has four slots because the native signature takes four strings; the slot order
		// below must match the resolved parameter order.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(familyName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(givenName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(color);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetailLocColorName_Public_Static_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 186003, XrefRangeStart = 185973)]
	[CallerCount(0)]
	public unsafe static string GetBossCILocColorName(string familyName, string givenName, string color, string language)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(familyName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(givenName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(color);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossCILocColorName_Public_Static_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186027, RefRangeStart = 186026, XrefRangeEnd = 186026, XrefRangeStart = 186003)]
	[CallerCount(1)]
	public unsafe static string GetLightCardLocColorName(string familyName, string givenName, string color)
	{
		// Three argument slots, matching the three parameter types passed in the method lookup.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(familyName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(givenName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(color);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightCardLocColorName_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186051, RefRangeStart = 186049, XrefRangeEnd = 186049, XrefRangeStart = 186027)]
	[CallerCount(2)]
	public unsafe static string GetBlessLocName(this string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlessLocName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186071, RefRangeStart = 186070, XrefRangeEnd = 186070, XrefRangeStart = 186051)]
	[CallerCount(1)]
	public unsafe static string GetDetailHeadLocName(string familyName, string givenName)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(familyName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(givenName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetailHeadLocName_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186080, RefRangeStart = 186079, XrefRangeEnd = 186079, XrefRangeStart = 186071)]
	[CallerCount(1)]
	public unsafe static string GetQuestReviewLocCharacterName(this string name, string currentLanguage)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(currentLanguage);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuestReviewLocCharacterName_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186094, RefRangeStart = 186093, XrefRangeEnd = 186093, XrefRangeStart = 186080)]
	[CallerCount(1)]
	public unsafe static string GetQuestReviewLocChapterName(this string name, string currentLanguage)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(currentLanguage);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuestReviewLocChapterName_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 186116, RefRangeStart = 186113, XrefRangeEnd = 186113, XrefRangeStart = 186094)]
	[CallerCount(3)]
	public unsafe static string GetStringMergingLoc(this string str, string mergeStr)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(mergeStr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringMergingLoc_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
		// Native exceptions come back through exc and are raised here before the result pointer is
		// converted, so a failed call never returns a partial string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
