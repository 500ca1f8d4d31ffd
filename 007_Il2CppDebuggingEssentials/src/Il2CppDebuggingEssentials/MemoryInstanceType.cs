/*
 * Wraps a native IL2CPP object of the game's MemoryInstanceType class so managed code can read its
 * fields and call its methods. The static constructor runs once, before any member is used. It
 * resolves the native class, then caches one handle for each field and each method. Each property
 * finds its field by adding that field's offset to the object's native address on every access.
 * Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;

namespace Il2CppDebuggingEssentials
{
	/// <summary>
	/// An instance either allocates a new native object and runs its native constructor (the Type
	/// overload) or wraps a native object that already exists (the pointer overload).
	/// </summary>
	public class MemoryInstanceType : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. The byte offset is
		/// read from them again on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_instances;

		private static readonly nint NativeFieldInfoPtr_isSorted;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_memoryType;

		/// <summary>
		/// Method handles are found by metadata token, not by name, so they depend on the loaded
		/// game assembly matching these numbers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryInstanceType_0;

		private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;

		public unsafe FastSortedHashSet<int, MemoryObject> instances
		{
			get
			{
				// The field's address is the object's native base address plus the field's byte
				// offset. Dereferencing it gives the stored reference.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances);
				nint num2 = *(nint*)num;
				FastSortedHashSet<int, MemoryObject> result;
				// A zero native reference becomes a managed null instead of a wrapper.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the non-zero native pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FastSortedHashSet<int, MemoryObject>>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A plain pointer write would skip that.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isSorted
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSorted);
				// The native bool takes one byte, so any non-zero byte reads as true.
				return *(sbyte*)num != 0;
			}
			set
			{
				*(sbyte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSorted)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		public unsafe Il2CppSystem.Type type
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				nint num2 = *(nint*)num;
				Il2CppSystem.Type result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with instances, the reference is stored through the write barrier, not by a
				// raw pointer write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MemoryType memoryType
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryType);
				// The enum is read straight from the field's memory, so MemoryType must have the
				// same size as the native field.
				return *(MemoryType*)num;
			}
			set
			{
				*(MemoryType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryType)) = value;
			}
		}

		static MemoryInstanceType()
		{
			// The class is looked up by assembly, namespace and class name. Every later field and
			// method lookup depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "MemoryInstanceType");
			// This runs the native class initializer before any field or method is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr);
			NativeFieldInfoPtr_instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, "instances");
			NativeFieldInfoPtr_isSorted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, "isSorted");
			NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, "type");
			NativeFieldInfoPtr_memoryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, "memoryType");
			NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, 100669774);
			NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, 100669775);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryInstanceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, 100669776);
			NativeMethodInfoPtr_Sort_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr, 100669777);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125315, RefRangeEnd = 125318, XrefRangeStart = 125290, XrefRangeEnd = 125315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		public unsafe MemoryInstanceType(Il2CppSystem.Type type)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryInstanceType>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws. It stays zero otherwise.
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the Type's native pointer.
			void** param = stackalloc void*[1]
			{
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type)
			};
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero native exception into a managed throw, so a failed constructor does
			// not return normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125318, XrefRangeEnd = 125321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Reset()
		{
			// The result is discarded here. The same conversion is repeated as the invoke target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe int CompareTo(MemoryInstanceType other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1]
			{
				(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other)
			};
			// The native method returns its int result as a boxed object pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MemoryInstanceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and read. For example, a native result of -1 comes back as
			// -1.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125324, RefRangeEnd = 125325, XrefRangeStart = 125321, XrefRangeEnd = 125324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void Sort()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// No arguments are passed. Sorting happens entirely on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The Type
		/// constructor chains to this after it allocates.
		/// </summary>
		public MemoryInstanceType(nint pointer)
			: base(pointer)
		{
		}
	}
}
