/*
 * Exposes a native IL2CPP class's static members to managed code through Il2CppInterop: one static
 * string field and a set of static methods that each take one string and return a string, bool or
 * int, or nothing. The static constructor runs before any member is used. It finds the native
 * class, runs its native static initialization, and caches a handle for the field and for each
 * native method. Each wrapper then takes the same path: convert the managed string argument,
 * invoke the cached handle with no instance, rethrow any native exception, then convert or unbox
 * the result where there is one. The only managed state is these cached handles.
 */
namespace Il2CppValnonex.Service
{
	// Namespace: Valnonex.Service
	public abstract class EvTrackService : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field LastUnlockKeyword. It stays zero until the static
		/// constructor resolves it, and both property accessors pass it to the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LastUnlockKeyword;
		/// <summary>
		/// Handle to the open generic native method SetEventRecord. It is not invoked as it stands;
		/// the nested generic store at the end closes it over a concrete type first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetEventRecord_Public_Static_Boolean_String_T_0;
		/// <summary>
		/// Handles to the non-generic native methods, one per native overload, each filled from its
		/// own token in the static constructor. The wrappers below hand them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BGMRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetBgmRecord_Public_Static_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_SetBgmRecord_Public_Static_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_VideoRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetVideoRecord_Public_Static_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_SetVideoRecord_Public_Static_Void_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CGRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetCGRecord_Public_Static_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_SetCGRecord_Public_Static_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_KeywordRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetKeywordRecord_Public_Static_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_SetKeywordRecord_Public_Static_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HelpRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetHelpRecord_Public_Static_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_SetHelpRecord_Public_Static_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CharacterRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetCharacterRecord_Public_Static_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_SetCharacterRecord_Public_Static_Void_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GuidanceRecordName_Public_Static_String_String_0;
		private static readonly nint NativeMethodInfoPtr_GetGuidanceRecord_Public_Static_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_SetGuidanceRecord_Public_Static_Void_String_Boolean_0;
		// Fields
		public static unsafe string LastUnlockKeyword
		{
			// The native field holds a pointer to an IL2CPP string object rather than the
			// characters, so the getter reads that pointer and converts it to a managed string.
			get
			{
				nint value;
				// il2cpp_field_static_get_value writes the field's contents, here a string object
				// pointer, into the local through the address passed as void*.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastUnlockKeyword, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			// The setter turns the managed value into a new IL2CPP string and stores that object's
			// pointer into the static field. Native code that reads the field afterwards sees the
			// new text.
			set
			{
				// The conversion has to happen here because the field can only hold an IL2CPP
				// string object, not a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastUnlockKeyword, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		// Constructors

		// Static constructor
		static EvTrackService()
		{
			// Looks the native class up by assembly file, namespace and class name. The pointer is
			// stored in the shared per-type slot, where the lookups below and the generic store
			// read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EvTrackService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "EvTrackService");
			// Runs the native class's static initialization before any field or method is touched,
			// so values it sets are in place before the first wrapper call or field read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvTrackService>.NativeClassPtr);
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EvTrackService>.NativeClassPtr;
			// The field is resolved by name and the methods by token, so each handle stays valid
			// only while the native assembly keeps that field name and those tokens.
			NativeFieldInfoPtr_LastUnlockKeyword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LastUnlockKeyword");
			// The tokens rise by one from SetEventRecord through SetGuidanceRecord, and each is
			// paired with the handle of the same name. Pairing a token with the wrong handle would
			// make a wrapper invoke a different native method with the same argument layout.
			NativeMethodInfoPtr_SetEventRecord_Public_Static_Boolean_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680013);
			NativeMethodInfoPtr_BGMRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680014);
			NativeMethodInfoPtr_GetBgmRecord_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680015);
			NativeMethodInfoPtr_SetBgmRecord_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680016);
			NativeMethodInfoPtr_VideoRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680017);
			NativeMethodInfoPtr_GetVideoRecord_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680018);
			NativeMethodInfoPtr_SetVideoRecord_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680019);
			NativeMethodInfoPtr_CGRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680020);
			NativeMethodInfoPtr_GetCGRecord_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680021);
			NativeMethodInfoPtr_SetCGRecord_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680022);
			NativeMethodInfoPtr_KeywordRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680023);
			NativeMethodInfoPtr_GetKeywordRecord_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680024);
			NativeMethodInfoPtr_SetKeywordRecord_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680025);
			NativeMethodInfoPtr_HelpRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680026);
			NativeMethodInfoPtr_GetHelpRecord_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680027);
			NativeMethodInfoPtr_SetHelpRecord_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680028);
			NativeMethodInfoPtr_CharacterRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680029);
			NativeMethodInfoPtr_GetCharacterRecord_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680030);
			NativeMethodInfoPtr_SetCharacterRecord_Public_Static_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680031);
			NativeMethodInfoPtr_GuidanceRecordName_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680032);
			NativeMethodInfoPtr_GetGuidanceRecord_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680033);
			NativeMethodInfoPtr_SetGuidanceRecord_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680034);
		}

		// Constructor
		public EvTrackService(nint pointer) : base(pointer) { }

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319371, XrefRangeEnd = 319374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string BGMRecordName(string id)
		{
			// Receives a pointer to a native exception object when the call throws; otherwise it
			// is expected to stay zero.
			nint il2cppException;
			// One slot per native parameter: il2cpp_runtime_invoke reads its arguments as an array
			// of pointers, and for a string parameter the slot holds the string object pointer
			// itself.
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			// Zero is passed as the instance because the native method is static.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			// Must run before the result is used. If the native call threw, this raises it as a
			// managed exception, so the conversion below never runs on a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// The native return is a string object pointer, so it converts directly, with no
			// unboxing step.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same call path as BGMRecordName. Only the method handle differs, along with how the bool
		/// result is read back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319390, RefRangeEnd = 319395, XrefRangeStart = 319374, XrefRangeEnd = 319390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool GetBgmRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBgmRecord_Public_Static_Boolean_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
			// box's payload through il2cpp_object_unbox; reading __result itself as a bool would
			// read the object header, not the value.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same path as BGMRecordName, using the VideoRecordName handle, and returns the converted
		/// native string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319425, RefRangeEnd = 319426, XrefRangeStart = 319417, XrefRangeEnd = 319425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string VideoRecordName(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Returns an int, not a bool, so the unboxed payload is read as four bytes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319442, RefRangeEnd = 319449, XrefRangeStart = 319426, XrefRangeEnd = 319442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetVideoRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoRecord_Public_Static_Int32_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// For example, a native return of 3 arrives as a boxed Int32; unboxing gives the
			// address of its payload, and the dereference yields 3.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same string-in, string-out path as BGMRecordName, using the CGRecordName handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319471, XrefRangeEnd = 319474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string CGRecordName(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CGRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same bool path as GetBgmRecord, using the GetCGRecord handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319490, RefRangeEnd = 319495, XrefRangeStart = 319474, XrefRangeEnd = 319490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool GetCGRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCGRecord_Public_Static_Boolean_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Takes only an id and passes no value to the native method. The handle names of the other
		/// set methods show a bool or int parameter instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319520, RefRangeEnd = 319526, XrefRangeStart = 319495, XrefRangeEnd = 319520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void SetCGRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			// __result is kept but never read, because the native method returns void; the
			// exception check below is the only thing that depends on the call's outcome.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCGRecord_Public_Static_Void_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		/// <summary>
		/// Same string path as BGMRecordName, using the KeywordRecordName handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319529, RefRangeEnd = 319535, XrefRangeStart = 319526, XrefRangeEnd = 319529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string KeywordRecordName(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeywordRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same bool path as GetBgmRecord, using the GetKeywordRecord handle. The result is read
		/// from the unboxed payload after the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319551, RefRangeEnd = 319556, XrefRangeStart = 319535, XrefRangeEnd = 319551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool GetKeywordRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeywordRecord_Public_Static_Boolean_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same string path as BGMRecordName, using the HelpRecordName handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319581, XrefRangeEnd = 319584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string HelpRecordName(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HelpRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same bool path as GetBgmRecord, using the GetHelpRecord handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319600, RefRangeEnd = 319605, XrefRangeStart = 319584, XrefRangeEnd = 319600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool GetHelpRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHelpRecord_Public_Static_Boolean_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same string path as BGMRecordName; only the parameter name differs, and it is converted
		/// the same way.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319620, RefRangeEnd = 319624, XrefRangeStart = 319617, XrefRangeEnd = 319620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string CharacterRecordName(string characterID)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(characterID);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same int path as GetVideoRecord, using the GetCharacterRecord handle, with the result
		/// read from the unboxed payload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 319640, RefRangeEnd = 319643, XrefRangeStart = 319624, XrefRangeEnd = 319640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetCharacterRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterRecord_Public_Static_Int32_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same string path as BGMRecordName; the single guidance argument is converted and passed
		/// in the one parameter slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319669, XrefRangeEnd = 319672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string GuidanceRecordName(string guidance)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(guidance);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuidanceRecordName_Public_Static_String_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		/// <summary>
		/// Same int path as GetVideoRecord, using the GetGuidanceRecord handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319672, XrefRangeEnd = 319688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetGuidanceRecord(string id)
		{
			nint il2cppException;
			var __params = stackalloc nint[1];
			__params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuidanceRecord_Public_Static_Int32_String_0, (nint)0, (void**)__params, out il2cppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Caches one closed native method per type argument T. Each closed generic class gets its
		/// own static Pointer, so the expensive lookup runs once per T, when Pointer is first read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetEventRecord_Public_Static_Boolean_String_T_0<T>
		{
			/// <summary>
			/// Wraps the open method handle in an IL2CPP reflection MethodInfo, builds a
			/// one-element IL2CPP Type array from T's native class, calls MakeGenericMethod, and
			/// converts the resulting reflection object back into a native method pointer. This
			/// needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T, and
			/// EvTrackService's static constructor to have filled the open handle first.
			/// </summary>
			internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetEventRecord_Public_Static_Boolean_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EvTrackService>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
