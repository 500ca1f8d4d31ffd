/*
 * Wraps a native IL2CPP MonoBehaviour and its nested WaitToShow iterator so that managed code can
 * reach their fields and methods. Each static constructor finds the native class and then resolves
 * field handles by name and method handles by token, and every other member depends on those
 * handles. Field properties add the field's offset to the object's native address and read or
 * write memory there. Reference fields are written through the GC write barrier and read back
 * through Il2CppObjectPool. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native HideOnHurt component: the state read through this type lives in
/// native object memory, not in managed fields.
/// </summary>
public class HideOnHurt : MonoBehaviour
{
	/// <summary>
	/// Wraps the native type nested under HideOnHurt by that name; its properties expose the
	/// iterator's position, its current value and the component that owns it.
	/// </summary>
	[ObfuscatedName("HideOnHurt+<WaitToShow>d__5")]
	public sealed class _WaitToShow_d__5 : Object
	{
		/// <summary>
		/// Iterator position as an int read straight from the native field; it is a plain value, so
		/// the setter stores it directly with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded object; a zero native pointer comes back as null, and any other pointer
		/// is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)@field;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component of this iterator, stored as a native reference with the same
		/// zero-pointer and write-barrier handling as __2__current.
		/// </summary>
		public unsafe HideOnHurt __4__this
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)@field;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideOnHurt>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter method rather than reading __2__current directly, so any logic
		/// in that getter runs; a native exception is rethrown before the result is wrapped.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check; the returned pointer is discarded and fetched again
				// for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument list is passed because the getter takes no parameters; exc
				// receives the native exception pointer for the check on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator view of the current value; it follows the same path as the
		/// generic property but through its own method handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Native field and method handles, set once by the static constructor and used by every
		/// accessor and invoke in this nested type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Needs the outer HideOnHurt class pointer to be present in the store already, because the
		/// nested type is found by name under it.
		/// </summary>
		static _WaitToShow_d__5()
		{
			Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, "<WaitToShow>d__5");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665349);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665350);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665352);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToShow_d__5>.NativeClassPtr, 100665354);
		}

		/// <summary>
		/// Wraps an existing native iterator object at pointer; no native object is created and no
		/// native constructor runs.
		/// </summary>
		public _WaitToShow_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the iterator's native IDisposable.Dispose; an exception raised natively
		/// surfaces here as a managed exception.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171329, XrefRangeEnd = 171334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows whatever it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171334, XrefRangeEnd = 171344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native handles for HideOnHurt's own fields and methods, filled by the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hideTime;

	private static readonly nint NativeFieldInfoPtr_waitToShow;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;

	private static readonly nint NativeMethodInfoPtr_WaitToShow_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float stored inline in the native object, read and written directly at its offset without a
	/// barrier.
	/// </summary>
	public unsafe float hideTime
	{
		get
		{
			IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTime));
			return *(float*)@field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTime)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference held by the native component; reads as null when the native field is
	/// zero, and writes go through the write barrier.
	/// </summary>
	public unsafe Coroutine waitToShow
	{
		get
		{
			IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitToShow));
			IntPtr ptr = *(IntPtr*)@field;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EntityController reference held by the native component, with the same null and
	/// write-barrier handling as waitToShow.
	/// </summary>
	public unsafe EntityController controller
	{
		get
		{
			IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr ptr = *(IntPtr*)@field;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds HideOnHurt in Assembly-CSharp.dll under the empty namespace and stores its class
	/// pointer, which the nested iterator lookup and the allocating constructor both read.
	/// </summary>
	static HideOnHurt()
	{
		Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideOnHurt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr);
		NativeFieldInfoPtr_hideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, "hideTime");
		NativeFieldInfoPtr_waitToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, "waitToShow");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_WaitToShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr, 100665348);
	}

	/// <summary>
	/// Wraps an existing native HideOnHurt at pointer without running any native constructor code.
	/// </summary>
	public HideOnHurt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171344, XrefRangeEnd = 171372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WaitToShow and wraps the returned object as an Il2CppSystem IEnumerator; a
	/// zero pointer gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171386, XrefRangeEnd = 171391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitToShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a new native HideOnHurt with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideOnHurt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideOnHurt>.NativeClassPtr))
	{
		// The allocation alone runs no native constructor code, so this invoke is needed before
		// the new object is used.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
