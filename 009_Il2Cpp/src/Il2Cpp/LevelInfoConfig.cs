/*
 * Wraps a native IL2CPP object of the runtime class LevelInfoConfig from Assembly-CSharp.dll so
 * managed code can read its data and call its methods. The static constructor resolves the class
 * pointer and then the field and method handles that every other member depends on. The PascalCase
 * properties and the static lookups forward to native methods through il2cpp_runtime_invoke, raise
 * any reported native exception as a managed one, and convert native strings or objects into
 * managed ones. The camelCase properties bypass the native methods and read or write the backing
 * fields at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Each instance is a thin handle around a native object pointer held by the base class; the
	/// data itself lives in the native object.
	/// </summary>
	[Serializable]
	public class LevelInfoConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object, such as one returned from a native call; unlike the
		/// parameterless constructor, no native constructor runs here.
		/// </summary>
		public LevelInfoConfig(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native field handles filled by the static constructor; the camelCase properties turn
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_levelID;
		
		private static readonly IntPtr NativeFieldInfoPtr_titleID;
		
		private static readonly IntPtr NativeFieldInfoPtr_descID;
		
		private static readonly IntPtr NativeFieldInfoPtr_chapter;
		
		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor; each
		/// wrapper method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LevelID_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TitleID_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DescID_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Chapter_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetByLevelID_Public_Static_LevelInfoConfig_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_TryGetByLevelID_Public_Static_Boolean_String_byref_LevelInfoConfig_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe string LevelID
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper points at a native object before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = default;
				// A native exception does not propagate as a throw; it comes back through the out
				// pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_get_LevelID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a reported native exception into a managed one, so a failed call never
				// returns a value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		public unsafe string TitleID
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke pattern as LevelID, using the handle for the title getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = default;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_get_TitleID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		public unsafe string DescID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke pattern as LevelID, using the handle for the description getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = default;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_get_DescID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		public unsafe string Chapter
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke pattern as LevelID, using the handle for the chapter getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = default;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_get_Chapter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 193412, RefRangeEnd = 193420, XrefRangeStart = 193406, XrefRangeEnd = 193412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LevelInfoConfig GetByLevelID(string match)
		{
			IntPtr intPtr;
			// One stack slot holds the single argument, the converted match string; a static call
			// passes IntPtr.Zero as its instance.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_GetByLevelID_Public_Static_LevelInfoConfig_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			LevelInfoConfig result;
			// A native null result becomes null; any other pointer is wrapped as a LevelInfoConfig
			// through the object pool.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelInfoConfig>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193427, XrefRangeEnd = 193433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LevelInfoConfig First(Il2CppSystem.Func<LevelInfoConfig, bool> match)
		{
			// The predicate is converted without the not-null check, so a null match is passed as
			// a zero pointer; the native method, not this code, applies the predicate.
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_First_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			LevelInfoConfig result;
			// Same null-or-wrap mapping as GetByLevelID.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelInfoConfig>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193433, XrefRangeEnd = 193439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LevelInfoConfig Last(Il2CppSystem.Func<LevelInfoConfig, bool> match)
		{
			// Same as First, except that it invokes the native Last handle.
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr_Last_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			LevelInfoConfig result;
			// Same null-or-wrap mapping as GetByLevelID.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelInfoConfig>(intPtr4);
			}
			return result;
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelInfoConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object; this
			// body then runs the native parameterless constructor on it, so the pointer is valid
			// before the invoke.
			IntPtr intPtr;
			IntPtr* intPtr2 = default;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevelInfoConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer has to be resolved and the class
		/// initialised before the field and method lookups, because every lookup takes that
		/// pointer.
		/// </summary>
		static LevelInfoConfig()
		{
			Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelInfoConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr);
			// Field handles are looked up by their native field names.
			NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, "levelID");
			NativeFieldInfoPtr_titleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, "titleID");
			NativeFieldInfoPtr_descID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, "descID");
			NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, "chapter");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_LevelID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667969);
			NativeMethodInfoPtr_get_TitleID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667970);
			NativeMethodInfoPtr_get_DescID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667971);
			NativeMethodInfoPtr_get_Chapter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667972);
			NativeMethodInfoPtr_GetByLevelID_Public_Static_LevelInfoConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667973);
			NativeMethodInfoPtr_TryGetByLevelID_Public_Static_Boolean_String_byref_LevelInfoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667974);
			NativeMethodInfoPtr_First_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667975);
			NativeMethodInfoPtr_Last_Public_Static_LevelInfoConfig_Func_2_LevelInfoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667976);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelInfoConfig>.NativeClassPtr, 100667977);
		}
		
		/// <summary>
		/// Reads the levelID field directly, without the native getter: the object's address plus
		/// the field offset gives the slot that holds the string pointer. For example, with the
		/// object at address A and an offset of 16, the pointer is read from A + 16 and then copied
		/// into a managed string.
		/// </summary>
		public unsafe string levelID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_levelID))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain store, so the native
				// collector learns of the new string reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_levelID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string titleID
		{
			// Same direct offset read as levelID, using the titleID field handle.
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_titleID))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as levelID, using the titleID field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_titleID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string descID
		{
			// Same direct offset read as levelID, using the descID field handle.
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_descID))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as levelID, using the descID field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_descID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string chapter
		{
			// Same direct offset read as levelID, using the chapter field handle.
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_chapter))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as levelID, using the chapter field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoConfig.NativeFieldInfoPtr_chapter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
