/*
 * Gives managed code access to a native IL2CPP instance of the Fungus CameraSize command: its
 * fields are read and written in place, and its methods run as native code. The static constructor
 * resolves the native class, one handle per field and one per method, and caches them. Every
 * accessor and call after that combines a cached handle with this wrapper's native object pointer.
 * Field properties use raw memory at the offset the runtime reports for each field. Methods go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A nested
 * wrapper covers the native iterator object that WaitToFinish returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class CameraSize : Command
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized first, because every field and method lookup below takes that pointer as its
	/// owner.
	/// </summary>
	static CameraSize()
	{
		Il2CppClassPointerStore<CameraSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CameraSize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSize>.NativeClassPtr);
		CameraSize.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "priority");
		CameraSize.NativeFieldInfoPtr_finalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "finalSize");
		CameraSize.NativeFieldInfoPtr_cameraHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "cameraHoldDuration");
		CameraSize.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "curve");
		CameraSize.NativeFieldInfoPtr_isWaitForFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "isWaitForFinish");
		// Method handles are looked up by token in the class's metadata, not by name.
		CameraSize.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, 100678508);
		CameraSize.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, 100678509);
		CameraSize.NativeMethodInfoPtr_WaitToFinish_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, 100678510);
		CameraSize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, 100678511);
	}

	/// <summary>
	/// Calls native code rather than reading memory, unlike the lower-case isWaitForFinish field
	/// property further down.
	/// </summary>
	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only makes the getter throw up front if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the virtual slot on the actual native object, so a native override runs if
			// the object's runtime class supplies one.
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraSize.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer from the invoke means the native side threw. It is
			// raised here, before the result is touched, because the result is not valid in that
			// case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is unboxed and its byte is
			// read from the box.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305952, XrefRangeEnd = 305966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched through the virtual slot like IsWaitForFinish, so the runtime class's
		// implementation is what executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraSize.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305966, XrefRangeEnd = 305971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaitToFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked with the cached handle directly, with no virtual lookup. The target is always
		// CameraSize's own WaitToFinish.
		void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CameraSize.NativeMethodInfoPtr_WaitToFinish_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = (IntPtr)intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, so no wrapper is created.
		if ((IntPtr)intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds or fetches a managed wrapper for the native iterator. It can be driven from
			// managed code through the standard IEnumerator calls.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSize>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CameraSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// already refer to a CameraSize instance.
	/// </summary>
	public CameraSize(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int priority
	{
		get
		{
			// The offset is queried on every access and added to the object's base address. For
			// example, an offset of 24 reads the four bytes starting 24 bytes past the object
			// pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_priority));
		}
		// Writes straight into native memory. No setter logic on the native side runs, and nothing
		// is notified of the change.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_priority)) = value;
		}
	}

	public unsafe float finalSize
	{
		get
		{
			// Same offset arithmetic as priority, reading the four bytes there as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_finalSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_finalSize)) = value;
		}
	}

	public unsafe float cameraHoldDuration
	{
		get
		{
			// Read and written in place like finalSize. No range is enforced here, so a negative
			// value is stored as given.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_cameraHoldDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_cameraHoldDuration)) = value;
		}
	}

	public unsafe Il2Cpp.TweenStyle curve
	{
		get
		{
			// Boxing builds a new native object from the bytes at the field's address, and that
			// box is what gets wrapped. The result is a copy, so changing it does not alter the
			// field. There is no setter.
			return new Il2Cpp.TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TweenStyle>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_curve))));
		}
	}

	public unsafe bool isWaitForFinish
	{
		get
		{
			// Reads the stored flag directly, bypassing the virtual IsWaitForFinish getter above.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_isWaitForFinish));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize.NativeFieldInfoPtr_isWaitForFinish)) = value;
		}
	}

	/// <summary>
	/// Static handles set only by the static constructor. The field properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priority;

	private static readonly IntPtr NativeFieldInfoPtr_finalSize;

	private static readonly IntPtr NativeFieldInfoPtr_cameraHoldDuration;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_isWaitForFinish;

	/// <summary>
	/// Static method handles passed to il2cpp_runtime_invoke. Only the three call sites above use
	/// them, alongside the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToFinish_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object that WaitToFinish produces. The attribute carries the
	/// type's native nested name, which the static constructor uses for the lookup.
	/// </summary>
	[ObfuscatedName("Fungus.CameraSize+<WaitToFinish>d__8")]
	public sealed class _WaitToFinish_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class under CameraSize's stored class pointer, so that parent pointer
		/// has to be resolved for this lookup to succeed.
		/// </summary>
		static _WaitToFinish_d__8()
		{
			// The nested type is found by its native name, while its fields and methods below are
			// found by field name and token.
			Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraSize>.NativeClassPtr, "<WaitToFinish>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr);
			CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, "<>1__state");
			CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, "<>2__current");
			CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, "<>4__this");
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678512);
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678513);
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678514);
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678515);
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678516);
			CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSize._WaitToFinish_d__8>.NativeClassPtr, 100678517);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305942, XrefRangeEnd = 305947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result the same way the IsWaitForFinish getter does.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
		}

		/// <summary>
		/// The generic-interface view of the current element. It returns null when the native value
		/// is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = (IntPtr)intPtr2;
				Il2CppSystem.Object result;
				if ((IntPtr)intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305947, XrefRangeEnd = 305952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator view of the current element, with the same null handling as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(CameraSize._WaitToFinish_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = (IntPtr)intPtr2;
				Il2CppSystem.Object result;
				if ((IntPtr)intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The only managed constructor here. It wraps a native iterator that already exists.
		/// </summary>
		public _WaitToFinish_d__8(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the iterator's integer state from native memory. Writing it through the
				// setter changes where the native MoveNext resumes.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object reference stored in the field. Zero maps to null; anything
				// else is wrapped.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier rather than a plain memory
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CameraSize __4__this
		{
			get
			{
				// The CameraSize instance this iterator belongs to, wrapped the same way as the
				// current value.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___4__this));
				CameraSize result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraSize>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the current-value setter, which a reference
				// field needs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraSize._WaitToFinish_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the iterator's three fields, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the iterator's interface methods, each invoked directly rather than through
		/// a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
