/*
 * Wraps a native runtime object of class CameraTilt (namespace Fungus.Addition,
 * Assembly-CSharp.dll) so managed code can drive it. The static constructor resolves the class
 * pointer, ten field handles and eleven method handles once; every instance member then relies on
 * those handles. Method and property calls forward to the native implementation through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Field properties
 * skip the runtime's call machinery and read or write the object's memory at the field's offset.
 * C# type initialization runs the static constructor before any member touches these handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition;

public class CameraTilt : AVGCommand
{
    /// <summary>
    /// Handles for the native fields, looked up by name in the static constructor. Each field
    /// property adds il2cpp_field_get_offset of its handle to the object's address to find where
    /// that field is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cameraCurveKey;

    private static readonly nint NativeFieldInfoPtr_cameraTweener;

    private static readonly nint NativeFieldInfoPtr_duration;

    private static readonly nint NativeFieldInfoPtr_fromAngle;

    private static readonly nint NativeFieldInfoPtr_mainCamera;

    private static readonly nint NativeFieldInfoPtr_m_CameraID;

    private static readonly nint NativeFieldInfoPtr_m_duration;

    private static readonly nint NativeFieldInfoPtr_m_fromAngle;

    private static readonly nint NativeFieldInfoPtr_m_toAngle;

    private static readonly nint NativeFieldInfoPtr_toAngle;

    /// <summary>
    /// Handles for the native methods, looked up by metadata token in the static constructor. Calls
    /// pass them to il2cpp_object_get_virtual_method first, so an override on the object's actual
    /// runtime class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FormAngle_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ToAngle_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_set_FormAngle_Public_Virtual_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ToAngle_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// The constructor handle is invoked directly, with no virtual lookup, because construction
    /// targets exactly this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A string property backed entirely by native getter and setter methods, not by a field
    /// offset. Its name is kept exactly as declared, and each access crosses into the runtime.
    /// </summary>
    public virtual unsafe string FormAngle
    {
        [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The returned pointer is discarded. The call is made only for its not-null check, so
            // a wrapper with no native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // The getter takes no arguments, so the argument array is null. The out parameter obj
            // receives the pointer to any native exception raised during the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FormAngle_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // This must run before the result is used, because when obj is non-zero the result
            // pointer is not a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a pointer to a runtime string, which is converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // A one-slot argument array allocated on the stack. It only has to live for the length
            // of the invoke call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FormAngle_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Follows the same forwarding pattern as FormAngle, using the ToAngle getter and setter
    /// handles.
    /// </summary>
    public virtual unsafe string ToAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            // Dispatched virtually on the object's own class. The native string pointer returned
            // is converted to a managed string below.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ToAngle_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot holds the converted string pointer, as in the FormAngle setter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ToAngle_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Lifecycle hook. Like OnExecute, OnInterrupt and OnFinish, it takes no arguments and returns
    /// nothing, so each consists only of a virtual lookup, an invoke and an exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312059, XrefRangeEnd = 312093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Il2CppObjectBaseToPtr supplies the object for the method lookup, and the NotNull form
        // supplies the instance passed to the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312093, XrefRangeEnd = 312113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // All the work of this step runs natively. The wrapper adds nothing before or after the
        // call beyond the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312113, XrefRangeEnd = 312115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInterrupt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // A native exception reported here is rethrown in managed code by the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312115, XrefRangeEnd = 312126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Forwarded the same way as the other hooks. No state is read or written on the managed
        // side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj;
        // Because Color is a value type, the runtime returns it boxed in a native object.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox gives a pointer to the boxed value's data. Dereferencing it as Color
        // copies the struct into a managed Color.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312126, XrefRangeEnd = 312132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CameraTilt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr))
    {
        nint obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer, without running any native constructor.
    /// </summary>
    public CameraTilt(nint pointer)
        : base(pointer)
    {
    }

    static CameraTilt()
	{
		// Looks the class up by assembly, namespace and name. Every field and method lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<CameraTilt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraTilt");
		// Initializes the native class before its fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr);
		// Fields are found by exact name, so each string must match the native class's field name.
		NativeFieldInfoPtr_m_fromAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "m_fromAngle");
		NativeFieldInfoPtr_m_toAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "m_toAngle");
		NativeFieldInfoPtr_cameraCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "cameraCurveKey");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_CameraID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "m_CameraID");
		NativeFieldInfoPtr_fromAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "fromAngle");
		NativeFieldInfoPtr_toAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "toAngle");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_cameraTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "cameraTweener");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, "mainCamera");
		// Methods are found by metadata token rather than name. Each token corresponds to the
		// handle it is assigned to.
		NativeMethodInfoPtr_get_FormAngle_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679386);
		NativeMethodInfoPtr_set_FormAngle_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679387);
		NativeMethodInfoPtr_get_ToAngle_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679388);
		NativeMethodInfoPtr_set_ToAngle_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679389);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679390);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679391);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679392);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679393);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTilt>.NativeClassPtr, 100679395);
	}

	public unsafe string m_fromAngle
	{
		get
		{
			// The field holds a pointer to a runtime string. The pointer is read at the field's
			// address and converted to a managed string.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fromAngle);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new string reference. A plain pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fromAngle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_toAngle
	{
		get
		{
			// Read the same way as m_fromAngle, from this field's own offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toAngle);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toAngle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int cameraCurveKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCurveKey);
			// A value-type field is read straight from memory, with no conversion and no barrier.
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraCurveKey)) = value;
		}
	}

	public unsafe float m_duration
	{
		get
		{
			// A float read directly at the field's offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe int m_CameraID
	{
		get
		{
			// An int read directly from the object's memory.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraID);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraID)) = value;
		}
	}

	public unsafe float fromAngle
	{
		get
		{
			// A float field, separate from the string field m_fromAngle. Each property reads only
			// its own offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromAngle);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromAngle)) = value;
		}
	}

	public unsafe float toAngle
	{
		get
		{
			// Read directly as a float, like fromAngle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toAngle);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toAngle)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			// A float field, separate from m_duration, each at its own offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe global::Il2CppDG.Tweening.Tweener cameraTweener
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTweener);
			// A stored pointer of zero means the field is empty.
			nint num2 = *(nint*)num;
			// An empty field becomes null. Otherwise the object pool supplies a Tweener wrapper
			// for the native pointer.
			return (num2 == 0) ? ((global::Il2CppDG.Tweening.Tweener)null) : Il2CppObjectPool.Get<global::Il2CppDG.Tweening.Tweener>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr instead of the NotNull form, so a
			// null value is not rejected. The write goes through the barrier because the field is
			// a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTweener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Camera mainCamera
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
			nint num2 = *(nint*)num;
			// A zero pointer maps to null. Any other pointer is wrapped as a Camera through the
			// object pool.
			return (num2 == 0) ? ((global::UnityEngine.Camera)null) : Il2CppObjectPool.Get<global::UnityEngine.Camera>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, just like cameraTweener.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
