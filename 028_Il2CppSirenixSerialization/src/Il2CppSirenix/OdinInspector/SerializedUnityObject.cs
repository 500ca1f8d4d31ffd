/*
 * Wraps a native IL2CPP object of the Sirenix.OdinInspector SerializedUnityObject class so managed
 * code can drive its serialization callbacks and read its serializationData field. The static
 * constructor resolves the native class once and caches the field and method handles in static
 * fields. Every wrapper method later reuses those handles. Each wrapper passes the wrapped
 * object's native pointer to il2cpp_runtime_invoke and turns any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	public class SerializedUnityObject : UnityEngine.Object
	{
		static SerializedUnityObject()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below read it.
			Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedUnityObject");
			// Runs the native class initializer so the class is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr);
			// Only the field handle is cached here; its byte offset is read on each access to
			// serializationData.
			SerializedUnityObject.NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, "serializationData");
			// Each method is found by its token within this class, not by name.
			SerializedUnityObject.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, 100663334);
			SerializedUnityObject.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, 100663335);
			SerializedUnityObject.NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, 100663336);
			SerializedUnityObject.NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, 100663337);
			SerializedUnityObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr, 100663338);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813407, XrefRangeEnd = 813411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The cached handle is invoked as is, with no virtual lookup, so this always runs the
			// base class's explicit interface body.
			IntPtr method = SerializedUnityObject.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
			void** args = null;
			// The method takes no parameters, so args is null; any native exception comes back
			// through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Rethrows the captured native exception as a managed one, or does nothing when the
			// pointer is zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813411, XrefRangeEnd = 813415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = SerializedUnityObject.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle is resolved against the object's runtime class, so an override in a
			// native subclass runs rather than the base body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedUnityObject.NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0);
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch mirrors OnAfterDeserialize: a native subclass override of
			// OnBeforeSerialize is chosen at call time.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedUnityObject.NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0);
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813415, XrefRangeEnd = 813419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedUnityObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnityObject>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			// The native object was already allocated by il2cpp_object_new and handed to the
			// pointer constructor; this call then runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(SerializedUnityObject.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// </summary>
		public SerializedUnityObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSirenix.Serialization.SerializationData serializationData
		{
			get
			{
				// The field address is the object pointer plus the field's offset; for an object
				// at 0x1000 and offset 0x18, the result is 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedUnityObject.NativeFieldInfoPtr_serializationData));
				// SerializationData is a value type, so its bytes at that address are boxed into a
				// native object of that class, which is then wrapped.
				return new Il2CppSirenix.Serialization.SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSirenix.Serialization.SerializationData>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor; read by the serializationData getter to get the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serializationData;

		/// <summary>
		/// These handles are set once in the static constructor and used by the matching wrapper
		/// methods and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
