/*
 * Wraps a native IL2CPP Fungus command object so that managed code can read and write its fields
 * and call its methods, while all of its state stays in native memory. Each static constructor
 * resolves the native class once, then its field-info pointers by name and its method pointers by
 * metadata token. Each property then adds a field's runtime offset to the object's native address.
 * Each method goes through il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. The nested class wraps the native enumerator type nested under this class and
 * exposes its state, its current value and its owning command.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

/// <summary>
/// The managed instance holds only a native pointer, so two wrappers around the same pointer see
/// the same fields.
/// </summary>
public class CameraFocusTo : Command
{
	/// <summary>
	/// Wraps an existing native object at pointer. Unlike the parameterless constructor, it neither
	/// allocates nor runs any native constructor.
	/// </summary>
	public CameraFocusTo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type found by the name &lt;ICameraFocusTo&gt;d__11 under CameraFocusTo. It
	/// is an enumerator with MoveNext, Current, Reset and Dispose, and its three fields are reached
	/// directly by offset.
	/// </summary>
	[ObfuscatedName("Fungus.CameraFocusTo+<ICameraFocusTo>d__11")]
	public sealed class _ICameraFocusTo_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field-info pointers are set once in the static constructor, and every property
		/// access asks the runtime for the field's offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method pointers are resolved by token rather than by name, so they are bound to the
		/// metadata of the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ICameraFocusTo_d__11()
		{
			// The nested type is found by name inside the outer class, so this depends on
			// CameraFocusTo's class pointer having been stored first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFocusTo>.NativeClassPtr, "<ICameraFocusTo>d__11");
			// Stores the class pointer so that generic interop code keyed on this wrapper type can
			// find its native class.
			Il2CppClassPointerStore<_ICameraFocusTo_d__11>.NativeClassPtr = classPtr;
			// Runs native static initialization before any field or method pointer of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These names must match the native field names exactly, including their angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// The tokens are literal metadata tokens for the six methods, in the same order as the
			// pointers they fill.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678499);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678500);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678501);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678502);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678503);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678504);
		}

		/// <summary>
		/// Calls the native generic Current getter and converts its result. A zero pointer becomes
		/// null, and any other pointer gets a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			[CallerCount(13)]
			get
			{
				// The result is discarded, so this call only checks up front that the wrapper
				// still refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exc means the native call threw. That exception is raised here in
				// managed code, before any return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments, so the argument array is null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step of the enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305873, XrefRangeEnd = 305875)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and its payload is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset through its own method pointer. Any exception it throws is
		/// surfaced through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305875, XrefRangeEnd = 305880)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same conversion as the generic Current, but through the non-generic getter's own method
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		public _ICameraFocusTo_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int value field is read and written in place at its offset. No write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter maps a zero pointer to null and any other pointer to a
		/// pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
				// the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CameraFocusTo command, read and written with the same pooling and
		/// write-barrier rules as __2__current.
		/// </summary>
		public unsafe CameraFocusTo __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CameraFocusTo>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field-info pointers for the command's eight fields, filled once by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraFocusType;

	private static readonly IntPtr NativeFieldInfoPtr_enemyName;

	private static readonly IntPtr NativeFieldInfoPtr_targetTrans;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_curveStyle;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_hold;

	private static readonly IntPtr NativeFieldInfoPtr_waitForComplete;

	/// <summary>
	/// Method pointers for the getter, OnExecute, the iterator method, the constructor and
	/// _OnExecute_b__10_0, all resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ICameraFocusTo_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnExecute_b__10_0_Private_Boolean_MyEnemyController_0;

	static CameraFocusTo()
	{
		// Finds the class by assembly file, namespace and type name. The nested enumerator type is
		// looked up under the result.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CameraFocusTo");
		Il2CppClassPointerStore<CameraFocusTo>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_cameraFocusType = IL2CPP.GetIl2CppField(classPtr, "cameraFocusType");
		NativeFieldInfoPtr_enemyName = IL2CPP.GetIl2CppField(classPtr, "enemyName");
		NativeFieldInfoPtr_targetTrans = IL2CPP.GetIl2CppField(classPtr, "targetTrans");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
		NativeFieldInfoPtr_curveStyle = IL2CPP.GetIl2CppField(classPtr, "curveStyle");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
		NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(classPtr, "hold");
		NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(classPtr, "waitForComplete");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678494);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678495);
		NativeMethodInfoPtr_ICameraFocusTo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678497);
		// This pointer is used by _OnExecute_b__10_0, which takes one MyEnemyController argument.
		NativeMethodInfoPtr__OnExecute_b__10_0_Private_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678498);
	}

	/// <summary>
	/// The enum is copied straight from the object's memory, so the managed Il2Cpp.CameraFocusType
	/// must have the same width as the native field.
	/// </summary>
	public unsafe Il2Cpp.CameraFocusType cameraFocusType
	{
		get
		{
			return *(Il2Cpp.CameraFocusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusType));
		}
		set
		{
			*(Il2Cpp.CameraFocusType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusType)) = value;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer into a managed string on every read. The setter
	/// creates a new native string with ManagedStringToIl2Cpp and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string enemyName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reference to a native Transform. A zero pointer reads as null.
	/// </summary>
	public unsafe UnityEngine.Transform targetTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTrans));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out by value. Changing the copy does not touch the native field, so a
	/// change must assign a whole Vector3 back.
	/// </summary>
	public unsafe UnityEngine.Vector3 offset
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// A Cinemachine blend style enum, read and written in place with the same width rule as
	/// cameraFocusType.
	/// </summary>
	public unsafe Il2CppCinemachine.CinemachineBlendDefinition.Style curveStyle
	{
		get
		{
			return *(Il2CppCinemachine.CinemachineBlendDefinition.Style*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveStyle));
		}
		set
		{
			*(Il2CppCinemachine.CinemachineBlendDefinition.Style*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveStyle)) = value;
		}
	}

	/// <summary>
	/// A plain float stored at its offset with no conversion.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// The bool is stored as one byte. Any non-zero byte reads as true, and the setter writes only
	/// 1 or 0.
	/// </summary>
	public unsafe bool hold
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as hold.
	/// </summary>
	public unsafe bool waitForComplete
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Looks up the virtual method on the object's actual native class first, so an override in a
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invoked directly rather than through virtual lookup. The returned enumerator is wrapped as a
	/// non-generic IEnumerator, or is null when the native pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305928, XrefRangeEnd = 305933)]
	public unsafe Il2CppSystem.Collections.IEnumerator ICameraFocusTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICameraFocusTo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Uses virtual dispatch like IsWaitForFinish, so the native override for the runtime class
	/// runs. It returns nothing, and only native exceptions surface.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305880, XrefRangeEnd = 305928)]
	[CallerCount(0)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps happen in order. The this(...) chain first allocates a bare native object with
	/// il2cpp_object_new, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
	public unsafe CameraFocusTo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFocusTo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this call the native object would have its fields zeroed but none of its
		// constructor's initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one MyEnemyController to the native method and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305933, XrefRangeEnd = 305935)]
	public unsafe bool _OnExecute_b__10_0(Il2Cpp.MyEnemyController i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is a single stack slot that holds the native pointer of i.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__10_0_Private_Boolean_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
