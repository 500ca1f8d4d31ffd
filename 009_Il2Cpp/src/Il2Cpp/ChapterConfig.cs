/*
 * Wraps a native IL2CPP object of class ChapterConfig from Assembly-CSharp.dll so managed code can
 * read and write its fields, call its property getters and run its static lookups. The static
 * constructor resolves the class pointer, runs the runtime class initializer and stores field and
 * method handles in static readonly fields, and every accessor below depends on those handles. The
 * lower-case properties reach field memory directly at base.Pointer plus the field offset. The
 * capitalized properties and the static methods call native code through il2cpp_runtime_invoke,
 * raise any native exception as a managed one and convert the result, and strings are converted in
 * both directions at the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp{
	/// <summary>
	/// Each instance is a managed proxy around one native object whose address comes from the base
	/// class as Pointer; the proxy holds no chapter data of its own.
	/// </summary>
	[Serializable]
	public class ChapterConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, and its order matters: the class pointer is
		/// stored first because every later field and method lookup takes it as an argument.
		/// </summary>
		static ChapterConfig()
		{
			Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChapterConfig");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is in place before a getter or static lookup is invoked through the
			// runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly; only the handle is stored, and the byte offset is read from it again on
			// every access.
			NativeFieldInfoPtr_chapterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "chapterID");
			NativeFieldInfoPtr_chapterNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "chapterNumber");
			NativeFieldInfoPtr_chapterNoLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "chapterNoLocalizationID");
			NativeFieldInfoPtr_chapterNameLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "chapterNameLocalizationID");
			NativeFieldInfoPtr_crystalBallName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "crystalBallName");
			NativeFieldInfoPtr_desktopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "desktopTime");
			NativeFieldInfoPtr_transitionBGID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "transitionBGID");
			NativeFieldInfoPtr_transitionTimelineStartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "transitionTimelineStartName");
			NativeFieldInfoPtr_transitionTimelineEndName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "transitionTimelineEndName");
			NativeFieldInfoPtr_questReviewChapterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, "questReviewChapterName");
			// Method handles are found by metadata token rather than by name, so each number must
			// match the loaded assembly's metadata for the wrapper to call the intended method.
			NativeMethodInfoPtr_get_ChapterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667302);
			NativeMethodInfoPtr_get_ChapterNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667303);
			NativeMethodInfoPtr_get_ChapterNoLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667304);
			NativeMethodInfoPtr_get_ChapterNameLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667305);
			NativeMethodInfoPtr_get_CrystalBallName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667306);
			NativeMethodInfoPtr_get_DesktopTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr_get_TransitionBGID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667308);
			NativeMethodInfoPtr_get_TransitionTimelineStartName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667309);
			NativeMethodInfoPtr_get_TransitionTimelineEndName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667310);
			NativeMethodInfoPtr_get_QuestReviewChapterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667311);
			NativeMethodInfoPtr_GetByChapterID_Public_Static_ChapterConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667312);
			NativeMethodInfoPtr_TryGetByChapterID_Public_Static_Boolean_String_byref_ChapterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667313);
			NativeMethodInfoPtr_First_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667314);
			NativeMethodInfoPtr_Last_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667315);
			// Handle for the native parameterless constructor, used by the managed constructor
			// once the native object has been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr, 100667316);
		}

		// Fields
		public unsafe String chapterID
		{
			// Computes the field address as the object's start plus the field offset; that slot
			// holds a pointer to a native string, which is dereferenced and converted into a
			// managed string.
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier sees the new string; a plain pointer store there could let the
			// collector miss it. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
			// object, whereas the getter reads base.Pointer without that check.
			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int lives inline in the object, so both accessors read or write four bytes at the
		/// field offset with no string conversion.
		/// </summary>
		public unsafe Int32 chapterNumber
		{
			get
			{
				IntPtr v2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNumber));
				return *(Int32*)v2;
			}

			// No write barrier is needed here because a plain Int32 is stored and no reference is
			// written.
			set => *(Int32*)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNumber)) = value;
		}

		/// <summary>
		/// Same layout and rules as chapterID: the getter dereferences the stored string pointer,
		/// and the setter makes a native string and writes it through the GC write barrier.
		/// </summary>
		public unsafe String chapterNoLocalizationID
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNoLocalizationID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNoLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as chapterID, reading and writing the chapterNameLocalizationID slot
		/// through its own cached field handle.
		/// </summary>
		public unsafe String chapterNameLocalizationID
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNameLocalizationID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterNameLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field pattern; the setter converts value to a new native string before the
		/// barrier write.
		/// </summary>
		public unsafe String crystalBallName
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalBallName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalBallName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string field like the others even though its name mentions time; no parsing happens in
		/// either accessor.
		/// </summary>
		public unsafe String desktopTime
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desktopTime));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desktopTime)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field pattern as chapterID, using the transitionBGID handle for the offset.
		/// </summary>
		public unsafe String transitionBGID
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionBGID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionBGID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field pattern; this slot and transitionTimelineEndName are read and written
		/// independently.
		/// </summary>
		public unsafe String transitionTimelineStartName
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTimelineStartName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTimelineStartName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field pattern, addressed through the transitionTimelineEndName handle.
		/// </summary>
		public unsafe String transitionTimelineEndName
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTimelineEndName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTimelineEndName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the direct field accessors; it follows the same read-convert and barrier-write
		/// steps as chapterID.
		/// </summary>
		public unsafe String questReviewChapterName
		{
			get
			{
				IntPtr v0_2 = (IntPtr)((Byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReviewChapterName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)v0_2);
			}

			set
			{
				IntPtr v0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(v0, (IntPtr)((Byte*)(void*)v0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questReviewChapterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Properties
		public unsafe String ChapterID
		{
			// Unlike the chapterID field accessor, this runs the native getter method, so whatever
			// logic that getter holds runs here instead of a raw memory read.
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This first call only checks that the wrapper holds an object, throwing if not;
				// its result is discarded and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Passes null as the argument array because the getter takes no parameters; val
				// receives a native exception object, or zero when none was thrown.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				// Turns a nonzero exception pointer into a thrown managed exception, so the
				// conversion below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe Int32 ChapterNumber
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// The runtime invoke returns the Int32 result as a boxed native object rather than
				// a raw value.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as an
				// int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		public unsafe String ChapterNoLocalizationID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke, exception check and string conversion as ChapterID, using the
				// getter handle for this property.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterNoLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String ChapterNameLocalizationID
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern, calling the native getter for the chapter name localization
				// field.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterNameLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String CrystalBallName
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern; the returned native string pointer is converted to a
				// managed string only after the exception check.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrystalBallName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String DesktopTime
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern; the native getter's string is returned as is, without
				// interpretation.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesktopTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String TransitionBGID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern through the TransitionBGID getter handle.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionBGID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String TransitionTimelineStartName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern through the start-name getter handle.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionTimelineStartName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String TransitionTimelineEndName
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern through the end-name getter handle.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionTimelineEndName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe String QuestReviewChapterName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same invoke pattern through the quest review name getter handle.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestReviewChapterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		// Constructors
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChapterConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChapterConfig>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a native object with
			// il2cpp_object_new and bound this wrapper to it; the native constructor runs next, so
			// the fields keep their default values until this invoke returns.
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// If the native constructor throws, the exception is raised here after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
		/// <summary>
		/// Binds the wrapper to an existing native object without allocating and without running
		/// the native constructor, the route for objects that come back from native calls.
		/// </summary>
		public ChapterConfig(nint pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 191059, RefRangeEnd = 191065, XrefRangeStart = 191053, XrefRangeEnd = 191059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe ChapterConfig GetByChapterID(String match)
		{
			// A one-slot stack array serves as the argument list for the invoke, holding the match
			// string converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr val = default(IntPtr);
			// The method is static, so IntPtr.Zero is passed where an instance pointer would go.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByChapterID_Public_Static_ChapterConfig_String_0, IntPtr.Zero, (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			// A zero result means the native method returned no object and becomes null; otherwise
			// Il2CppObjectPool.Get supplies a ChapterConfig wrapper for the returned pointer.
			return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChapterConfig>(val3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191072, XrefRangeEnd = 191078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe ChapterConfig First(Il2CppSystem.Func<ChapterConfig, bool> match)
		{
			// The argument slot holds the delegate's native object pointer, produced with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null match is not
			// rejected here and reaches native code as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			// Same null mapping as GetByChapterID: a zero pointer returns null, and any other
			// pointer is wrapped through the object pool.
			return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChapterConfig>(val3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191078, XrefRangeEnd = 191084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe ChapterConfig Last(Il2CppSystem.Func<ChapterConfig, bool> match)
		{
			// Built like First, with one native argument slot for the predicate delegate, but it
			// invokes the Last handle instead.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			// A zero result returns null; otherwise the returned pointer is wrapped through the
			// pool.
			return val3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChapterConfig>(val3);
		}

		/// <summary>
		/// The field handles are assigned only in the static constructor; each accessor asks the
		/// runtime for the byte offset from its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chapterID;

		private static readonly IntPtr NativeFieldInfoPtr_chapterNumber;

		private static readonly IntPtr NativeFieldInfoPtr_chapterNoLocalizationID;

		private static readonly IntPtr NativeFieldInfoPtr_chapterNameLocalizationID;

		private static readonly IntPtr NativeFieldInfoPtr_crystalBallName;

		private static readonly IntPtr NativeFieldInfoPtr_desktopTime;

		private static readonly IntPtr NativeFieldInfoPtr_transitionBGID;

		private static readonly IntPtr NativeFieldInfoPtr_transitionTimelineStartName;

		private static readonly IntPtr NativeFieldInfoPtr_transitionTimelineEndName;

		private static readonly IntPtr NativeFieldInfoPtr_questReviewChapterName;

		/// <summary>
		/// The method handles are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the getters and static methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChapterID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChapterNumber_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChapterNoLocalizationID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChapterNameLocalizationID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CrystalBallName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DesktopTime_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TransitionBGID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TransitionTimelineStartName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TransitionTimelineEndName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QuestReviewChapterName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByChapterID_Public_Static_ChapterConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByChapterID_Public_Static_Boolean_String_byref_ChapterConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_ChapterConfig_Func_2_ChapterConfig_Boolean_0;

		/// <summary>
		/// Constructor handle invoked by the parameterless constructor after the native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
