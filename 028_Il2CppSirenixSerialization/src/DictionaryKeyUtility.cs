/*
 * Gives managed code access to the native Sirenix.Serialization DictionaryKeyUtility class. Its
 * methods turn a key object into a string, turn a string and an expected type back into an object,
 * answer yes-or-no questions about a key type, and log a provider problem; the class also exposes
 * its shared static tables and several nested native classes. Each class's static constructor
 * finds its native class and caches field and method handles by name before any member can run.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, turn a native
 * exception into a managed one and convert the result. Properties read or write native fields
 * directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Assembly = Il2CppSystem.Reflection.Assembly;
using Type = Il2CppSystem.Type;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Every member is static and acts on the one native class found by assembly file, namespace and
/// class name. The state behind the properties lives in native memory, so it is shared with native
/// callers and is not held by any managed field.
/// </summary>
public static class DictionaryKeyUtility
{
	/// <summary>
	/// Field handles for the native static fields, filled once by the static constructor. Each
	/// property getter and setter below passes its handle to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value, so a property can only work after the matching lookup has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GetSupportedDictionaryKeyTypesResults;
	private static readonly IntPtr NativeFieldInfoPtr_BaseSupportedDictionaryKeyTypes;
	private static readonly IntPtr NativeFieldInfoPtr_AllowedSpecialKeyStrChars;
	private static readonly IntPtr NativeFieldInfoPtr_TypeToKeyPathProviders;
	private static readonly IntPtr NativeFieldInfoPtr_IDToKeyPathProviders;
	private static readonly IntPtr NativeFieldInfoPtr_ProviderToID;
	private static readonly IntPtr NativeFieldInfoPtr_ObjectsToTempKeys;
	private static readonly IntPtr NativeFieldInfoPtr_TempKeysToObjects;
	private static readonly IntPtr NativeFieldInfoPtr_tempKeyCounter;
	/// <summary>
	/// Method handles that il2cpp_runtime_invoke needs to reach the native method bodies. The long
	/// field names only label the handles; the actual match is made by the name and type strings
	/// passed to GetIl2CppMethod in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogInvalidKeyPathProvider_Private_Static_Void_Type_Assembly_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPersistentPathKeyTypes_Public_Static_IEnumerable_1_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_KeyTypeSupportsPersistentPaths_Public_Static_Boolean_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrivateIsSupportedDictionaryKeyType_Private_Static_Boolean_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDictionaryKeyString_Public_Static_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDictionaryKeyValue_Public_Static_Object_String_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromTo_Private_Static_String_String_Int32_Int32_0;

	static DictionaryKeyUtility()
	{
		// A static class cannot be a type argument, so its class pointer stays local. The method
		// tokens are not known, so the methods are looked up by name and signature.
		IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility");
		// Running the native class initializer here, before any field handle is used, makes sure
		// the native static fields already hold the values the native static constructor gives
		// them. Without it, a getter could read storage that has not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Fields are matched by their exact native name only, with no type check, so each
		// property's declared type has to agree with the native field's type for the pointer
		// conversion in its getter to be meaningful.
		NativeFieldInfoPtr_GetSupportedDictionaryKeyTypesResults = IL2CPP.GetIl2CppField(klass, "GetSupportedDictionaryKeyTypesResults");
		NativeFieldInfoPtr_BaseSupportedDictionaryKeyTypes = IL2CPP.GetIl2CppField(klass, "BaseSupportedDictionaryKeyTypes");
		NativeFieldInfoPtr_AllowedSpecialKeyStrChars = IL2CPP.GetIl2CppField(klass, "AllowedSpecialKeyStrChars");
		NativeFieldInfoPtr_TypeToKeyPathProviders = IL2CPP.GetIl2CppField(klass, "TypeToKeyPathProviders");
		NativeFieldInfoPtr_IDToKeyPathProviders = IL2CPP.GetIl2CppField(klass, "IDToKeyPathProviders");
		NativeFieldInfoPtr_ProviderToID = IL2CPP.GetIl2CppField(klass, "ProviderToID");
		NativeFieldInfoPtr_ObjectsToTempKeys = IL2CPP.GetIl2CppField(klass, "ObjectsToTempKeys");
		NativeFieldInfoPtr_TempKeysToObjects = IL2CPP.GetIl2CppField(klass, "TempKeysToObjects");
		NativeFieldInfoPtr_tempKeyCounter = IL2CPP.GetIl2CppField(klass, "tempKeyCounter");
		// The false argument asks for a non-generic method. The strings after the name are the
		// return type followed by each parameter type in order, so an overload with a different
		// parameter list is not matched by this lookup.
		NativeMethodInfoPtr_LogInvalidKeyPathProvider_Private_Static_Void_Type_Assembly_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogInvalidKeyPathProvider", "System.Void", "System.Type", "System.Reflection.Assembly", "System.String");
		// A parameterless method: only the return type string follows the name, which is why the
		// call in GetPersistentPathKeyTypes passes no argument array.
		NativeMethodInfoPtr_GetPersistentPathKeyTypes_Public_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetPersistentPathKeyTypes", "System.Collections.Generic.IEnumerable<System.Type>");
		NativeMethodInfoPtr_KeyTypeSupportsPersistentPaths_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "KeyTypeSupportsPersistentPaths", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_PrivateIsSupportedDictionaryKeyType_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "PrivateIsSupportedDictionaryKeyType", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_GetDictionaryKeyString_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDictionaryKeyString", "System.String", "System.Object");
		NativeMethodInfoPtr_GetDictionaryKeyValue_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDictionaryKeyValue", "System.Object", "System.String", "System.Type");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826646, XrefRangeEnd = 826704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogInvalidKeyPathProvider(Type type, Assembly assembly, string reason)
	{
		// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr exc;
		// One pointer slot per native parameter, in declared order: type, then assembly, then
		// reason. The native method reads the slots by position, so the order here must match the
		// order of the type strings used in the method lookup.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// A null Type or Assembly wrapper becomes a zero pointer, which the native method receives
		// as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
		// The managed string is copied into a new native string; a null reason is passed as a null
		// native string.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(reason);
		// IntPtr.Zero as the target marks a static call, since there is no native instance to act
		// on.
		IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_LogInvalidKeyPathProvider_Private_Static_Void_Type_Assembly_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Throws a managed exception when exc is non-zero and returns normally otherwise; it must
		// run before any result is used, because a failed call leaves the returned pointer
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826704, XrefRangeEnd = 826708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Type> GetPersistentPathKeyTypes()
	{
		IntPtr exc;
		// A null argument array is enough here because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_GetPersistentPathKeyTypes_Public_Static_IEnumerable_1_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a wrapper for the
		// same native object. Enumerating the returned sequence calls back into native code
		// through the interface wrapper, so the items are fetched from native memory as the loop
		// runs.
		IEnumerable<Type> enumerable = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Type>>(intPtr2);
		return enumerable;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826735, RefRangeEnd = 826736, XrefRangeStart = 826708, XrefRangeEnd = 826735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool KeyTypeSupportsPersistentPaths(Type type)
	{
		IntPtr exc;
		// Single slot holding the type whose key support is being queried.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The native method returns a value type, and il2cpp_runtime_invoke hands it back as a
		// boxed object pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_KeyTypeSupportsPersistentPaths_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool; for
		// example, a native true comes back as a boxed object whose payload byte is non-zero, and
		// this line yields true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826736, XrefRangeEnd = 826749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PrivateIsSupportedDictionaryKeyType(Type type)
	{
		IntPtr exc;
		// Same single-argument layout as KeyTypeSupportsPersistentPaths; only the method handle
		// differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_PrivateIsSupportedDictionaryKeyType_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed and is read straight from the box payload rather than
		// converted through a wrapper.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 826895, RefRangeEnd = 826897, XrefRangeStart = 826749, XrefRangeEnd = 826895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDictionaryKeyString(Il2CppSystem.Object key)
	{
		IntPtr exc;
		// The key is passed as a plain native object pointer, so any wrapped native object can be
		// given; a null key becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_GetDictionaryKeyString_Public_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string; a zero result becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826983, RefRangeEnd = 826984, XrefRangeStart = 826897, XrefRangeEnd = 826983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object GetDictionaryKeyValue(string keyStr, Type expectedType)
	{
		IntPtr exc;
		// Two slots: the key string first, the expected type second, matching the lookup's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyStr);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.NativeMethodInfoPtr_GetDictionaryKeyValue_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The returned object is whatever native type the key string was turned into; callers get
		// it as a base object wrapper and must cast it to the type they passed in expectedType.
		Il2CppSystem.Object @object = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		return @object;
	}

	/// <summary>
	/// A view of the native static dictionary, not a copy: changes made through the returned object
	/// change the table native code reads.
	/// </summary>
	public static unsafe Dictionary<Type, bool> GetSupportedDictionaryKeyTypesResults
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current pointer into intPtr. The field is read again on every
			// get, so a replacement made by native code is seen on the next access.
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_GetSupportedDictionaryKeyTypesResults, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A field that holds null yields null here, so callers must check before using the
			// dictionary.
			Dictionary<Type, bool> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Type, bool>>(intPtr2);
			return dictionary;
		}
		set
		{
			// Stores the native pointer of value, or zero for null, replacing the dictionary for
			// every native reader of this field.
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_GetSupportedDictionaryKeyTypesResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same getter and setter pattern as the dictionary above, applied to a native set of
	/// types.
	/// </summary>
	public static unsafe HashSet<Type> BaseSupportedDictionaryKeyTypes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_BaseSupportedDictionaryKeyTypes, &intPtr);
			IntPtr intPtr2 = intPtr;
			// The set is shared with native code; adding or removing a type through it changes the
			// native set directly.
			HashSet<Type> hashSet = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Type>>(intPtr2);
			return hashSet;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_BaseSupportedDictionaryKeyTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native set of characters; each char is stored by value, so no wrapper is created for its
	/// elements.
	/// </summary>
	public static unsafe HashSet<char> AllowedSpecialKeyStrChars
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_AllowedSpecialKeyStrChars, &intPtr);
			IntPtr intPtr2 = intPtr;
			HashSet<char> hashSet = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<char>>(intPtr2);
			return hashSet;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_AllowedSpecialKeyStrChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a key type to a provider; one of three related provider tables exposed here.
	/// </summary>
	public static unsafe Dictionary<Type, IDictionaryKeyPathProvider> TypeToKeyPathProviders
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_TypeToKeyPathProviders, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<Type, IDictionaryKeyPathProvider> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Type, IDictionaryKeyPathProvider>>(intPtr2);
			return dictionary;
		}
		set
		{
			// Replaces only this table. IDToKeyPathProviders and ProviderToID are separate native
			// fields and are not touched, so assigning one table without the others can leave them
			// out of step.
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_TypeToKeyPathProviders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string ID to a provider, the reverse lookup direction of ProviderToID.
	/// </summary>
	public static unsafe Dictionary<string, IDictionaryKeyPathProvider> IDToKeyPathProviders
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_IDToKeyPathProviders, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<string, IDictionaryKeyPathProvider> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, IDictionaryKeyPathProvider>>(intPtr2);
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_IDToKeyPathProviders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a provider back to its string ID; its setter, like the others, replaces only this one
	/// field.
	/// </summary>
	public static unsafe Dictionary<IDictionaryKeyPathProvider, string> ProviderToID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_ProviderToID, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<IDictionaryKeyPathProvider, string> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<IDictionaryKeyPathProvider, string>>(intPtr2);
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_ProviderToID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a key object to a string; paired with TempKeysToObjects, which maps in the opposite
	/// direction.
	/// </summary>
	public static unsafe Dictionary<Il2CppSystem.Object, string> ObjectsToTempKeys
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_ObjectsToTempKeys, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<Il2CppSystem.Object, string> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Object, string>>(intPtr2);
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_ObjectsToTempKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string back to a key object. Its setter replaces only this field, leaving
	/// ObjectsToTempKeys as it was.
	/// </summary>
	public static unsafe Dictionary<string, Il2CppSystem.Object> TempKeysToObjects
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_TempKeysToObjects, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<string, Il2CppSystem.Object> dictionary = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.NativeFieldInfoPtr_TempKeysToObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so the counter can be read here but only
	/// changed by native code.
	/// </summary>
	public static unsafe long tempKeyCounter
	{
		get
		{
			long result;
			// The 64-bit value is copied straight into result; being a value type, it needs no
			// pointer conversion or wrapper.
			IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.NativeFieldInfoPtr_tempKeyCounter, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each closed form of this class, such as one per T, has its own native class pointer and its
	/// own method handle, both set up by the static constructor.
	/// </summary>
	public class UnityObjectKeyComparer<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UnityObjectKeyComparer()
		{
			// Nested in DictionaryKeyUtility: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<UnityObjectKeyComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "UnityObjectKeyComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the closed class's initializer before the constructor handle is looked up on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectKeyComparer<T>>.NativeClassPtr);
			// Looked up on the closed class pointer, so each T gets the handle for its own closed
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityObjectKeyComparer<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityObjectKeyComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyUtility.UnityObjectKeyComparer<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			// The wrapper's own native pointer is passed as the target, so the constructor
			// initializes exactly the object allocated above.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.UnityObjectKeyComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor; this
		/// is the form used when a pointer comes back from native code.
		/// </summary>
		public UnityObjectKeyComparer(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Built the same way as UnityObjectKeyComparer: a separate native nested class, closed over T
	/// with its own class pointer and constructor handle.
	/// </summary>
	public class FallbackKeyComparer<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FallbackKeyComparer()
		{
			// Nested in DictionaryKeyUtility: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<FallbackKeyComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "FallbackKeyComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackKeyComparer<T>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FallbackKeyComparer<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FallbackKeyComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyUtility.FallbackKeyComparer<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.FallbackKeyComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public FallbackKeyComparer(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wraps a native comparer class closed over T that has a shared Default instance and a
	/// per-instance actualComparer field.
	/// </summary>
	public class KeyComparer<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		private static readonly IntPtr NativeFieldInfoPtr_actualComparer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T_T_0;

		static KeyComparer()
		{
			// Nested in DictionaryKeyUtility: the open nested class is closed over this class's type arguments.
			// The tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<KeyComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "KeyComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyComparer<T>>.NativeClassPtr);
			// Field handles are read from the closed class, so each T has its own Default: the
			// static for one type argument is a different native field from the static for
			// another.
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyComparer<T>>.NativeClassPtr, "Default");
			NativeFieldInfoPtr_actualComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyComparer<T>>.NativeClassPtr, "actualComparer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyComparer<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// The shared instance for this T, read from and written to native static storage on every
		/// access.
		/// </summary>
		public unsafe static KeyComparer<T> Default
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(KeyComparer<T>.NativeFieldInfoPtr_Default, &intPtr);
				IntPtr intPtr2 = intPtr;
				KeyComparer<T> keyComparer = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyComparer<T>>(intPtr2);
				return keyComparer;
			}
			set
			{
				// Replacing Default changes the instance every native user of this closed class
				// sees.
				IL2CPP.il2cpp_field_static_set_value(KeyComparer<T>.NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826509, XrefRangeEnd = 826543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyUtility.KeyComparer<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.KeyComparer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the constructor.
		/// </summary>
		public KeyComparer(IntPtr pointer) : base(pointer) { }

		public unsafe IComparer<T> actualComparer
		{
			get
			{
				// The field address is the object's address plus the field's runtime offset. For
				// example, with the object at address A and an offset of 16, the pointer stored at
				// A + 16 is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyComparer<T>.NativeFieldInfoPtr_actualComparer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero stored pointer yields null; otherwise the comparer is wrapped through the
				// interface type.
				IComparer<T> comparer = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IComparer<T>>(intPtr2);
				return comparer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; a plain memory write at the same
				// address would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyComparer<T>.NativeFieldInfoPtr_actualComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested class name this wrapper stands for.
	/// </summary>
	[ObfuscatedName("Sirenix.Serialization.DictionaryKeyUtility+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ass;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_Internal___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Object_0;

		static __c__DisplayClass12_0()
		{
			// Nested in DictionaryKeyUtility; the tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// Instance field holding an Assembly reference, read and written through the property
			// below.
			NativeFieldInfoPtr_ass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "ass");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The return type string names a native anonymous type pairing an Assembly with a
			// RegisterDictionaryKeyPathProviderAttribute, and the single parameter is typed as a
			// plain object.
			NativeMethodInfoPtr___cctor_b__1_Internal___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<.cctor>b__1", "<>f__AnonymousType0<System.Reflection.Assembly,Sirenix.Serialization.RegisterDictionaryKeyPathProviderAttribute>", "System.Object");
		}

		/// <summary>
		/// Reads and writes the ass field at its runtime offset inside this native object.
		/// </summary>
		public unsafe Assembly ass
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility.__c__DisplayClass12_0.NativeFieldInfoPtr_ass));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field value yields null rather than a wrapper.
				Assembly assembly = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Assembly>(intPtr2);
				return assembly;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility.__c__DisplayClass12_0.NativeFieldInfoPtr_ass)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyUtility.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826545, XrefRangeEnd = 826553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute> __cctor_b__1(Il2CppSystem.Object attr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attr);
			// The wrapper's own pointer is the target, so the native method can read this
			// instance's ass field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.__c__DisplayClass12_0.NativeMethodInfoPtr___cctor_b__1_Internal___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result yields null; otherwise the pair is wrapped so its two parts can be
			// read from managed code.
			Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute> anonymousType = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute>>(intPtr2);
			return anonymousType;
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// The attribute records the native nested class name; this class has one static field of its
	/// own type and two instance methods.
	/// </summary>
	[ObfuscatedName("Sirenix.Serialization.DictionaryKeyUtility+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_0_Internal_IEnumerable_1___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Assembly_0;
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__12_2_Internal_Boolean___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_0;

		static __c()
		{
			// Nested in DictionaryKeyUtility; the tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static field's native name is looked up exactly as it stands.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr___cctor_b__12_0_Internal_IEnumerable_1___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Assembly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__12_0", "System.Collections.Generic.IEnumerable<<>f__AnonymousType0<System.Reflection.Assembly,Sirenix.Serialization.RegisterDictionaryKeyPathProviderAttribute>>", "System.Reflection.Assembly");
			NativeMethodInfoPtr___cctor_b__12_2_Internal_Boolean___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__12_2", "System.Boolean", "<>f__AnonymousType0<System.Reflection.Assembly,Sirenix.Serialization.RegisterDictionaryKeyPathProviderAttribute>");
		}

		/// <summary>
		/// Reads the native static field holding an instance of this same class; the setter
		/// replaces that instance for every native reader.
		/// </summary>
		public static unsafe DictionaryKeyUtility.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DictionaryKeyUtility.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				DictionaryKeyUtility.__c __c = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DictionaryKeyUtility.__c>(intPtr2);
				return __c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DictionaryKeyUtility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance and runs its constructor; this instance is separate from
		/// the one held in __9.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyUtility.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826553, XrefRangeEnd = 826580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute>> __cctor_b__12_0(Assembly ass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.__c.NativeMethodInfoPtr___cctor_b__12_0_Internal_IEnumerable_1___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The sequence stays native; enumerating it calls into native code for each element.
			IEnumerable<Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute>> enumerable = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute>>>(intPtr2);
			return enumerable;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826580, XrefRangeEnd = 826581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __cctor_b__12_2(Il2Cpp.__f__AnonymousType0<Assembly, RegisterDictionaryKeyPathProviderAttribute> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility.__c.NativeMethodInfoPtr___cctor_b__12_2_Internal_Boolean___f__AnonymousType0_2_Assembly_RegisterDictionaryKeyPathProviderAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is read from the box payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Wraps a native object that implements both the generic and non-generic enumerable and
	/// enumerator interfaces over Type, as the explicit interface method names in the lookups show.
	/// Its fields hold an int state, the current Type, an initial thread id and two stored
	/// enumerators.
	/// </summary>
	[ObfuscatedName("Sirenix.Serialization.DictionaryKeyUtility+<GetPersistentPathKeyTypes>d__14")]
	public sealed class _GetPersistentPathKeyTypes_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetPersistentPathKeyTypes_d__14()
		{
			// Nested in DictionaryKeyUtility; the tokens are not known, so the methods are looked up by name and signature.
			Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DictionaryKeyUtility"), "<GetPersistentPathKeyTypes>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr);
			// All five field handles are looked up by their exact native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, "<>7__wrap2");
			// Interface methods implemented explicitly are found by their full interface-qualified
			// names, not by short names such as Dispose.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Type>.get_Current", "System.Type");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Type>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Type>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetPersistentPathKeyTypes_d__14>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// A plain int stored inside the native object, read and written directly at its offset; no
		/// write barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The Type reference held in the native object; reads wrap it, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Type __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Type type = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(intPtr2);
				return type;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored in the native object, read and written at its offset like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The stored enumerator is a struct, so boxing it copies its bytes into a new box. The
		/// returned wrapper is a snapshot: advancing it does not move the enumerator held inside
		/// the native object. There is no setter.
		/// </summary>
		public unsafe HashSet<Type>.Enumerator __7__wrap1
		{
			get
			{
				return new HashSet<Type>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashSet<Type>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___7__wrap1))));
			}
		}

		/// <summary>
		/// Also a boxed copy of a struct enumerator, here over the keys of a Dictionary of Type to
		/// IDictionaryKeyPathProvider, the same types as TypeToKeyPathProviders. Changes to the
		/// copy do not reach the stored field.
		/// </summary>
		public unsafe Dictionary<Type, IDictionaryKeyPathProvider>.KeyCollection.Enumerator __7__wrap2
		{
			get
			{
				return new Dictionary<Type, IDictionaryKeyPathProvider>.KeyCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<Type, IDictionaryKeyPathProvider>.KeyCollection.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeFieldInfoPtr___7__wrap2))));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 826590, RefRangeEnd = 826591, XrefRangeStart = 826581, XrefRangeEnd = 826590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826591, XrefRangeEnd = 826632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a boxed bool, read from its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826632, XrefRangeEnd = 826635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826635, XrefRangeEnd = 826638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the current element as a Type through the generic interface implementation.
		/// </summary>
		public unsafe Type System_Collections_Generic_IEnumerator_System_Type__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result, such as before the first MoveNext, yields null.
				Type type = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(intPtr2);
				return type;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826638, XrefRangeEnd = 826643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, returning the same element typed as a base object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826643, XrefRangeEnd = 826646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IEnumerator<Type> enumerator = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Type>>(intPtr2);
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DictionaryKeyUtility._GetPersistentPathKeyTypes_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			return enumerator;
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; a pointer returned from native
		/// code is wrapped through this constructor.
		/// </summary>
		public _GetPersistentPathKeyTypes_d__14(IntPtr pointer) : base(pointer) { }
	}
}
