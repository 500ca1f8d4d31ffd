/*
 * Exposes a native save and load service class to managed code. The static constructor resolves
 * the native class, initializes it, and looks up handles for its static fields and methods, which
 * every property and call below then uses. String properties read and write native static fields
 * through GetStaticString and SetStaticString, converting between managed and native strings on
 * each access. Load and LoadES3 close a generic native method over the caller's T, pass marshalled
 * string arguments, invoke it statically, raise any native exception and convert the returned
 * pointer to T. The closed method handles are cached once per T in nested holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Service {
	/// <summary>
	/// Static members mirror the native class's static state, while an instance only wraps an
	/// existing native object pointer.
	/// </summary>
	public abstract class SaveLoadService : Il2CppSystem.Object {
		[OriginalName("Assembly-CSharp.dll", "", "SaveLoadStatus")]
		public enum SaveLoadStatus
		{
			None,
			Saveing,
			Loading,
		}

		/// <summary>
		/// These handles are filled once in the static constructor and never reassigned, so every
		/// accessor below shares the same handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PersistentDataPath;
		private static readonly nint NativeFieldInfoPtr_HeadFilePath;
		private static readonly nint NativeFieldInfoPtr_ProgressHeadFileName;
		private static readonly nint NativeFieldInfoPtr_ProgressDataFileName;
		private static readonly nint NativeFieldInfoPtr_ProgressHeadTempName;
		private static readonly nint NativeFieldInfoPtr_ProgressDataTempName;
		private static readonly nint NativeFieldInfoPtr_PersistentDataZipPath;
		private static readonly nint NativeFieldInfoPtr_SaveBytes;
		private static readonly nint NativeFieldInfoPtr__Serializer;
		private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_set_Status_Private_Static_set_Void_SaveLoadStatus_0;
		private static readonly nint NativeMethodInfoPtr_get_Status_Public_Static_get_SaveLoadStatus_0;
		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_T_String_0;
		private static readonly nint NativeMethodInfoPtr_LoadES3_Public_Static_T_String_String_0;
		private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_T_String_0;
		private static readonly nint NativeMethodInfoPtr_SaveES3_Public_Static_Void_String_T_String_0;
		private static readonly nint NativeMethodInfoPtr_ZipSavesNativeCsharp_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_0;

		static SaveLoadService()
		{
			// The class pointer goes into the store first because MakeGenericMethodPointer reads
			// it from there later.
			Il2CppClassPointerStore<SaveLoadService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "SaveLoadService");
			nint classPtr = Il2CppClassPointerStore<SaveLoadService>.NativeClassPtr;
			// Runs the native class's static initialization, so the static fields read through the
			// handles below hold their initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_PersistentDataPath = IL2CPP.GetIl2CppField(classPtr, "PersistentDataPath");
			NativeFieldInfoPtr_HeadFilePath = IL2CPP.GetIl2CppField(classPtr, "HeadFilePath");
			NativeFieldInfoPtr_ProgressHeadFileName = IL2CPP.GetIl2CppField(classPtr, "ProgressHeadFileName");
			NativeFieldInfoPtr_ProgressDataFileName = IL2CPP.GetIl2CppField(classPtr, "ProgressDataFileName");
			NativeFieldInfoPtr_ProgressHeadTempName = IL2CPP.GetIl2CppField(classPtr, "ProgressHeadTempName");
			NativeFieldInfoPtr_ProgressDataTempName = IL2CPP.GetIl2CppField(classPtr, "ProgressDataTempName");
			NativeFieldInfoPtr_PersistentDataZipPath = IL2CPP.GetIl2CppField(classPtr, "PersistentDataZipPath");
			NativeFieldInfoPtr_SaveBytes = IL2CPP.GetIl2CppField(classPtr, "SaveBytes");
			NativeFieldInfoPtr__Serializer = IL2CPP.GetIl2CppField(classPtr, "_Serializer");
			NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_set_Status_Private_Static_set_Void_SaveLoadStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680540);
			NativeMethodInfoPtr_get_Status_Public_Static_get_SaveLoadStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680541);
			NativeMethodInfoPtr_Load_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680542);
			NativeMethodInfoPtr_LoadES3_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680543);
			NativeMethodInfoPtr_Save_Public_Static_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680544);
			NativeMethodInfoPtr_SaveES3_Public_Static_Void_String_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680545);
			NativeMethodInfoPtr_ZipSavesNativeCsharp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680546);
			NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680547);
		}

		public static string PersistentDataPath
		{
			// Each get builds a new managed string from the native one, and each set allocates a
			// native string and stores its pointer in the static field.
			get { return GetStaticString(NativeFieldInfoPtr_PersistentDataPath); }
			set { SetStaticString(NativeFieldInfoPtr_PersistentDataPath, value); }
		}

		public static string HeadFilePath
		{
			get { return GetStaticString(NativeFieldInfoPtr_HeadFilePath); }
			set { SetStaticString(NativeFieldInfoPtr_HeadFilePath, value); }
		}

		public static string ProgressHeadFileName
		{
			get { return GetStaticString(NativeFieldInfoPtr_ProgressHeadFileName); }
			set { SetStaticString(NativeFieldInfoPtr_ProgressHeadFileName, value); }
		}

		//游戏存档文件名
		public static string ProgressDataFileName
		{
			get { return GetStaticString(NativeFieldInfoPtr_ProgressDataFileName); }
			set { SetStaticString(NativeFieldInfoPtr_ProgressDataFileName, value); }
		}

		//用于规避存档错误的临时文件名
		public static string ProgressHeadTempName
		{
			get { return GetStaticString(NativeFieldInfoPtr_ProgressHeadTempName); }
			set { SetStaticString(NativeFieldInfoPtr_ProgressHeadTempName, value); }
		}

		public static string ProgressDataTempName
		{
			get { return GetStaticString(NativeFieldInfoPtr_ProgressDataTempName); }
			set { SetStaticString(NativeFieldInfoPtr_ProgressDataTempName, value); }
		}

		public static string PersistentDataZipPath
		{
			get { return GetStaticString(NativeFieldInfoPtr_PersistentDataZipPath); }
			set { SetStaticString(NativeFieldInfoPtr_PersistentDataZipPath, value); }
		}

		public static unsafe bool SaveBytes
		{
			get
			{
				bool value;
				// The native bool is copied straight into the local, and with no setter this value
				// is read-only from managed code.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveBytes, &value);
				return value;
			}
		}

		public static unsafe SaveLoadService.SaveLoadStatus Status
		{
			get
			{
				nint ptr;
				// Calls the native static getter with no instance (0) and no arguments, and the
				// result comes back boxed.
				nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Static_get_SaveLoadStatus_0, 0, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox gives a pointer to the value inside the box, which is read
				// here as the mirrored enum.
				return *(SaveLoadService.SaveLoadStatus*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public static unsafe Il2CppSystem.Runtime.Serialization.IFormatter _Serializer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Serializer, &value);
				// A zero field means no serializer is set, so it is returned as null instead of a
				// wrapper around a null pointer.
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.IFormatter>(value);
			}
			set
			{
				// Stores the wrapper's native pointer directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe SaveLoadService.SaveLoadStatus _Status_k__BackingField
		{
			get
			{
				SaveLoadService.SaveLoadStatus value;
				// Reads the status field directly, without running the native getter that Status
				// calls.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Status_k__BackingField, &value);
				return value;
			}
		}

		public static unsafe T Load<T>(string fullPath) where T : class
		{
			// Reading the holder's Pointer builds the closed method the first time this T is used
			// and reuses it on later calls.
			var il2cpp_method_info = MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>.Pointer;
			nint ptr;
			// A one-slot argument array on the stack, where the native string is passed as its raw
			// pointer.
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp((fullPath));
			// The instance argument is 0 because the native method is static.
			var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, 0, ptr2, out ptr);
			// If the native call threw, ptr holds the exception, and it is raised here before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}

		public static unsafe T LoadES3<T>(string key, string fullPath) where T : class
		{
			var il2cpp_method_info = MethodInfoStoreGeneric_LoadES3_Public_Static_T_String_String_0<T>.Pointer;
			nint ptr;
			// The slots must follow the native signature, with the key first and then the path.
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp((key));
			ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp((fullPath));
			var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, 0, ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}

		/// <summary>
		/// Wraps an existing native object, and because the class is abstract this runs only
		/// through a derived wrapper.
		/// </summary>
		public SaveLoadService(nint pointer) : base(pointer) {}

		public static void ZipSavesNativeCsharp()
		{
			// Goes through InvokeStatic, which raises native exceptions but discards any return
			// value.
			InvokeStatic(NativeMethodInfoPtr_ZipSavesNativeCsharp_Public_Static_Void_0);
		}

		public static void DeleteSaveData()
		{
			InvokeStatic(NativeMethodInfoPtr_DeleteSaveData_Public_Static_Void_0);
		}

		private static unsafe void InvokeStatic(nint method)
		{
			nint ptr;
			// The return value is dropped, so this helper only suits methods whose result is not
			// needed.
			IL2CPP.il2cpp_runtime_invoke(method, 0, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static unsafe string GetStaticString(nint field)
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			// Converts the native string pointer read from the field into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		private static unsafe void SetStaticString(nint field, string value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		private static nint MakeGenericMethodPointer<T>(nint methodPtr)
		{
			// Turns the open generic method handle into a reflection MethodInfo so that
			// MakeGenericMethod can close it over T.
			var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<SaveLoadService>.NativeClassPtr));
			// T's native class must already be registered in Il2CppClassPointerStore, since its
			// type handle is taken from there; for example, Load<T> with an unregistered wrapper
			// type cannot build its type argument.
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Converts the closed reflection method back into the native method handle that
			// il2cpp_runtime_invoke accepts.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
		}

		/// <summary>
		/// Each closed holder type has its own static field, so the pointer is computed once per T,
		/// when that holder is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Load_Public_Static_T_String_0);
		}

		private sealed class MethodInfoStoreGeneric_LoadES3_Public_Static_T_String_String_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadES3_Public_Static_T_String_String_0);
		}

		private sealed class MethodInfoStoreGeneric_Save_Public_Static_Void_T_String_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Save_Public_Static_Void_T_String_0);
		}

		private sealed class MethodInfoStoreGeneric_SaveES3_Public_Static_Void_String_T_String_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SaveES3_Public_Static_Void_String_T_String_0);
		}
	}
}
