/*
 * Lets managed code drive a native Sirenix.OdinInspector.SerializedComponent object through
 * Il2CppInterop. The static constructor resolves the native class once. It also resolves its
 * serializationData field and seven method handles. Each member after that turns the wrapper into
 * its native pointer, packs any argument into an argument array, calls il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. The explicit interface members call a fixed
 * method, while OnAfterDeserialize and OnBeforeSerialize first look up the override for the
 * object's runtime class. The serializationData property makes no method call and reads the field
 * straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppSirenix.OdinInspector;
/// <summary>
/// Each instance stands for one native object, whose address reaches the base class through the
/// IntPtr constructor.
/// </summary>
public class SerializedComponent : UnityEngine.Component
{
	/// <summary>
	/// Field handle for serializationData, used only to ask the runtime for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serializationData;
	/// <summary>
	/// Method handles filled in by the static constructor; they are shared by all instances and
	/// never change afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0;
	private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0;
	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Runs before any member is used, so every handle is ready by then; the class pointer must be
	/// stored first because each later lookup reads it.
	/// </summary>
	static SerializedComponent()
	{
		Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedComponent");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr);
		NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, "serializationData");
		// Each token selects one method of this class in the native assembly's metadata; the
		// numbers are tied to that assembly and must match it exactly.
		NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr, 100663316);
	}
	/// <summary>
	/// Reaches the native getter and setter of the explicit
	/// ISupportsPrefabSerialization.SerializationData implementation.
	/// </summary>
	public virtual unsafe global::Il2CppSirenix.Serialization.SerializationData Sirenix_Serialization_ISupportsPrefabSerialization_SerializationData
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw; without it a
			// failure would pass silently and the result would still be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// SerializationData is a native value type, so the runtime returns it boxed and the
			// wrapper is built around that boxed object.
			return new global::Il2CppSirenix.Serialization.SerializationData(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds a pointer to the unboxed struct data, which is how
			// value-type arguments are passed; a null value throws at the not-null conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Invokes this class's own method by handle with no virtual lookup; what happens next is up to
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813375, XrefRangeEnd = 813379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same direct, non-virtual call as the method above, for the serialize side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813379, XrefRangeEnd = 813383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Asks the runtime for the override matching the object's actual native class, so a subclass's
	/// version runs instead of this class's.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDeserialize()
	{
		// This check must come first, because the virtual lookup below uses the unchecked pointer
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same virtual dispatch as OnAfterDeserialize, for the serialize side.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// il2cpp_object_new allocates the native object, the IntPtr constructor binds this wrapper to
	/// it, and then the native constructor runs; skipping that call would leave the native fields
	/// as allocated.
	/// </summary>
	[CallerCount(730)]
	[CachedScanResults(RefRangeStart = 812645, RefRangeEnd = 813375, XrefRangeStart = 812645, XrefRangeEnd = 813375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an object that already exists; no native constructor runs, so the pointer must be a
	/// live object of this class.
	/// </summary>
	public SerializedComponent(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Read-only from managed code: there is no setter, so the field cannot be written through this
	/// wrapper.
	/// </summary>
	public unsafe global::Il2CppSirenix.Serialization.SerializationData serializationData
	{
		get
		{
			// Field address is the object address plus the runtime's field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializationData));
			// il2cpp_value_box builds a new boxed SerializationData from the bytes at that
			// address, so changes made through the returned wrapper do not reach the field.
			return new global::Il2CppSirenix.Serialization.SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.SerializationData>.NativeClassPtr, ((IntPtr)intPtr)));
		}
	}
}
