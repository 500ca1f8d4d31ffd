/*
 * Exposes a native IL2CPP Fungus command object to managed code through a proxy whose pointer
 * addresses the real object in the native runtime. Each static constructor resolves the native
 * class, its field descriptors and its method descriptors once. After that, every property reads
 * or writes memory at the field's offset from the object pointer. Every method forwards to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. The nested class
 * mirrors an enumerator object with an integer state, a current value and a reference to an
 * EnemyKilledCounterCompare, and exposes its MoveNext, Current, Reset and Dispose members the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// None of the members shown keep any data in the managed object; every field access goes to native
/// memory, so two proxies over the same pointer see the same values.
/// </summary>
public class EnemyKilledCounterCompare : Command
{
	/// <summary>
	/// Proxy for a class found by its runtime name nested inside the outer command's native class;
	/// its fields are an int state, a current object and a back-reference, and its methods are
	/// enumerator members.
	/// </summary>
	[ObfuscatedName("Fungus.EnemyKilledCounterCompare+<Compare>d__5")]
	public sealed class _Compare_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptor pointers, set once in the static constructor and used to look up each
		/// field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method descriptors that are invoked directly, without a virtual lookup, so each call
		/// runs this nested class's own native implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state stored inline in the native object; reads and writes touch memory directly
		/// with no write barrier because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means there is no current value and becomes null; otherwise the
				// pool supplies a proxy for the native object.
				IntPtr intPtr2 = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the GC write barrier so the native
				// collector is told about the new pointer; a plain memory write would leave it
				// unaware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an EnemyKilledCounterCompare, read and written with the same zero-to-null
		/// mapping and write barrier as the current value.
		/// </summary>
		public unsafe EnemyKilledCounterCompare __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				EnemyKilledCounterCompare result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EnemyKilledCounterCompare>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Compare_d__5()
		{
			// The class is looked up as a nested type of the outer command's native class by its
			// runtime name, so this depends on the outer class pointer being resolved.
			Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, "<Compare>d__5");
			// The native class initializer runs before any field or method lookup, so the class's
			// static state exists before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr);
			// Field descriptors are found by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so these values must match
			// the native assembly the class was loaded from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678594);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678595);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678596);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678597);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678598);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__5>.NativeClassPtr, 100678599);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native Dispose with no arguments; the out parameter receives a native
			// exception pointer, which the next line turns into a thrown managed exception when it
			// is non-zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306400, XrefRangeEnd = 306405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The native call returns a boxed bool, so the result is unboxed and read from the
			// box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native methods but map the
		/// result the same way: zero becomes null, anything else a pooled proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306405, XrefRangeEnd = 306410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr4 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// pointer must already address a constructed instance of this class.
		/// </summary>
		public _Compare_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method descriptors for the outer command, filled once by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_compareOperator;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The operator is read and written as the enum value stored inline in the native object, with
	/// no barrier since it is not a reference.
	/// </summary>
	public unsafe CompareOperator compareOperator
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareOperator));
			return *(CompareOperator*)(void*)value;
		}
		set
		{
			*(CompareOperator*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareOperator)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly at its native offset; values written here are seen
	/// at once by native code reading the same object.
	/// </summary>
	public unsafe int number
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class before invoking, so a subclass's
	/// version of IsWaitForFinish is the one that runs.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// As with MoveNext, the boxed bool returned by the runtime is unboxed before reading.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306410, XrefRangeEnd = 306417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnExecute dispatches virtually like IsWaitForFinish, unlike Compare, which calls the
		// method declared on this class directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306417, XrefRangeEnd = 306422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Compare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Compare is invoked without a virtual lookup, so the native method declared on this class
		// always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null; otherwise the pool returns an IEnumerator proxy over the
		// native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Creates a fresh native object in three steps. First, il2cpp_object_new allocates it for this
	/// class. Next, the pointer constructor wraps it. Finally, the native parameterless constructor
	/// runs on it. The order matters because the constructor needs an allocated instance to work
	/// on.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyKilledCounterCompare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr))
	{
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public EnemyKilledCounterCompare(IntPtr pointer)
		: base(pointer)
	{
	}

	static EnemyKilledCounterCompare()
	{
		// The class is found by assembly, namespace and name; every descriptor lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EnemyKilledCounterCompare");
		// Initializes the native class before its descriptors are resolved, matching the order in
		// the nested class's static constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr);
		NativeFieldInfoPtr_compareOperator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, "compareOperator");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, "number");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, 100678590);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, 100678591);
		NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, 100678592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyKilledCounterCompare>.NativeClassPtr, 100678593);
	}
}
