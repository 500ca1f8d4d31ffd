/*
 * Wraps a native IL2CPP InputController so managed code can build one from a Transform, call
 * UpdateArrow, read Enabled, and access the inputTree, Arrow and _Enabled fields. The static
 * constructor resolves the class and caches the field and method handles that every member relies
 * on. Construction allocates the native object first and then runs its native constructor with the
 * transform. Method calls pass pointers through a stack array to il2cpp_runtime_invoke and rethrow
 * native exceptions, while field accessors work directly on memory at Pointer plus offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe class InputController : UniObject 
{
	// Field offsets for type: Il2Cpp.InputController
	private static readonly System.IntPtr NativeFieldInfoPtr_inputTree;
	private static readonly System.IntPtr NativeFieldInfoPtr_Arrow;
	private static readonly System.IntPtr NativeFieldInfoPtr__Enabled;

	// Method offsets for type: Il2Cpp.InputController
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateArrow_Public_Void_MyCharacterController_0;

	static InputController()
	{
		// The class must be resolved and initialized before the field and method handles below are
		// looked up against it.
		Il2CppClassPointerStore<InputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputController>.NativeClassPtr);

		NativeFieldInfoPtr_inputTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "inputTree");
		NativeFieldInfoPtr_Arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "Arrow");
		NativeFieldInfoPtr__Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "_Enabled");
		// Each method handle is fetched by token, so it matches one specific method definition
		// regardless of overloads.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_UpdateArrow_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100665361);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171402, RefRangeEnd = 171403, XrefRangeStart = 171391, XrefRangeEnd = 171402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public InputController(UnityEngine.Transform transform) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputController>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated and wrapped an uninitialized native
		// object. The native constructor then runs on it with the transform's pointer as its only
		// argument.
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public bool Enabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Enabled calls the native getter and unboxes its boxed bool result, while _Enabled
			// below reads the raw field directly. The two can differ if the native getter computes
			// its result in any other way.
			var __objRefPtr = Pointer;

			nint exception;
			nint returnedMethodPointerCopy = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, __objRefPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedMethodPointerCopy);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171434, RefRangeEnd = 171435, XrefRangeStart = 171407, XrefRangeEnd = 171434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void UpdateArrow(MyCharacterController controller)
	{
		// The controller's native pointer is the sole argument. A native exception is rethrown as
		// a managed one after the call returns.
		var __objRefPtr = Pointer;

		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Public_Void_MyCharacterController_0, __objRefPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor. The Transform
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public InputController(IntPtr pointer) : base(pointer) { }

	public Il2CppBehaviorDesigner.Runtime.BehaviorTree inputTree
	{
		get
		{
			// The field holds a native object pointer. Zero becomes null, and any other value is
			// wrapped through the object pool as a BehaviorTree.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTree));
			IntPtr returnedPtr = *(IntPtr*)__fieldPtr;
			return returnedPtr == IntPtr.Zero ? null!
			: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(returnedPtr);
		}
		set
		{
			var __objRefPtr = Pointer;

			var __fieldPtr = (IntPtr)((long)__objRefPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTree));
			// Reference stores use the GC write barrier so the collector tracks the new
			// BehaviorTree reference. Null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__objRefPtr, __fieldPtr, (value!= null) ?
			((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public UnityEngine.Transform Arrow
	{
		get
		{
			// Same null-or-wrap read as inputTree, typed as a Transform.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow));
			IntPtr returnedPtr = *(IntPtr*)__fieldPtr;
			return returnedPtr == IntPtr.Zero ? null!
			: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnedPtr);
		}
		set
		{
			var __objRefPtr = Pointer;

			var __fieldPtr = (IntPtr)((long)__objRefPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrow));
			// The write barrier keeps the collector aware of the stored Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__objRefPtr, __fieldPtr, (value!= null) ?
			((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public bool _Enabled
	{
		get
		{
			// Raw in-place read of the bool field at Pointer plus offset, with no native call and
			// no exception check.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled));
			return *(bool*)__fieldPtr;
		}
		set
		{
			// A plain value store needs no write barrier. The new value bypasses any logic the
			// native Enabled accessors may have.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled));
			*(bool*)__fieldPtr = value;
		}
	}
}
