/*
 * Wraps a native nested Disposable object for the pooled type T so managed code can create one,
 * dispose it, and read or write its fields. The static constructor resolves the closed native
 * class for the current T, then caches field and method handles that every later member reads or
 * invokes through. Instance members work on the native object this wrapper points to. LazyStack
 * and _ActiveDisposables reach static fields shared by every instance of the same closed class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer;

public abstract partial class ObjectPool<T> where T : class, new()
{
	// Animancer.ObjectPool`1/Disposable
	public sealed class Disposable : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_LazyStack;
		private static readonly nint NativeFieldInfoPtr__ActiveDisposables;
		private static readonly nint NativeFieldInfoPtr__Item;
		private static readonly nint NativeFieldInfoPtr__OnRelease;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_IDisposable_byref_T_Action_1_T_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		static Disposable()
		{
			// Finds the nested class under the outer class pointer stored by the ObjectPool<T>
			// static constructor, so that pointer must already be set when this runs; the nested
			// type found here is still generic and is closed over T below.
			var nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "Disposable")));
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Closes the nested type over T's native type and stores the resulting class pointer,
			// which the parameterless constructor uses to allocate and which every handle lookup
			// below reads.
			Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(typeArguments).TypeHandle.value);
			var classPtr = Il2CppClassPointerStore<Disposable>.NativeClassPtr;
			// Runs the native class's static initialisation before any handle is read, so static
			// fields such as LazyStack hold their native initial values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_LazyStack = IL2CPP.GetIl2CppField(classPtr, "LazyStack");
			NativeFieldInfoPtr__ActiveDisposables = IL2CPP.GetIl2CppField(classPtr, "_ActiveDisposables");
			NativeFieldInfoPtr__Item = IL2CPP.GetIl2CppField(classPtr, "_Item");
			NativeFieldInfoPtr__OnRelease = IL2CPP.GetIl2CppField(classPtr, "_OnRelease");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
			NativeMethodInfoPtr_Acquire_Public_Static_IDisposable_byref_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Disposable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable>.NativeClassPtr))
		{
			var unknown = default(IntPtr);
			// Runs the native constructor on the object the chained constructor just allocated; a
			// native exception comes back in unknown and the next call rethrows it as a managed
			// exception.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out unknown);
			Il2CppException.RaiseExceptionIfNecessary(unknown);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23254, XrefRangeEnd = 23264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if this wrapper has no native object; the returned pointer is discarded
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unknown = default(IntPtr);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out unknown);
			Il2CppException.RaiseExceptionIfNecessary(unknown);
		}

		public Disposable(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<Disposable> LazyStack {
			get
			{
				IntPtr value;
				// Copies the static field's object pointer into value; zero means the native list
				// is unset and maps to null, otherwise the pointer is wrapped through
				// Il2CppObjectPool.Get.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LazyStack, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Disposable>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LazyStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int _ActiveDisposables {
			get
			{
				int value;
				// Read-only here: the int is copied straight out of the static field without
				// invoking any native method.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ActiveDisposables, &value);
				return value;
			}
		}

		public unsafe T _Item {
			get
			{
				// The field's address is the native object's address plus the field's offset
				// within the class, e.g. an object at 4096 with offset 16 gives 4112.
				var intPtr = (nint)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe Il2CppSystem.Action<T> _OnRelease {
			get
			{
				var intPtr = (nint)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRelease));
				var pointer = *(nint*)(void*)intPtr;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(pointer);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// collector records the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
