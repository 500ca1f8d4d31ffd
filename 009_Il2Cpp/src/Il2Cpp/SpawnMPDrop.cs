/*
 * Wraps a native timeline marker payload so that managed code can run it and edit its two data
 * fields. The static constructor resolves the native class and the handles for its fields and
 * methods once. The constructors then either allocate and set up a new native object or wrap an
 * existing pointer. Excute forwards to the native override, while num and singleValue read and
 * write the object's memory at field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

[Serializable]
public class SpawnMPDrop : TimelineMarkerInfo
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204326, XrefRangeEnd = 204344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr turns a null controller into
		// a zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The method is looked up on the object's runtime class, so a native subclass's override
		// runs; the returned pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Any native exception captured in value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnMPDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr))
	{
		// The chained constructor only allocates a blank native object; invoking the native
		// constructor next is what initialises its fields.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SpawnMPDrop()
	{
		// The class pointer must be stored first, because class_init and every lookup below read
		// it.
		Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnMPDrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr);
		NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr, "num");
		NativeFieldInfoPtr_singleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr, "singleValue");
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr, 100669103);
		NativeMethodInfoPtr_DropExLightBall_Public_Static_Void_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr, 100669104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMPDrop>.NativeClassPtr, 100669105);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no native constructor run.
	/// </summary>
	public SpawnMPDrop(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe int num
	{
		get
		{
			// The offset comes from the field handle; with an offset of 16, the int is read from
			// the four bytes starting 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory, so no native setter logic runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num)) = value;
		}
	}
	public unsafe float singleValue
	{
		get
		{
			// Same offset arithmetic as num, but reads four bytes as a float.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleValue));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleValue)) = value;
		}
	}
	/// <summary>
	/// Set once by the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_num;

	private static readonly IntPtr NativeFieldInfoPtr_singleValue;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropExLightBall_Public_Static_Void_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
