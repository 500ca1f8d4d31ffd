/*
 * Wraps a native Fungus command that keeps a float threshold in greaterOrEquals and exposes its
 * IsWaitForFinish flag, OnExecute, a Compare method returning an enumerator, and a constructor. A
 * nested wrapper covers a native enumerator-style object: its state integer, its current value,
 * its reference back to an IsExLightMoreThan, and its MoveNext, Reset, Dispose and two Current
 * getters. Both static constructors resolve their native class and cache handles before any member
 * can work, and the nested class is found through the outer class's pointer. Every call checks
 * that the wrapper has a native pointer, invokes through il2cpp_runtime_invoke, and rethrows a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2CppFungus;

public class IsExLightMoreThan : Command
{
	/// <summary>
	/// Wraps the nested native type by its native name. Its properties read and write the raw
	/// fields in place, and its methods forward to the native implementations cached in the static
	/// constructor.
	/// </summary>
	[ObfuscatedName("Fungus.IsExLightMoreThan+<Compare>d__4")]
	public sealed class _Compare_d__4 : Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The int sits directly in the native object, so reads and writes are plain memory
				// accesses at Pointer plus the field offset. No write barrier is needed because
				// the field holds no reference.
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// A zero native reference maps to null. Any other value is handed to
				// Il2CppObjectPool to get a wrapper for that pointer.
				return ((*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) : null;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference fields are stored through the GC write barrier. A null value is
				// written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				// Invokes the cached method handle directly, without a virtual lookup, because the
				// handle belongs to this sealed class itself.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero return means a null native object, so no wrapper is made; otherwise the
				// pool supplies one.
				return (returnValue == 0) ? null : Il2CppObjectPool.Get<Object>(returnValue);
			}
		}

		public unsafe IsExLightMoreThan __4__this
		{
			get
			{
				// Same null check and pool lookup as the current-value getter, but the wrapper is
				// typed as the outer command class.
				return ((*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != (IntPtr)0) ? Il2CppObjectPool.Get<IsExLightMoreThan>(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) : null;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// The back reference is also written through the write barrier, so the collector
				// tracks the command object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public _Compare_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Compare_d__4()
		{
			// The nested class is looked up inside the outer class, so the outer class's native
			// pointer must already be set. It is then initialized before its field handles are
			// read.
			Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, "<Compare>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr);
			// Field handles use the native field names with angle brackets. The managed property
			// names substitute underscores for them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, "<>4__this");
			// These six method handles are fetched by metadata token from the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678742);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678743);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678744);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678745);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678746);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__4>.NativeClassPtr, 100678747);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Runs the native Dispose with no arguments; only an exception comes back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307062, XrefRangeEnd = 307065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// The native call returns its bool result as a boxed object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads the bool from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307065, XrefRangeEnd = 307070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Forwards to the native Reset; any exception it throws surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				// The non-generic Current getter uses its own method handle but applies the same
				// zero-to-null mapping as the generic one.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (returnValue == 0) ? null : Il2CppObjectPool.Get<Object>(returnValue);
			}
		}
	}

	public override unsafe bool IsWaitForFinish
	{
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Uses virtual lookup on the object's actual native class, so an override in a
			// subclass is the one that answers.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The flag comes back boxed and is unboxed the same way as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe float greaterOrEquals
	{
		get
		{
			// The float is stored inline, so it is read and written directly at Pointer plus the
			// field offset, with no boxing or barrier.
			return *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterOrEquals));
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greaterOrEquals)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_greaterOrEquals;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public IsExLightMoreThan(IntPtr pointer)
		: base(pointer)
	{
	}

	static IsExLightMoreThan()
	{
		// The outer class is resolved by assembly, namespace and name and initialized first. The
		// nested wrapper's static constructor reads this pointer.
		Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsExLightMoreThan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr);
		// Only greaterOrEquals gets a field handle; the other four handles are methods found by
		// token.
		NativeFieldInfoPtr_greaterOrEquals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, "greaterOrEquals");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, 100678738);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, 100678739);
		NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, 100678740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr, 100678741);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307070, XrefRangeEnd = 307077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// OnExecute is dispatched virtually on the object's actual native class, like
		// IsWaitForFinish.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307077, XrefRangeEnd = 307082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator Compare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Compare is invoked through its cached handle with no virtual lookup and no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as the Il2CppSystem IEnumerator type imported above, not a
		// System.Collections one. A zero pointer gives null.
		return (returnValue == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(returnValue);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public unsafe IsExLightMoreThan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsExLightMoreThan>.NativeClassPtr))
	{
		// The chained constructor allocates the native object from the cached class pointer. This
		// call then runs the native parameterless constructor, and any exception it raises is
		// rethrown.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
