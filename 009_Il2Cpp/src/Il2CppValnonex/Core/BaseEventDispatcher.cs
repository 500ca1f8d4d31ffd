/*
 * Wraps a native IL2CPP generic class so managed code can use it. The static constructor runs
 * first: it builds the closed native class for TKey and THandler, initializes it, and caches
 * pointers to its fields and methods. The properties read and write the native fields straight
 * from the object's memory at offsets looked up from those field pointers. The constructor and the
 * CopyToFuncsBuffer and Release methods pass their arguments into il2cpp_runtime_invoke, then turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Core;

/// <summary>
/// THandler must be an IL2CPP delegate type, and both type arguments need their native class
/// pointers registered before the static constructor resolves this closed type.
/// </summary>
public class BaseEventDispatcher<TKey, THandler> : Il2Cpp.BaseObject where THandler : Il2CppSystem.Delegate
{
	/// <summary>
	/// Native field handles that the static constructor fills in; the property accessors use them
	/// to find each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CallbackDict;

	private static readonly nint NativeFieldInfoPtr_hashSetLen;

	private static readonly nint NativeFieldInfoPtr_funcsStack;

	/// <summary>
	/// Native method handles that the static constructor finds by metadata token; each wrapper
	/// passes the matching one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exist_Public_Virtual_New_Boolean_TKey_THandler_0;

	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Virtual_New_Void_TKey_THandler_QueuePriority_0;

	private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Virtual_New_Void_TKey_THandler_0;

	private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Void_TKey_Object_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Abstract_Virtual_New_Void_TKey_Object_EventArgs_THandler_0;

	private static readonly nint NativeMethodInfoPtr_CopyToFuncsBuffer_Protected_Void_HashSet_1_THandler_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	/// <summary>
	/// The getter reads the raw object pointer stored at the field offset and returns null when it
	/// is zero; otherwise Il2CppObjectPool supplies a managed wrapper for it. The setter stores the
	/// new pointer through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
	/// garbage collector sees the new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<THandler>>> m_CallbackDict
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CallbackDict);
			IntPtr value = *(IntPtr*)(void*)num;
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<THandler>>>>(value) : null;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CallbackDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int is read and written in place at its offset; it holds no object reference, so no
	/// write barrier is used.
	/// </summary>
	public unsafe int hashSetLen
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSetLen);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSetLen);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as m_CallbackDict: a zero pointer gives null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<THandler> funcsStack
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcsStack);
			IntPtr value = *(IntPtr*)(void*)num;
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<THandler>>(value) : null;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcsStack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order of steps matters. The closed class must be resolved and initialized before any
	/// field or method handle is looked up against it.
	/// </summary>
	static BaseEventDispatcher()
	{
		// Finds the open two-parameter native type, closes it over the native types of TKey and
		// THandler with MakeGenericType, and stores the resulting class pointer for this closed
		// wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "BaseEventDispatcher`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<THandler>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before the lookups below, so the class is set up
		// before its fields and methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr);
		// The three field handles are looked up by field name; a rename on the native side would
		// break these lookups.
		NativeFieldInfoPtr_m_CallbackDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, "m_CallbackDict");
		NativeFieldInfoPtr_hashSetLen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, "hashSetLen");
		NativeFieldInfoPtr_funcsStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, "funcsStack");
		// The method handles are looked up by fixed metadata tokens, one for each native method,
		// in sequence.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681223);
		NativeMethodInfoPtr_Exist_Public_Virtual_New_Boolean_TKey_THandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681224);
		NativeMethodInfoPtr_AddListener_Public_Virtual_New_Void_TKey_THandler_QueuePriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681225);
		NativeMethodInfoPtr_RemoveListener_Public_Virtual_New_Void_TKey_THandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681226);
		NativeMethodInfoPtr_Dispatch_Public_Void_TKey_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681227);
		NativeMethodInfoPtr_InvokeSingleDelegate_Protected_Abstract_Virtual_New_Void_TKey_Object_EventArgs_THandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681228);
		NativeMethodInfoPtr_CopyToFuncsBuffer_Protected_Void_HashSet_1_THandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681229);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr, 100681230);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334456, XrefRangeEnd = 334498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEventDispatcher()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Core.BaseEventDispatcher<TKey, THandler>>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument array is passed; any exception
		// thrown natively comes back in ptr and is rethrown as a managed exception.
		IntPtr ptr = default(IntPtr);
		IntPtr* param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334509, XrefRangeEnd = 334518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyToFuncsBuffer(Il2CppSystem.Collections.Generic.HashSet<THandler> funcHashSet)
	{
		// The result is thrown away; the call only checks that this wrapper has a native object
		// before any work starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the native pointer of the single argument for the invoke
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(funcHashSet);
		IntPtr ptr2 = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyToFuncsBuffer_Protected_Void_HashSet_1_THandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334518, XrefRangeEnd = 334522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling the native constructor; the
	/// parameterless constructor also uses this to attach its newly allocated object.
	/// </summary>
	public BaseEventDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
