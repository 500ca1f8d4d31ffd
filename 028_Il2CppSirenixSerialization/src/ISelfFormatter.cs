/*
 * Wraps the native ISelfFormatter interface so that managed code can ask an object to write itself
 * to an IDataWriter or read itself from an IDataReader. Serialize and Deserialize follow the same
 * steps. Each checks that this wrapper has a native object and places the single argument's native
 * pointer in a one-slot buffer. It then finds the override for the object's runtime class, invokes
 * it, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable //kill "possible null reference assignment" warnings, kills warnings about dereferencing nullable types(that are in nullable context) without checking for null before
#pragma warning disable 1591 //kills "missing xml comments for public visible type or member"
namespace Il2CppSirenix.Serialization
{
	public class ISelfFormatter : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IDataWriter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_IDataReader_0;
		
		static ISelfFormatter()
		{
			// Stores the class pointer that the handle lookups below and the virtual dispatch in
			// both methods depend on.
			Il2CppClassPointerStore<ISelfFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ISelfFormatter");
			NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISelfFormatter>.NativeClassPtr, 100664100);
			NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISelfFormatter>.NativeClassPtr, 100664101);
		}
		
		[CallerCount(0)]
		public virtual unsafe void Serialize(IDataWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The override is chosen per runtime class, so each implementing type's own Serialize
			// runs with the writer pointer as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IDataWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		public virtual unsafe void Deserialize(IDataReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Dispatches in the same way as Serialize, passing the reader pointer as the only
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_IDataReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object, the way to obtain an ISelfFormatter from a native
		/// pointer.
		/// </summary>
		public ISelfFormatter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
