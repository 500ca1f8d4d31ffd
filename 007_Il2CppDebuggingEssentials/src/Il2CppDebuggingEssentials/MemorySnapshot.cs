/*
 * Wraps a native DebuggingEssentials.MemorySnapshot object and exposes five fields: a sorted
 * lookup from string to MemoryInstanceType, the float tStamp, a GUIChangeBool selection, a compare
 * result and the hasCleanedDifCompare flag. It also lets managed code call the native Reset
 * method. The static constructor caches the class, field and method handles that every other
 * member uses. Fields holding object references come back as pooled wrappers, or null when the
 * native slot is zero, and are stored through a GC write barrier. The parameterless constructor
 * allocates a fresh native object and runs its native constructor, while the pointer constructor
 * only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials
{
	public class MemorySnapshot : Il2CppSystem.Object
	{
		/// <summary>
		/// Must finish before either constructor runs, because il2cpp_object_new reads the class
		/// pointer stored here and the constructor body invokes the cached constructor handle.
		/// Method handles come from metadata tokens, so they must match the loaded assembly.
		/// </summary>
		static MemorySnapshot()
		{
			Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "MemorySnapshot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr);
			MemorySnapshot.NativeFieldInfoPtr_memoryTypesLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, "memoryTypesLookup");
			MemorySnapshot.NativeFieldInfoPtr_tStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, "tStamp");
			MemorySnapshot.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, "selected");
			MemorySnapshot.NativeFieldInfoPtr_compareResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, "compareResult");
			MemorySnapshot.NativeFieldInfoPtr_hasCleanedDifCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, "hasCleanedDifCompare");
			MemorySnapshot.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669781);
			MemorySnapshot.NativeMethodInfoPtr_ScanMemory_Public_Void_CompareMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669782);
			MemorySnapshot.NativeMethodInfoPtr_CleanDifSnapshot_Public_Void_CompareMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669783);
			MemorySnapshot.NativeMethodInfoPtr_CompareMemorySnapshots_Public_Static_Void_MemorySnapshot_MemorySnapshot_MemorySnapshot_CompareMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669784);
			MemorySnapshot.NativeMethodInfoPtr_CompareMemorySnapshots_Public_Static_Void_MemorySnapshot_MemorySnapshot_MemorySnapshot_CompareResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669785);
			MemorySnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr, 100669786);
		}

		/// <summary>
		/// A zero pointer in the field gives null. Otherwise Il2CppObjectPool supplies the managed
		/// wrapper for that native dictionary.
		/// </summary>
		public unsafe FastSortedDictionary<string, MemoryInstanceType> memoryTypesLookup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_memoryTypesLookup));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastSortedDictionary<string, MemoryInstanceType>>(intPtr);
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant for the
				// value, so only this snapshot must exist. The reference is stored through the
				// write barrier, so the collector keeps the assigned dictionary alive.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_memoryTypesLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at the field's offset.
		/// </summary>
		public unsafe float tStamp
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_tStamp));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_tStamp)) = value;
			}
		}

		/// <summary>
		/// Follows the same rules as memoryTypesLookup: a zero slot reads as null, and the setter
		/// writes the pointer of the new GUIChangeBool through the barrier.
		/// </summary>
		public unsafe GUIChangeBool selected
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_selected));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIChangeBool>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CompareResult compareResult
		{
			get
			{
				return *(CompareResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_compareResult));
			}
			set
			{
				*(CompareResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_compareResult)) = value;
			}
		}

		/// <summary>
		/// A one-byte bool read in place, so any nonzero byte the native side writes reads as true.
		/// </summary>
		public unsafe bool hasCleanedDifCompare
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_hasCleanedDifCompare));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemorySnapshot.NativeFieldInfoPtr_hasCleanedDifCompare)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Reset on this snapshot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125338, XrefRangeEnd = 125341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Reset takes no arguments, so a null argument array is passed. Its return value is
			// ignored and only the exception slot is checked.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemorySnapshot.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, whose fields
		/// start out zeroed. The body then runs the native parameterless constructor, so any field
		/// setup it performs happens before the caller gets the wrapper. If it throws, the
		/// exception surfaces from this constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 125449, RefRangeEnd = 125452, XrefRangeStart = 125436, XrefRangeEnd = 125449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe MemorySnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemorySnapshot>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemorySnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native snapshot, for example one read from another object's field, and
		/// does not run the native constructor.
		/// </summary>
		public MemorySnapshot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved once in the static constructor and turned into byte offsets on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_memoryTypesLookup;

		private static readonly IntPtr NativeFieldInfoPtr_tStamp;

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeFieldInfoPtr_compareResult;

		private static readonly IntPtr NativeFieldInfoPtr_hasCleanedDifCompare;

		/// <summary>
		/// Method handles looked up by token in the static constructor. Reset and the parameterless
		/// constructor pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScanMemory_Public_Void_CompareMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanDifSnapshot_Public_Void_CompareMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareMemorySnapshots_Public_Static_Void_MemorySnapshot_MemorySnapshot_MemorySnapshot_CompareMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareMemorySnapshots_Public_Static_Void_MemorySnapshot_MemorySnapshot_MemorySnapshot_CompareResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
