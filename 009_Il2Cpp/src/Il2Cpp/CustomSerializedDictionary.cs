/*
 * Wraps a native generic dictionary subclass that carries two list fields, m_Keys and m_Values,
 * and two no-argument methods. The static constructor runs once per closed K,V combination. It
 * closes the native open generic class over the native types of K and V, initializes it, and
 * stores the two field handles (found by name) and three method handles (found by token) in that
 * instantiation's own statics. The methods forward to native code and rethrow any native
 * exception. The list properties read and write object references at the resolved field offsets.
 */
namespace Il2Cpp;

[System.Serializable]
public class CustomSerializedDictionary<K, V> : Il2CppSystem.Collections.Generic.Dictionary<K, V>
{
	/// <summary>
	/// Static fields of a generic class are separate for each K,V pair, so each closed type keeps
	/// its own set of handles.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Keys;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_Values;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CustomSerializedDictionary()
	{
		// Builds the closed class pointer in four steps: find the open class by its arity-suffixed
		// name, turn it into a System.Type, apply MakeGenericType with the native types of K and
		// V, then convert the resulting type handle back to a class pointer. It reads the class
		// pointers of K and V from their stores, so those must already be set when this runs. For
		// K=int and V=string, the result is the native dictionary class closed over those two
		// types.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr =
		Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
		Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
		Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomSerializedDictionary`2"))).
		MakeGenericType(
		new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
		Il2CppInterop.Runtime.Il2CppClassPointerStore<K>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
		Il2CppInterop.Runtime.Il2CppClassPointerStore<V>.NativeClassPtr)) }))
		.TypeHandle.value);
		// Initializes the closed class rather than the open one, so the statics of this particular
		// instantiation are ready.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr);
		Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr, "m_Keys");
		Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr, "m_Values");
		// Token lookups are made on the closed class, so the handles refer to this instantiation's
		// methods.
		Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr, 100666878);
		Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr, 100666879);
		Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr, 100666880);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185468, XrefRangeEnd = 185477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnBeforeSerialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		// No arguments are passed. ret is discarded, and only the exception slot asmRet is checked
		// afterwards.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185477, XrefRangeEnd = 185492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnAfterDeserialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		// OnAfterDeserialize is forwarded the same way as OnBeforeSerialize, with its own method
		// handle.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Allocates a native object of the closed class through the IntPtr constructor, then runs its
	/// native constructor, so the wrapper is tied to a fully built native dictionary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185501, RefRangeEnd = 185522, XrefRangeStart = 185492, XrefRangeEnd = 185501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	unsafe public CustomSerializedDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.CustomSerializedDictionary<K, V>>.NativeClassPtr))
	{
		System.IntPtr asmRet;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CustomSerializedDictionary<K, V>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out asmRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asmRet);
	}

	/// <summary>
	/// Wraps an existing native object; base(pointer) hands it to the Dictionary wrapper without
	/// running any native constructor.
	/// </summary>
	public CustomSerializedDictionary(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<K> m_Keys
	{
		get
		{
			// Reads the list reference stored at the object pointer plus the m_Keys offset.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Keys);
			var ptr2 = *(System.IntPtr*) ptr;
			// A zero reference means no list is assigned and yields null. Otherwise the pool
			// returns a List<K> wrapper for that native pointer.
			return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<K>>(ptr2);
		}

		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier, so the native collector
			// tracks it. A null value clears the field to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Keys), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<V> m_Values
	{
		get
		{
			// m_Values follows the same read rule with its own offset, returning a List<V> wrapper
			// or null.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Values);
			var ptr2 = *(System.IntPtr*) ptr;
			return ptr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<V>>(ptr2);
		}

		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as m_Keys, aimed at the m_Values offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.CustomSerializedDictionary<K, V>.NativeFieldInfoPtr_m_Values), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
