/*
 * Exposes a native generic pool class to managed code for a component type T. The static
 * constructor builds the closed native class for T and caches its field and method handles. Every
 * property and Pop then works on the wrapped native object through those handles. Field getters
 * find a field at the object's pointer plus its runtime offset, reference setters store through
 * the GC write barrier, and Pop runs the native method through the runtime invoke API. The
 * language runs the static constructor before first use of ObjectPoolStack<T>, so the handles are
 * set before any member reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ObjectPoolStack<T> : global::Il2CppSystem.Object where T : global::UnityEngine.Component
{
	/// <summary>
	/// Native field and method handles, resolved once per closed type T in the static constructor
	/// and read by every accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_temp;
	private static readonly IntPtr NativeFieldInfoPtr_m_Stack;
	private static readonly IntPtr NativeFieldInfoPtr_transform;
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;
	
	public unsafe T temp
	{
		get
		{
			// The field's address is this object's native pointer plus the field's byte offset,
			// which is queried on every read. Unlike Pop, this passes a field address to the
			// conversion, not an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_temp));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}
	
	public unsafe global::Il2CppSystem.Collections.Generic.Stack<T> m_Stack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_m_Stack));
			// Dereferences the slot to get the stored object pointer. A zero pointer maps to null,
			// and any other value is wrapped through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.Stack<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Stack<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new reference
			// instead of a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_m_Stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe global::UnityEngine.Transform transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_transform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe global::UnityEngine.GameObject gameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_gameObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPoolStack<T>.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
		
	static ObjectPoolStack()
	{
		// Builds the closed native class in several steps. It finds the open generic
		// ObjectPoolStack`1 in Assembly-CSharp.dll and turns it and T's class into runtime Type
		// objects. It then calls MakeGenericType with a one-element array and takes the class from
		// the resulting type handle. This requires Il2CppClassPointerStore<T>.NativeClassPtr to
		// already hold T's native class.
		Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPoolStack`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before its field and method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr);
		ObjectPoolStack<T>.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, "temp");
		ObjectPoolStack<T>.NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, "m_Stack");
		ObjectPoolStack<T>.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, "transform");
		ObjectPoolStack<T>.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, "gameObject");
		// Methods are looked up by metadata token within the closed class, not by name.
		ObjectPoolStack<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, 100668589);
		ObjectPoolStack<T>.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, 100668590);
		ObjectPoolStack<T>.NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ObjectPoolStack<T>>.NativeClassPtr, 100668591);
	}
	
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 199687, RefRangeEnd = 199703, XrefRangeStart = 199683, XrefRangeEnd = 199687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Pop()
	{
		// Checks this wrapper's native pointer before anything else is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Pop takes no arguments, so a null argument array is passed. The native exception pointer
		// comes back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPoolStack<T>.NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception into a managed one before the result is converted, so a failing
		// Pop never reaches the conversion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned object pointer directly into a T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ObjectPoolStack(IntPtr pointer) : base(pointer)
	{
	}
}
