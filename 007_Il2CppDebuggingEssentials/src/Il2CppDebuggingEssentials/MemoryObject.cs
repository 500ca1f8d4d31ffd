/*
 * Wraps a native IL2CPP object of class DebuggingEssentials.MemoryObject so managed code can read
 * and write its fields and call its CompareTo method. The static constructor resolves the native
 * class, initialises it, and caches field and method handles. Each property then finds its field
 * by adding the offset the runtime reports to the object's native address. Value fields are read
 * and written in place, while string fields are converted on every access and stored through a GC
 * write barrier. Instances only wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppDebuggingEssentials
{
	public class MemoryObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member is touched, so the cached handles are ready for every accessor.
		/// The class pointer must be stored first because every later lookup takes it, and the
		/// method handles are found by metadata token, so those numbers must match the loaded
		/// assembly.
		/// </summary>
		static MemoryObject()
		{
			Il2CppClassPointerStore<MemoryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "MemoryObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr);
			MemoryObject.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "instanceId");
			MemoryObject.NativeFieldInfoPtr_hideFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "hideFlags");
			MemoryObject.NativeFieldInfoPtr_isPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "isPrefab");
			MemoryObject.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "name");
			MemoryObject.NativeFieldInfoPtr_nameAndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "nameAndTime");
			MemoryObject.NativeFieldInfoPtr_compareResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, "compareResult");
			MemoryObject.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_HideFlags_Boolean_CompareResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, 100669778);
			MemoryObject.NativeMethodInfoPtr__ctor_Public_Void_MemoryObject_CompareResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, 100669779);
			MemoryObject.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryObject>.NativeClassPtr, 100669780);
		}

		/// <summary>
		/// The field offset is asked for on every access rather than cached. For example, if the
		/// offset were 16 and the object lived at address A, the getter would read the four bytes
		/// at A + 16.
		/// </summary>
		public unsafe int instanceId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_instanceId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_instanceId)) = value;
			}
		}

		/// <summary>
		/// Read and written as UnityEngine.HideFlags in place, which relies on the enum having the
		/// same size as the native field.
		/// </summary>
		public unsafe HideFlags hideFlags
		{
			get
			{
				return *(HideFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_hideFlags));
			}
			set
			{
				*(HideFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_hideFlags)) = value;
			}
		}

		public unsafe bool isPrefab
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_isPrefab));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_isPrefab)) = value;
			}
		}

		/// <summary>
		/// The getter returns a fresh managed copy of the native string, so changing the result
		/// does not change the object. The setter allocates a new native string and stores it
		/// through il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
		/// reference, which a plain pointer write would not do.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string nameAndTime
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_nameAndTime)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_nameAndTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CompareResult is read straight from the field's memory, so its underlying size must
		/// match the native enum.
		/// </summary>
		public unsafe CompareResult compareResult
		{
			get
			{
				return *(CompareResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_compareResult));
			}
			set
			{
				*(CompareResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryObject.NativeFieldInfoPtr_compareResult)) = value;
			}
		}

		/// <summary>
		/// Calls the native CompareTo through the runtime and returns its int result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125336, XrefRangeEnd = 125338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual int CompareTo(MemoryObject other)
		{
			// Ensures this wrapper has a native object before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of other.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null other
			// is passed to the native method instead of being rejected at this point.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemoryObject.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception raised by the native method is rethrown here, before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns the int boxed, and il2cpp_object_unbox gives the address of
			// its payload, which is read as the return value.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an object that already exists and does not run either native constructor.
		/// </summary>
		public MemoryObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor and turned into byte offsets on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceId;

		private static readonly IntPtr NativeFieldInfoPtr_hideFlags;

		private static readonly IntPtr NativeFieldInfoPtr_isPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_nameAndTime;

		private static readonly IntPtr NativeFieldInfoPtr_compareResult;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_HideFlags_Boolean_CompareResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MemoryObject_CompareResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryObject_0;
	}
}
