/*
 * Exposes a native runtime class to managed code through a wrapper whose members forward to native
 * methods and memory. The static constructor resolves the class, one field and the method handles
 * once, and every member reads those cached handles. The property getters and the enable, disable
 * and return methods run the native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nextTime property skips the invoke path and reads or writes
 * the field's memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class ChangeEntityValOnHurtPassiveInstance : PassiveInstance<ChangeEntityValOnHurtPassive>
{
	public unsafe override string attrType
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object pointer before any native call is made;
			// the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr2 = null;
			// Resolving the virtual method on the object's runtime class means an override in a
			// native subclass runs instead of this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			// A zero native string pointer maps to null; otherwise the native string is converted
			// to a managed string.
			return (intPtr2 != IntPtr.Zero) ? IL2CPP.Il2CppStringToManaged(intPtr2) : null;
		}
	}

	public unsafe override float attrValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4;
			IntPtr* ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			// The native call returns the float boxed, so the value is read from the unboxed data
			// pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181826, XrefRangeEnd = 181838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181844, XrefRangeEnd = 181856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPassiveDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Overrides an inherited return method by forwarding to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181856, XrefRangeEnd = 181866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = null;
		// Unlike the other calls, this one invokes the stored method pointer directly with no
		// virtual lookup; the native method is marked final, so no override can exist.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181866, XrefRangeEnd = 181869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEntityValOnHurtPassiveInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, so every cached handle is set before the first call or field
	/// access.
	/// </summary>
	static ChangeEntityValOnHurtPassiveInstance()
	{
		Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHurtPassiveInstance");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr);

		ChangeEntityValOnHurtPassiveInstance.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, "nextTime");
		// Each method handle is looked up by its metadata token on the resolved class, not by
		// name.
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666401);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666402);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666403);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666404);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666405);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666406);
		ChangeEntityValOnHurtPassiveInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHurtPassiveInstance>.NativeClassPtr, 100666407);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ChangeEntityValOnHurtPassiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a float field directly in the native object's memory, not through a native
	/// method call.
	/// </summary>
	public unsafe float nextTime
	{
		get
		{
			// The address is the object's native base pointer plus the field offset reported by
			// the runtime for the handle cached in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHurtPassiveInstance.NativeFieldInfoPtr_nextTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The write goes straight into native memory, so no native setter logic runs and no
			// native exception check applies.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEntityValOnHurtPassiveInstance.NativeFieldInfoPtr_nextTime);
			*(float*)(void*)intPtr = value;
		}
	}
	/// <summary>
	/// Field handle for nextTime; the runtime maps it to the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nextTime;

	/// <summary>
	/// Handles to native methods, filled once in the static constructor and used by the members
	/// that invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
