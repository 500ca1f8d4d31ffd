/*
 * Exposes the native FaceToMarkerInfo, the start half of a clip paired with FaceToMarkerInfoEnd,
 * to managed code. Its four properties read and write the native object's fields in place by
 * adding each field's runtime offset to the object's address, so values never pass through a
 * native getter or setter. Excute, ExcuteEnd and Update forward an ActorController to the native
 * virtual methods, so native overrides run. The static constructor fills the field and method
 * handles, and the members depend on it having run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
public class FaceToMarkerInfo : TimelineClipStart<FaceToMarkerInfoEnd>
{
	/// <summary>
	/// Field handle whose offset locates lookAtType inside the native object. It is set once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lookAtType;

	private static readonly nint NativeFieldInfoPtr_rotationSmooth;

	private static readonly nint NativeFieldInfoPtr_setAttackNodeAsAimingPos;

	private static readonly nint NativeFieldInfoPtr_onlyModel;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_Set_Private_Void_ActorController_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the field directly in native memory as a FaceToType value, so the managed
	/// and native layouts of that type must match.
	/// </summary>
	public unsafe FaceToType lookAtType
	{
		get
		{
			IntPtr ptr;
			// Inside checked, converting the native offset to int throws OverflowException if it
			// does not fit, instead of producing a wrong address.
			checked
			{
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtType));
			}
			return *(FaceToType*)(void*)ptr;
		}
		set
		{
			IntPtr dest;
			checked
			{
				dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtType));
			}
			*(FaceToType*)(void*)dest = value;
		}
	}

	public unsafe float rotationSmooth
	{
		get
		{
			IntPtr ptr;
			checked
			{
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSmooth));
			}
			return *(float*)(void*)ptr;
		}
		// Plain float write to the field's address. No clamping or validation is applied, so any
		// float, including NaN, is stored as given.
		set
		{
			IntPtr dest;
			checked
			{
				dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSmooth));
			}
			*(float*)(void*)dest = value;
		}
	}

	/// <summary>
	/// Stored natively as one byte: the setter writes exactly 1 or 0, and the getter treats any
	/// nonzero byte as true.
	/// </summary>
	public unsafe bool setAttackNodeAsAimingPos
	{
		get
		{
			IntPtr ptr;
			checked
			{
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setAttackNodeAsAimingPos));
			}
			return *(bool*)(void*)ptr != false;
		}
		set
		{
			IntPtr dest;
			checked
			{
				dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setAttackNodeAsAimingPos));
			}
			*(sbyte*)(void*)dest = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as setAttackNodeAsAimingPos, at this field's own offset.
	/// </summary>
	public unsafe bool onlyModel
	{
		get
		{
			IntPtr ptr;
			checked
			{
				ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyModel));
			}
			return *(bool*)(void*)ptr != false;
		}
		set
		{
			IntPtr dest;
			checked
			{
				dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyModel));
			}
			*(sbyte*)(void*)dest = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Forwards to the native virtual Excute. The controller's native pointer is the single
	/// argument, and the method slot is resolved again against this object on every call.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array sized to the single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same forwarding pattern as Excute, targeting the ExcuteEnd slot. Any exception
	/// thrown natively is rethrown here after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204704, XrefRangeEnd = 204715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExcuteEnd(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same forwarding pattern, targeting the Update slot with the controller as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204715, XrefRangeEnd = 204737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204745, XrefRangeEnd = 204748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr))
	{
		// The chained call has already allocated and bound the native object. The native
		// constructor then runs on it with no arguments.
		IntPtr exc;
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceToMarkerInfo()
	{
		// Runs once before first use. The class pointer is resolved and initialized first because
		// every field and method lookup below reads it.
		Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceToMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr);
		// Fields are looked up by name and methods by token. The property accessors use these
		// field handles on every access.
		NativeFieldInfoPtr_lookAtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, "lookAtType");
		NativeFieldInfoPtr_rotationSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, "rotationSmooth");
		NativeFieldInfoPtr_setAttackNodeAsAimingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, "setAttackNodeAsAimingPos");
		NativeFieldInfoPtr_onlyModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, "onlyModel");
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, 100669163);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, 100669164);
		NativeMethodInfoPtr_Set_Private_Void_ActorController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, 100669165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMarkerInfo>.NativeClassPtr, 100669166);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs and no fields are initialized
	/// here.
	/// </summary>
	public FaceToMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
