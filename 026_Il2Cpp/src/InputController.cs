/*
 * Exposes a native runtime class to managed code so that its fields can be read and written and
 * its methods called through the IL2CPP runtime. The static constructor finds the native class by
 * assembly and name and initializes it. It then resolves field handles by name and method handles
 * by metadata token, and stores them in static fields that every accessor and call below depends
 * on. Field properties read or write memory at the object address plus the field's runtime offset.
 * Method wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke, turn native
 * exceptions into managed ones and unbox the results. Three nested types wrap a native delegate, a
 * boxed value type and a fixed-layout struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps a pointer to one native object. The class itself holds only static handles;
/// all instance state lives in native memory.
/// </summary>
public class InputController : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field backing Code, resolved once in the static constructor. The getter
	/// and setter ask it for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Code;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Mask;

	/// <summary>
	/// Field handle for the first delegate-typed field. Its getter and setter go through the object
	/// pool and the GC write barrier rather than plain memory reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReadCallback;

	private static readonly nint NativeFieldInfoPtr_AlternateCallback;

	/// <summary>
	/// Method handle used by GetKeyCode, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetKeyCode_Private_Static_UInt16_byref_DeviceRecord_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterClass_Private_Static_Boolean_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateWindowEx_Private_Static_IntPtr_UInt32_String_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_DefWindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_DestroyWindow_Private_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Method handle for ReleaseNativeResources. This is the declared slot; the call resolves it
	/// against the object's runtime type before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_WindowProcedure_0;

	private static readonly nint NativeMethodInfoPtr_RegisterWindowClass_Private_IntPtr_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateMessageWindow_Private_IntPtr_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Void_WindowProcedure_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every field and method
	/// lookup below takes it as input. The nested types' lookups also read it.
	/// </summary>
	static InputController()
	{
		Il2CppClassPointerStore<InputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mTvCZZckYsbmaNortzLUorNGwWPU");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputController>.NativeClassPtr);
		// Fields are looked up by their native names and exposed under readable property names
		// below; a name here must match the native class exactly.
		InputController.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "gYxpMoAtaKKHqblejfLEdenmLbQhb");
		InputController.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "DEKVPcsAIRTiWaYMZERvzpGmBScM");
		InputController.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "pEynHoKkHxVBdaTXxgkEKMRYTcoq");
		InputController.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "ZeDzVdBOLlegxuwMwZxDwnEhXgwA");
		InputController.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "iCuOLphdIemceMMtHcAWlKKrhKrC");
		InputController.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "qKhxbcvTECzVThICFBpJDDhtqHbK");
		InputController.NativeFieldInfoPtr_ReadCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "wnOTpGUirjdZfwNaMclAILGTGNbR");
		InputController.NativeFieldInfoPtr_AlternateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController>.NativeClassPtr, "hdTXVLVksQGABGEdUqnTYMpLONSY");
		// Method handles are looked up by metadata token, so each token must point at the method
		// whose signature the wrapper's invoke call assumes.
		InputController.NativeMethodInfoPtr_GetKeyCode_Private_Static_UInt16_byref_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664129);
		InputController.NativeMethodInfoPtr_UnregisterClass_Private_Static_Boolean_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664130);
		InputController.NativeMethodInfoPtr_CreateWindowEx_Private_Static_IntPtr_UInt32_String_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664131);
		InputController.NativeMethodInfoPtr_DefWindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664132);
		InputController.NativeMethodInfoPtr_DestroyWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664133);
		InputController.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664134);
		InputController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664135);
		InputController.NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664136);
		InputController.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664137);
		InputController.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_WindowProcedure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664138);
		InputController.NativeMethodInfoPtr_RegisterWindowClass_Private_IntPtr_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664139);
		InputController.NativeMethodInfoPtr_CreateMessageWindow_Private_IntPtr_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664140);
		InputController.NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664141);
		InputController.NativeMethodInfoPtr_SetCallback_Public_Void_WindowProcedure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController>.NativeClassPtr, 100664142);
	}

	/// <summary>
	/// Static call that takes a DeviceRecord by reference and returns a 16-bit value. The record is
	/// passed as a pointer to its raw value data, not as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799528L, XrefRangeEnd = 799531L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ushort GetKeyCode([In] ref InputController.DeviceRecord record)
	{
		// Receives the native exception object, if any, from the invoke below.
		IntPtr intPtr = default;
		// One-slot argument array on the stack; it only needs to live for the duration of the
		// invoke call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputController.NativeMethodInfoPtr_GetKeyCode_Private_Static_UInt16_byref_DeviceRecord_0, IntPtr.Zero, (void**)arguments, out intPtr);
		// Throws before the result is unboxed, so a failed call never reads a return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the ushort boxed; unboxing yields a pointer to its two payload
		// bytes, which are read directly.
		return *(ushort*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Asks the native object for its pointer-sized value through its own getter, rather than
	/// reading a field.
	/// </summary>
	public unsafe IntPtr NativePointer
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498L, RefRangeEnd = 4502L, XrefRangeStart = 4498L, XrefRangeEnd = 4502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for the not-null check its name
			// describes, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputController.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The IntPtr comes back boxed and is read from the unboxed payload.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Dispatches directly to the resolved method handle, with no virtual lookup, unlike
	/// ReleaseNativeResources.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799549L, RefRangeEnd = 799550L, XrefRangeStart = 799544L, XrefRangeEnd = 799549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(InputController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Dispose, this resolves the method against the object's runtime type, so an override
	/// in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799550L, XrefRangeEnd = 799554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReleaseNativeResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// il2cpp_object_get_virtual_method maps the declared slot to the concrete implementation
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputController.NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Replaces the native object's callback through its own method. The argument is passed as an
	/// object reference, so no unboxing is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback(InputController.WindowProcedure callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the non-checking conversion, so a null callback is passed through as a zero pointer
		// instead of failing here.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = default;
		// The address of the single local serves as a one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(InputController.NativeMethodInfoPtr_SetCallback_Public_Void_WindowProcedure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation happens here.
	/// </summary>
	public InputController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes two bytes at object address plus field offset. The offset is queried on
	/// every access rather than cached.
	/// </summary>
	public unsafe ushort Code
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Code));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Code)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a string object pointer. The getter converts it to a managed string, and
	/// the setter allocates a new native string.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Label)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier so the collector sees
			// the new reference; value fields such as Code are written with a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the field as a one-byte bool at its offset.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// A raw pointer-sized value, not a managed reference, so it is written without a write
	/// barrier.
	/// </summary>
	public unsafe IntPtr Handle
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Four-byte signed value at the field's offset, using the same read/write pattern as Code.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Four-byte unsigned value at the field's offset.
	/// </summary>
	public unsafe uint Mask
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_Mask)) = value;
		}
	}

	/// <summary>
	/// Delegate field. Reading it yields a managed wrapper for the stored native delegate, or null
	/// when the field holds zero.
	/// </summary>
	public unsafe InputController.WindowProcedure ReadCallback
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_ReadCallback));
			InputController.WindowProcedure result;
			// A zero pointer is mapped to null so the pool is never asked for a wrapper around
			// nothing.
			if (pointer != IntPtr.Zero)
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<InputController.WindowProcedure>(pointer);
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
			// The non-checking conversion lets a null value clear the field to zero; the write
			// barrier keeps the GC informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_ReadCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second delegate field, using the same null mapping and write-barrier store as ReadCallback.
	/// </summary>
	public unsafe InputController.WindowProcedure AlternateCallback
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_AlternateCallback));
			InputController.WindowProcedure result;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<InputController.WindowProcedure>(pointer);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputController.NativeFieldInfoPtr_AlternateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type whose invoke signature, judging by the conversion
	/// operator below, takes a pointer, a uint and two pointers and returns a pointer.
	/// </summary>
	public sealed class WindowProcedure : Il2CppSystem.MulticastDelegate
	{
		static WindowProcedure()
		{
			// Found as a nested type of the outer class, so this relies on the outer class pointer
			// already being set.
			Il2CppClassPointerStore<InputController.WindowProcedure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputController>.NativeClassPtr, "VaIeKMvQyFOdNelAvcXFoILLeVFt");
			InputController.WindowProcedure.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController.WindowProcedure>.NativeClassPtr, 100664143);
			InputController.WindowProcedure.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController.WindowProcedure>.NativeClassPtr, 100664144);
			InputController.WindowProcedure.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController.WindowProcedure>.NativeClassPtr, 100664145);
			InputController.WindowProcedure.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputController.WindowProcedure>.NativeClassPtr, 100664146);
		}

		/// <summary>
		/// Completes an asynchronous invocation and returns its pointer result, unboxed the same
		/// way as the outer class's methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 207215L, RefRangeEnd = 207216L, XrefRangeStart = 207215L, XrefRangeEnd = 207216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null result is passed as a zero pointer rather than rejected here.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputController.WindowProcedure.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public WindowProcedure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func be assigned wherever this delegate is expected. DelegateSupport
		/// builds a native delegate whose parameters map in order: IntPtr, uint, IntPtr, IntPtr,
		/// returning IntPtr.
		/// </summary>
		public static implicit operator InputController.WindowProcedure(Func<IntPtr, uint, IntPtr, IntPtr, IntPtr> function)
		{
			return DelegateSupport.ConvertDelegate<InputController.WindowProcedure>(function);
		}

		/// <summary>
		/// Combines the invocation lists natively, then casts the base delegate back to this
		/// wrapper type.
		/// </summary>
		public static InputController.WindowProcedure operator +(InputController.WindowProcedure left, InputController.WindowProcedure right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<InputController.WindowProcedure>();
		}

		/// <summary>
		/// Removes right's targets from left. When Remove yields null, for example because right
		/// held every target of left, the operator returns null instead of casting.
		/// </summary>
		public static InputController.WindowProcedure operator -(InputController.WindowProcedure left, InputController.WindowProcedure right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			InputController.WindowProcedure result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<InputController.WindowProcedure>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a boxed native value type. An instance holds a pointer to the boxed object, and its
	/// properties read and write the payload through field offsets.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class DeviceRecord : Il2CppSystem.ValueType
	{
		static DeviceRecord()
		{
			// Resolved as a nested type of the outer class, then initialized before its field
			// handles are looked up.
			Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputController>.NativeClassPtr, "ghwNmMBDVSnInufVuJgnGANrOeJB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr);
			InputController.DeviceRecord.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "CzEbiMiAzTBPmJqWCLtVfbowpbMm");
			InputController.DeviceRecord.NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "xrUOCSQsuRLoJwSbzApSCaTLoIRs");
			InputController.DeviceRecord.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "XErAiptjKPMGVWxQbACyNpdxTkDQ");
			InputController.DeviceRecord.NativeFieldInfoPtr_ReadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "EHALHHOoIrnpUnZiWpLlwDYvRrgl");
			InputController.DeviceRecord.NativeFieldInfoPtr_SourcePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "oaJHSXCrinPFrvCUaHFmSeQBATvJA");
			InputController.DeviceRecord.NativeFieldInfoPtr_TargetPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "ygUKVrzhVwRCuFbADngQiwEdTGZU");
			InputController.DeviceRecord.NativeFieldInfoPtr_ContextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "doVPSZceFqhssfcVZNkcjqVXcRCx");
			InputController.DeviceRecord.NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "exhbJfCycVqibvMNLlcYeiLgQQljc");
			InputController.DeviceRecord.NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "ADvDWBjHfkoIXELqFsqAqKflBJhH");
			InputController.DeviceRecord.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr, "NdPnTtjdlhJCYdCUzvQkMevruogo");
		}

		/// <summary>
		/// Wraps an existing boxed value without copying it.
		/// </summary>
		public DeviceRecord(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native type. A caller can fill its fields and
		/// then pass it to GetKeyCode, which unboxes it to a pointer to this storage.
		/// </summary>
		public DeviceRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputController.DeviceRecord>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Four-byte unsigned field read at the boxed object's address plus the field offset.
		/// </summary>
		public unsafe uint Timestamp
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		/// <summary>
		/// Pointer-sized raw value, written without a write barrier because it is not a managed
		/// reference.
		/// </summary>
		public unsafe IntPtr BufferPointer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_BufferPointer));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_BufferPointer)) = value;
			}
		}

		/// <summary>
		/// Four-byte signed field, accessed with the same offset pattern.
		/// </summary>
		public unsafe int Sequence
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_Sequence));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_Sequence)) = value;
			}
		}

		/// <summary>
		/// Four-byte signed field; the accessor imposes no range checks.
		/// </summary>
		public unsafe int ReadLength
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ReadLength));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ReadLength)) = value;
			}
		}

		/// <summary>
		/// Raw pointer field, stored as a plain pointer-sized write.
		/// </summary>
		public unsafe IntPtr SourcePointer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_SourcePointer));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_SourcePointer)) = value;
			}
		}

		/// <summary>
		/// Raw pointer field with the same read/write pattern.
		/// </summary>
		public unsafe IntPtr TargetPointer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_TargetPointer));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_TargetPointer)) = value;
			}
		}

		/// <summary>
		/// Raw pointer field, not tracked by the GC.
		/// </summary>
		public unsafe IntPtr ContextPointer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ContextPointer));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ContextPointer)) = value;
			}
		}

		/// <summary>
		/// Raw pointer field, written directly at its offset.
		/// </summary>
		public unsafe IntPtr HandlePointer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_HandlePointer));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_HandlePointer)) = value;
			}
		}

		/// <summary>
		/// String field. Reads copy the native string into a managed one, and writes allocate a
		/// native string stored through the write barrier.
		/// </summary>
		public unsafe string DeviceName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_DeviceName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier is needed because the boxed value holds a managed string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and write-barrier pattern as DeviceName.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ProductName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputController.DeviceRecord.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles resolved by the static constructor; each property asks its handle for the
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Sequence;

		private static readonly IntPtr NativeFieldInfoPtr_ReadLength;

		private static readonly IntPtr NativeFieldInfoPtr_SourcePointer;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

		private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		private static readonly IntPtr NativeFieldInfoPtr_ProductName;
	}

	/// <summary>
	/// Plain struct whose fields sit at fixed byte offsets set by FieldOffset, so values are read
	/// directly from memory without runtime calls. The offsets assume 8-byte pointers: four
	/// pointers fill bytes 0 to 31, and five ints follow at 32 to 51.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct NativeData
	{
		/// <summary>
		/// Resolves the native class and its field handles. The struct's own fields use the fixed
		/// offsets below rather than these handles.
		/// </summary>
		static NativeData()
		{
			Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputController>.NativeClassPtr, "LKkOhqIiUNdGoJFXtvlPYjhKgYeH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr);
			InputController.NativeData.NativeFieldInfoPtr_HeaderPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "VkoxjcSbjhucPJyDmjYdRdsHNltr");
			InputController.NativeData.NativeFieldInfoPtr_SourcePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "oaJHSXCrinPFrvCUaHFmSeQBATvJA");
			InputController.NativeData.NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "xlWvjmLctWpZbsFJpKSuEgkBzmGD");
			InputController.NativeData.NativeFieldInfoPtr_ExtraPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "JeIIMMJoQYSrkhPfRwNwhouTLmEd");
			InputController.NativeData.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "EIgRRrdQaUfxHXNIusKAdJwmEHaE");
			InputController.NativeData.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "nuXBrDGIZkQUKemjeaWBkVsFVjhw");
			InputController.NativeData.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "bvFEZDwTaomONcwfgofJNLUNXVHk");
			InputController.NativeData.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "BORmXMFbEiBsbXtVtHlwPNjmwVDA");
			InputController.NativeData.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "CzEbiMiAzTBPmJqWCLtVfbowpbMm");
			InputController.NativeData.NativeFieldInfoPtr_FirstHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "CBPGfQoXqHjEbpcMkwDRLOFXGGWcA");
			InputController.NativeData.NativeFieldInfoPtr_SecondHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "yxTouqzrlOAjmMBOXQGuujzTPKBQ");
			InputController.NativeData.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputController.NativeData>.NativeClassPtr, "PmAXqGcpMNKFBHfwXRxnYNfBBNou");
		}

		/// <summary>
		/// Pointers occupy bytes 0 to 7, 8 to 15, 16 to 23 and 24 to 31 in turn.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr HeaderPointer;

		[FieldOffset(8)]
		public IntPtr SourcePointer;

		[FieldOffset(16)]
		public IntPtr DataPointer;

		[FieldOffset(24)]
		public IntPtr ExtraPointer;

		/// <summary>
		/// The four ints fill bytes 32 to 47, with no padding between them.
		/// </summary>
		[FieldOffset(32)]
		public int FirstValue;

		[FieldOffset(36)]
		public int SecondValue;

		[FieldOffset(40)]
		public int ThirdValue;

		[FieldOffset(44)]
		public int FourthValue;

		/// <summary>
		/// Occupies bytes 48 to 51. The next field starts at 56, leaving 4 bytes of padding so that
		/// the pointer stays 8-byte aligned.
		/// </summary>
		[FieldOffset(48)]
		public int Timestamp;

		/// <summary>
		/// Bytes 56 to 63, followed by SecondHandle at 64 to 71.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr FirstHandle;

		[FieldOffset(64)]
		public IntPtr SecondHandle;

		/// <summary>
		/// Bytes 72 to 75, so the struct spans at least 76 bytes.
		/// </summary>
		[FieldOffset(72)]
		public uint Flags;

		/// <summary>
		/// Field handles paired with the fixed-offset fields above, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeaderPointer;

		private static readonly IntPtr NativeFieldInfoPtr_SourcePointer;

		private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraPointer;

		private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

		private static readonly IntPtr NativeFieldInfoPtr_FourthValue;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_FirstHandle;

		private static readonly IntPtr NativeFieldInfoPtr_SecondHandle;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;
	}
}
