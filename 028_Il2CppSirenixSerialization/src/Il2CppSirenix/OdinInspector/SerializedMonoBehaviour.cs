/*
 * Gives managed code a handle on a native Sirenix.OdinInspector.SerializedMonoBehaviour object
 * through Il2CppInterop. It mirrors SerializedComponent except for its base type and the metadata
 * tokens it resolves. A static constructor caches the class pointer, the serializationData field
 * handle and seven method handles. Every call then converts this wrapper to its native address,
 * invokes the cached method with il2cpp_runtime_invoke and rethrows any native exception. Only the
 * two protected-hook wrappers pick the method by the object's runtime class; the rest call fixed
 * methods. The field is read by pointer arithmetic, not through a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppSirenix.OdinInspector;
/// <summary>
/// Wraps one native object; the base class keeps its address, which arrives through the IntPtr
/// constructor.
/// </summary>
public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle, needed only to get the byte offset of serializationData within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serializationData;
	/// <summary>
	/// Method handles cached per class, read-only after the static constructor and common to every
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0;
	private static readonly nint NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0;
	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Everything later depends on these handles, so they are resolved before first use; the class
	/// pointer is stored before the lookups because they all take it as input.
	/// </summary>
	static SerializedMonoBehaviour()
	{
		Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedMonoBehaviour");
		// The native static initialisation has to run before the class's fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, "serializationData");
		// Tokens are metadata identifiers in the native assembly, each naming one method of this
		// class; they only hold for that assembly.
		NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr, 100663323);
	}
	/// <summary>
	/// Getter and setter of the explicit ISupportsPrefabSerialization.SerializationData
	/// implementation, called on the native object.
	/// </summary>
	public virtual unsafe global::Il2CppSirenix.Serialization.SerializationData Sirenix_Serialization_ISupportsPrefabSerialization_SerializationData
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has lost its native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are needed, so the argument array pointer is null.
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_get_SerializationData_Private_Virtual_Final_New_get_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception comes back through intPtr and is raised here as a managed one;
			// skipping this would hide the failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The struct comes back boxed from the runtime, and that box becomes the native object
			// behind the returned wrapper.
			return new global::Il2CppSirenix.Serialization.SerializationData(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot, filled with the address of the struct inside the boxed value;
			// passing null for value throws at the not-null conversion.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_ISupportsPrefabSerialization_set_SerializationData_Private_Virtual_Final_New_set_Void_SerializationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Direct call of this class's explicit interface method, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813383, XrefRangeEnd = 813387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// As above, a direct call of the explicit method for the serialize side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813387, XrefRangeEnd = 813391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Resolves the override for the object's runtime native class, so derived classes get their
	/// own version called.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAfterDeserialize()
	{
		// The not-null check guards the lookup below, which converts this without checking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same override lookup as OnAfterDeserialize, for the serialize side.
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
	/// Three steps in fixed order: allocate the native object, bind the wrapper to it through the
	/// IntPtr constructor, then run the native constructor so its fields get their initial values.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Binds to an existing native object without running any native constructor; the pointer has
	/// to be a live object of this class.
	/// </summary>
	public SerializedMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// There is no setter, so this only reads the field.
	/// </summary>
	public unsafe global::Il2CppSirenix.Serialization.SerializationData serializationData
	{
		get
		{
			// The field sits at the object address plus the runtime offset; an object at 0x2000
			// with offset 0x20 puts the field at 0x2020.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializationData));
			// Boxing creates a new object from the bytes at that address, so edits through the
			// returned wrapper leave the field unchanged.
			return new global::Il2CppSirenix.Serialization.SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.SerializationData>.NativeClassPtr, ((IntPtr)intPtr)));
		}
	}
}
