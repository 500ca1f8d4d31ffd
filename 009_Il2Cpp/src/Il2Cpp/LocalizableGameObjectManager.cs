/*
 * Wraps the native LocalizableGameObjectManager class so managed code can call its methods and
 * read and write its two dictionary fields in the IL2CPP runtime. The static constructors resolve
 * the native class, field and method pointers once. Each wrapper method then packs its arguments
 * as native pointers, calls il2cpp_runtime_invoke with the matching method pointer, turns any
 * native exception into a managed one, and converts the returned pointer or string back into a
 * managed value. The nested __c class works the same way for a separate native class found inside
 * this one: it exposes two static fields and a method that takes a Coroutine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native singleton manager. Every instance member goes through the native
/// object pointer held by the base wrapper, so a wrapper whose pointer is zero cannot be used.
/// </summary>
public class LocalizableGameObjectManager : ManagerSingleton<LocalizableGameObjectManager>
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c". Its static fields hold a single shared
	/// instance and a cached Action&lt;Coroutine&gt;, and its one method forwards a Coroutine to
	/// native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LocalizableGameObjectManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9". It is set once in the static
		/// constructor and read by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _DestroyAllLanguages_b__9_0. It is resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DestroyAllLanguages_b__9_0_Internal_Void_Coroutine_0;

		/// <summary>
		/// Reads and writes the native static field that holds the shared __c instance. Nothing is
		/// cached on the managed side, so each get reads the current native value again.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The runtime copies the pointer-sized field value into val, which is why val's
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr intPtr = val;
				__c result;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer, so
					// callers get a typed __c.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field that caches an Action&lt;Coroutine&gt;. Null
		/// and zero map onto each other the same way as in __9.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UnityEngine.Coroutine> __9__9_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&val));
				IntPtr intPtr = val;
				Il2CppSystem.Action<UnityEngine.Coroutine> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Coroutine>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native __c object and then runs its native parameterless constructor on
		/// it. The allocation happens in the chained constructor before this body runs.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Any exception pointer the native call set is rethrown here as a managed exception;
			// if it is zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class first and initializes it. The field and method lookups below
		/// all take that class pointer, so they must come after it.
		/// </summary>
		static __c()
		{
			// The nested class is found by name under the outer class's native pointer, so the
			// outer class must already resolve.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// Methods are looked up by metadata token, not by name. Changing a token breaks the
			// link to the native method without any compile-time error.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669787);
			NativeMethodInfoPtr__DestroyAllLanguages_b__9_0_Internal_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669788);
		}

		/// <summary>
		/// Forwards one Coroutine argument to the native method of the same name. The native method
		/// runs on this __c instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211081, XrefRangeEnd = 211082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DestroyAllLanguages_b__9_0(UnityEngine.Coroutine k)
		{
			// The result is thrown away. The call only checks that this wrapper still has a native
			// object before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(k);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DestroyAllLanguages_b__9_0_Internal_Void_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its constructor. The object
		/// pool uses this constructor to build wrappers for pointers it receives.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the two instance dictionaries. The property getters turn each
	/// handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instantiatedGameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_loadingCoroutines;

	/// <summary>
	/// Native method handles, one for each wrapped method. All are filled in by the static
	/// constructor before any method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedGameObjectName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatPathByLanguage_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackLanguage_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForOther_Public_Void_String_Action_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDictOf_Public_Dictionary_2_String_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLoadCoroutine_Public_Void_String_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllLanguages_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToDictionary_Private_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateByPrefab_Private_GameObject_String_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Two-level native map: the outer string key leads to an inner map of string to GameObject.
	/// Reads and writes go straight to the native object's memory at the field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>> _instantiatedGameObjects
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. That slot
			// holds a reference, so it is read as a pointer.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedGameObjects));
			IntPtr intPtr = *(IntPtr*)val;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>> result;
			// A zero reference comes back as null. default of this reference type is null, so obj
			// is always null here.
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>> obj = default(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>);
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier instead of a raw store, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiatedGameObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native map from a string key to the list of Coroutine objects kept under that key. Get and
	/// set work exactly like _instantiatedGameObjects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>> loadingCoroutines
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCoroutines));
			IntPtr intPtr = *(IntPtr*)val;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>> obj = default(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>);
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCoroutines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static native call: IntPtr.Zero is passed as the instance because there is no receiver. The
	/// path string is converted to a native string, and the native result is converted back to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211082, XrefRangeEnd = 211096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLocalizedGameObjectName(string path)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedGameObjectName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a string pointer and is converted to a managed string before
		// it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static native call that takes two strings, passed in parameter order: slot 0 holds
	/// pathFormat and slot 1 holds lang. The native string result is converted back to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211096, XrefRangeEnd = 211097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatPathByLanguage(string pathFormat, string lang)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(lang);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatPathByLanguage_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Instance call on this manager that takes one string and returns a string produced by native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211097, XrefRangeEnd = 211157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFallbackLanguage(string pathFormat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFallbackLanguage_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes pathFormat and a native Action&lt;GameObject&gt; to the native method. What the
	/// action is run on is decided by native code; this wrapper returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211175, XrefRangeEnd = 211202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForOther(string pathFormat, Il2CppSystem.Action<GameObject> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForOther_Public_Void_String_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native string-to-GameObject map that native code picks for pathFormat, wrapped
	/// for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211202, XrefRangeEnd = 211205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> GetDictOf(string pathFormat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDictOf_Public_Dictionary_2_String_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> result;
		// A zero return maps to null, so callers must handle a missing map.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Hands a native IEnumerator, together with pathFormat, to the native method. The wrapper
	/// returns nothing, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211205, XrefRangeEnd = 211221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLoadCoroutine(string pathFormat, Il2CppSystem.Collections.IEnumerator co)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)co);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoadCoroutine_Public_Void_String_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends pathFormat to the native method on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 211276, RefRangeEnd = 211277, XrefRangeStart = 211221, XrefRangeEnd = 211276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyAllLanguages(string pathFormat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllLanguages_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends pathFormat and a GameObject to the native method. A null GameObject becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211277, XrefRangeEnd = 211291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToDictionary(string pathFormat, GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToDictionary_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two strings and a prefab GameObject to native code in slots 0 to 2, and returns the
	/// native GameObject result. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211291, XrefRangeEnd = 211338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateByPrefab(string pathFormat, string path, GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr)];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(pathFormat);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
		*(IntPtr*)((nuint)ptr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prefab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateByPrefab_Private_GameObject_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overrides the base Release by resolving the native virtual method for this object's actual
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211338, XrefRangeEnd = 211363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class before the call, instead of calling the base slot directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native LocalizableGameObjectManager and runs its native parameterless
	/// constructor. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211363, XrefRangeEnd = 211383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizableGameObjectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager pointer without running native construction.
	/// </summary>
	public LocalizableGameObjectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds this proxy to its native class: it looks the class up by assembly and name,
	/// initializes it, and then resolves every field and method handle used above. A failed lookup
	/// here affects every member of the class.
	/// </summary>
	static LocalizableGameObjectManager()
	{
		Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizableGameObjectManager");
		// Class initialization must come before the field and method lookups that use this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr);
		NativeFieldInfoPtr__instantiatedGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, "_instantiatedGameObjects");
		NativeFieldInfoPtr_loadingCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, "loadingCoroutines");
		NativeMethodInfoPtr_GetLocalizedGameObjectName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_FormatPathByLanguage_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_GetFallbackLanguage_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669777);
		NativeMethodInfoPtr_ForOther_Public_Void_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669778);
		NativeMethodInfoPtr_GetDictOf_Public_Dictionary_2_String_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669779);
		NativeMethodInfoPtr_StartLoadCoroutine_Public_Void_String_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669780);
		NativeMethodInfoPtr_DestroyAllLanguages_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669781);
		NativeMethodInfoPtr_AddToDictionary_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_CreateByPrefab_Private_GameObject_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableGameObjectManager>.NativeClassPtr, 100669785);
	}
}
