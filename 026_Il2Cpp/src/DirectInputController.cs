/*
 * Exposes a class that lives in the IL2CPP runtime, loaded from Rewired_Windows.dll, as a managed
 * type so managed code can call its methods and read or write its fields. The static constructor
 * resolves the native class, its field handles and its method handles once. Each method wrapper
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed throw. Each property finds its field by adding the field's
 * runtime offset to the object's native address. Reference fields are written through the GC write
 * barrier, while value fields are stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object, and all of its state lives in native
/// memory. Any number of wrappers around the same pointer therefore see and change the same field
/// values.
/// </summary>
public sealed class DirectInputController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor. Every property access passes them to
	/// il2cpp_field_get_offset, so the offset is looked up again on each get or set rather than
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TextTarget;

	private static readonly nint NativeFieldInfoPtr_DeviceName;

	private static readonly nint NativeFieldInfoPtr_AxisCount;

	private static readonly nint NativeFieldInfoPtr_ConfigData;

	private static readonly nint NativeFieldInfoPtr_Handler;

	private static readonly nint NativeFieldInfoPtr_DeviceGuid;

	private static readonly nint NativeFieldInfoPtr_Devices;

	private static readonly nint NativeFieldInfoPtr_Axes;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_IsReady;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_ElapsedTimer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each public wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PollInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyChanges_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogMessage_Private_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_FindAxis_Private_Int32_DirectInputAxis_AxisKind_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the GUIText argument to the native Initialize method. A null argument is passed as
	/// a zero pointer, and what happens then is up to the native method.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppRewired.Internal.GUIText text)
	{
		// Resolves this wrapper to its native pointer before the argument array is built. The same
		// pointer is fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke expects an array holding one pointer per parameter. For a
		// reference-type parameter, that slot holds the object pointer itself, so one stack slot
		// is enough here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc stays zero when the native call completes normally. Otherwise the native exception
		// object is wrapped and thrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791165, XrefRangeEnd = 791218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Start has no parameters, so a null argument array is passed instead of an empty one.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791218, XrefRangeEnd = 791563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update uses the same parameterless invoke pattern as Start. Any native exception it
		// raises surfaces to the caller here, not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 791570, RefRangeEnd = 791572, XrefRangeStart = 791563, XrefRangeEnd = 791570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		// RefreshDevices takes no arguments. Its effects can only be seen through this object's
		// fields, such as Devices or AxisCount, read after the call returns.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791572, XrefRangeEnd = 791573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// ResetState is a parameterless native call. Whatever state it changes is visible only
		// through the properties below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollInput()
	{
		// PollInput follows the same no-argument pattern. As with the other wrappers, exceptions
		// thrown natively propagate as managed exceptions.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 791580, RefRangeEnd = 791582, XrefRangeStart = 791573, XrefRangeEnd = 791580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyChanges()
	{
		// ApplyChanges invokes the native method with no arguments and rethrows any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791582, XrefRangeEnd = 791589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		// Flush uses the same null-argument invoke as the other parameterless wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 791631, RefRangeEnd = 791641, XrefRangeStart = 791589, XrefRangeEnd = 791631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogMessage(string message, Il2CppSystem.Object context)
	{
		// Resolves this wrapper to its native pointer before the two argument slots are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots are needed, one per native parameter. Their order must match the native
		// signature: the message string goes first and the context object second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// A null context becomes a zero pointer in the second slot.
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMessage_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791646, XrefRangeEnd = 791647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// OnDestroy is invoked like the other parameterless methods. This wrapper stays usable
		// afterwards only as long as its native object does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates a zeroed instance of the
	/// class, and the chained pointer constructor wraps it. The invoke that follows then runs the
	/// native parameterless constructor, so the fields are set up as that constructor dictates
	/// rather than left at zero.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectInputController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr))
	{
		// By this point the base constructor has already stored the new pointer, so the invoke
		// target below resolves to the freshly allocated object.
		nint exc = default(nint);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any native
	/// constructor. This is how objects read from native memory can be given a managed face.
	/// </summary>
	public DirectInputController(IntPtr pointer)
		: base(pointer)
	{
	}

	static DirectInputController()
	{
		// Looks up the native class by assembly name, an empty namespace and its class name. This
		// lookup must come first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<DirectInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SRawVbJPTrRsnFUUmmzMcYcwMhYc");
		// Runs the native class's static initialization so that the class is ready before its
		// fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr);
		// Field handles are looked up by their native field names, which differ from the managed
		// property names. Renaming a property is harmless, but changing one of these strings
		// breaks the lookup.
		NativeFieldInfoPtr_TextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "NOofUCeaNKlwcJSmqgOkMQxkpRPe");
		NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "zCeiVJhOmkmliWNCrbVmPXxlKTwH");
		NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "upqtavlrbKWTfrbCEvlSFsXybkHj");
		NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "REeunEalIKBFVhiNsvxvSKJdNyue");
		NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "lLhJiPqcBiBaQBxUnsJpugqFHSqfA");
		NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "BxWgHcGNFYjkIRJoyeRYPweWzDOf");
		NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "bTTkVKkMJMwjwJrjnkEUwBMrbDBEA");
		NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "rNOWiKpBwNLNFASvAGGnVBiPfiEJ");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "vpgcxNuOZCgVGfxGOlqxBSRYNYAiA");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "tWLiCpoMykDSAyGtjUktcMiZVqHk");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "IuJEHfKiztOQVxGhVJziuepsHkdp");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "lUAGEhYtFXhxlAPkLdjfbvhzOSbH");
		NativeFieldInfoPtr_ElapsedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, "degWuAYZdISiUOcCtNUuHDsTrwAh");
		// Method handles are resolved by metadata token instead of by name. Each token must match
		// the intended native method, or a wrapper will invoke the wrong code.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_PollInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ApplyChanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_LogMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_FindAxis_Private_Int32_DirectInputAxis_AxisKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputController>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// A reference field: the getter reads a raw object pointer from native memory, and the setter
	/// stores one.
	/// </summary>
	public unsafe Il2CppRewired.Internal.GUIText TextTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native address plus the field offset from the
			// runtime. For example, an offset of 16 means the pointer sits 16 bytes past the start
			// of the object.
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTarget));
			IntPtr intPtr2 = *ptr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.GUIText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference, which a plain pointer store would bypass. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string is converted between its IL2CPP and managed forms on every access. Each get
	/// therefore returns a fresh managed copy, and changing that copy does not touch the field.
	/// </summary>
	public unsafe string DeviceName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new IL2CPP string and stores its reference through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field read and written in place. No write barrier is needed because no reference
	/// is stored.
	/// </summary>
	public unsafe int AxisCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as TextTarget: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe DeviceConfig ConfigData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceConfig>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for a reference of type IdentifiedItem.
	/// </summary>
	public unsafe IdentifiedItem Handler
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IdentifiedItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Guid struct is copied out of native memory by value. Changing the returned copy has no
	/// effect until it is assigned back, and that assignment overwrites the whole struct in place.
	/// </summary>
	public unsafe Il2CppSystem.Guid DeviceGuid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Il2CppSystem.Guid*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list object, not a copy of it. Changes made
	/// through the list are therefore seen natively, whereas the setter swaps the field for a
	/// different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<InputDevice2> Devices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDevice2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a separate list field with the same element type as Devices and follows the same null
	/// and write-barrier rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<InputDevice2> Axes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDevice2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written directly at its offset, with no conversion and no write
	/// barrier.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as IsEnabled.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access. Its value changes only when it is written, either here
	/// or by native code.
	/// </summary>
	public unsafe bool IsReady
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
		}
	}

	/// <summary>
	/// An int field stored directly at its offset, just like AxisCount.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// A reference field of type TimerRealTime. A zero pointer reads as null, and assignments go
	/// through the write barrier like the other object-typed fields.
	/// </summary>
	public unsafe Il2CppRewired.Utils.Classes.Utility.TimerRealTime ElapsedTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTimer));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerRealTime>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
