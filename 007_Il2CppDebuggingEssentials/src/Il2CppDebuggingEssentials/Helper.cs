/*
 * Exposes the static members of a native IL2CPP helper class to managed code by forwarding each
 * call through the IL2CPP runtime. The static constructor resolves the native class, runs its
 * class initializer, and caches field and method handles in the readonly IntPtr fields. Every
 * wrapper method and property reads those handles, so nothing here works until that constructor
 * has finished. Each method packs its arguments into a stack array of native pointers and invokes
 * the native static method. It then rethrows any native exception and turns the returned pointer
 * into a managed string, a pooled wrapper object, or an unboxed value. Static properties read or
 * write the native static fields directly through their cached field handles.
 */
using System;
using UnityEngine;
using Conditional = System.Diagnostics.ConditionalAttribute;

namespace Il2CppDebuggingEssentials
{
	/// <summary>
	/// Abstract, and declares only the pointer constructor, so a managed instance can only wrap a
	/// native object that already exists; all useful members are static.
	/// </summary>
	public abstract class Helper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static fields, filled once by the static constructor and passed to
		/// il2cpp_field_static_get_value or set_value by the properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_colCommandResultFailed;

		private static readonly System.IntPtr NativeFieldInfoPtr_colCommandResult;

		private static readonly System.IntPtr NativeFieldInfoPtr_lastMousePos;

		private static readonly System.IntPtr NativeFieldInfoPtr_guiContent;

		private static readonly System.IntPtr NativeFieldInfoPtr_findObjectFromInstanceIdMethod;

		/// <summary>
		/// Handles to native methods, one per native overload, so each GetGUIContent overload below
		/// calls its own native counterpart rather than sharing one handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetConsoleLogPath_Public_Static_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetApplicationInfo_Public_Static_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_Texture_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsShowKeyPressed_Public_Static_Boolean_Event_Boolean_AdvancedKey_AdvancedKey_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsOnlyShowKeyPressed_Public_Static_Boolean_Event_Boolean_AdvancedKey_AdvancedKey_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FastFrac_Public_Static_Single_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Int32_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ToTimeFormat_Public_Static_String_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CalcStringLines_Public_Static_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AnimateColor_Public_Static_Color_Color_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawWindow_Public_Static_Void_Int32_WindowSettings_WindowFunction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Drag_Public_Static_Boolean_WindowSettings_WindowSettings_WindowSettings_Boolean_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawShowButton_Public_Static_Boolean_SO_BaseWindow_GUIContent_GUIChangeBool_Color_Single_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DrawButton_Public_Static_Boolean_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_SO_BaseWindow_Color_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsCulled_Public_Static_Boolean_byref_ScrollViewCullData_Single_0;

		/// <summary>
		/// This handle refers to an open generic method; it is never invoked as is, but is closed
		/// over concrete type arguments by the nested store class at the end of the type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_U_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup,
		/// because every lookup takes it as its first argument.
		/// </summary>
		static Helper()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// per-type pointer store where the interop runtime and the lookups below find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Helper");
			// Runs the native static initializer now, so the static fields already hold their
			// initialized values when the properties first read them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr);
			// Fields are resolved by name, which is enough because field names within one class
			// are unique.
			NativeFieldInfoPtr_colCommandResultFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, "colCommandResultFailed");
			NativeFieldInfoPtr_colCommandResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, "colCommandResult");
			NativeFieldInfoPtr_lastMousePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, "lastMousePos");
			NativeFieldInfoPtr_guiContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, "guiContent");
			NativeFieldInfoPtr_findObjectFromInstanceIdMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, "findObjectFromInstanceIdMethod");
			// Methods are resolved by numeric token instead of by name, because names alone could
			// not tell the four GetGUIContent overloads apart.
			NativeMethodInfoPtr_GetConsoleLogPath_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669478);
			NativeMethodInfoPtr_GetApplicationInfo_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669479);
			NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_Texture_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669480);
			NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669481);
			NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669482);
			NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669483);
			NativeMethodInfoPtr_IsShowKeyPressed_Public_Static_Boolean_Event_Boolean_AdvancedKey_AdvancedKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669484);
			NativeMethodInfoPtr_IsOnlyShowKeyPressed_Public_Static_Boolean_Event_Boolean_AdvancedKey_AdvancedKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669485);
			NativeMethodInfoPtr_FastFrac_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669486);
			NativeMethodInfoPtr_Repeat_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669487);
			NativeMethodInfoPtr_ToTimeFormat_Public_Static_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669488);
			NativeMethodInfoPtr_CalcStringLines_Public_Static_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669489);
			NativeMethodInfoPtr_AnimateColor_Public_Static_Color_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669490);
			NativeMethodInfoPtr_DrawWindow_Public_Static_Void_Int32_WindowSettings_WindowFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669491);
			NativeMethodInfoPtr_Drag_Public_Static_Boolean_WindowSettings_WindowSettings_WindowSettings_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669492);
			NativeMethodInfoPtr_DrawShowButton_Public_Static_Boolean_SO_BaseWindow_GUIContent_GUIChangeBool_Color_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669493);
			NativeMethodInfoPtr_DrawButton_Public_Static_Boolean_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669494);
			NativeMethodInfoPtr_GetColor_Public_Static_Color_SO_BaseWindow_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669495);
			NativeMethodInfoPtr_IsCulled_Public_Static_Boolean_byref_ScrollViewCullData_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_U_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669497);
			NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669498);
			NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr, 100669499);
		}
		
		/// <summary>
		/// Takes no arguments, so a null argument array is passed; the instance pointer is zero
		/// because the native method is static.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117348, RefRangeEnd = 117349, XrefRangeStart = 117300, XrefRangeEnd = 117348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetConsoleLogPath()
		{
			System.IntPtr val;
			// The out value receives a pointer to any exception the native method threw, and stays
			// zero when the call succeeds.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsoleLogPath_Public_Static_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Turns a nonzero exception pointer into a thrown managed exception; it must come
			// before the conversion so that a failed call's return value is never used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// Copies the returned native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117387, RefRangeEnd = 117389, XrefRangeStart = 117349, XrefRangeEnd = 117387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetApplicationInfo()
		{
			System.IntPtr val;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplicationInfo_Public_Static_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		
		/// <summary>
		/// Arguments go into the stack array in the native parameter order: text, image, tooltip. A
		/// call with one string, for example GetGUIContent("Close"), can only bind here because no
		/// other overload takes a single string, so image becomes null and tooltip becomes "".
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(25)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117399, RefRangeEnd = 117424, XrefRangeStart = 117389, XrefRangeEnd = 117399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static UnityEngine.GUIContent GetGUIContent(string text, UnityEngine.Texture image = null, string tooltip = "")
		{
			System.IntPtr val;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
			// The managed Texture wrapper is cast to its interop base type so that its native
			// object pointer can be passed.
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)image);
			ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tooltip);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_Texture_String_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero return maps to null; otherwise the object pool returns a managed GUIContent
			// wrapper for the native pointer.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(intPtr);
		}

		/// <summary>
		/// Overload without text. By C# overload rules a call with a single Texture argument binds
		/// to the one-parameter overload below, not here, because that one needs no default values
		/// filled in; this one is picked when a tooltip is given or when called with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117436, RefRangeEnd = 117445, XrefRangeStart = 117424, XrefRangeEnd = 117436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static UnityEngine.GUIContent GetGUIContent(UnityEngine.Texture image = null, string tooltip = "")
		{
			System.IntPtr val;
			// Two slots: image first, tooltip second, matching the native signature resolved for
			// this handle.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)image);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tooltip);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_String_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(intPtr);
		}
		
		/// <summary>
		/// Both strings are required here. A call such as GetGUIContent("Save", "Saves the file")
		/// binds to this overload because a string cannot convert to Texture, so the
		/// three-parameter overload does not apply.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(40)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117455, RefRangeEnd = 117495, XrefRangeStart = 117445, XrefRangeEnd = 117455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static UnityEngine.GUIContent GetGUIContent(string text, string tooltip)
		{
			System.IntPtr val;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tooltip);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_String_String_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(intPtr);
		}

		/// <summary>
		/// Only a texture is passed; any text or tooltip comes from the native implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117506, RefRangeEnd = 117508, XrefRangeStart = 117495, XrefRangeEnd = 117506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static UnityEngine.GUIContent GetGUIContent(UnityEngine.Texture image)
		{
			System.IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)image);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUIContent_Public_Static_GUIContent_Texture_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(intPtr);
		}
		
		/// <summary>
		/// Passes the managed string converted to a native string and returns the native method's
		/// int result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117562, RefRangeEnd = 117563, XrefRangeStart = 117560, XrefRangeEnd = 117562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int CalcStringLines(string text)
		{
			System.IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcStringLines_Public_Static_Int32_String_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer that il2cpp_object_unbox returns for the box's data.
			return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Takes the options as a native array; the params overload further down converts a managed
		/// array and delegates here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117710, XrefRangeEnd = 117738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool DrawButton(UnityEngine.GUIContent guiContent, UnityEngine.GUIStyle style, [System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GUILayoutOption> options)
		{
			// A null options array is replaced before marshaling, so the native method always
			// receives an array object rather than a null reference.
			if ((object)options == null)
			{
				// Creates a native array of length 0.
				options = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GUILayoutOption>(0L);
			}
			System.IntPtr val;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)guiContent);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)style);
			ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawButton_Public_Static_Boolean_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed bool result is unboxed and read the same way as the int in
			// CalcStringLines.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the object's native pointer and returns the native bool result, unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(113)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool IsPrefab(UnityEngine.Object obj)
		{
			System.IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_Object_0, System.IntPtr.Zero, (void**)ptr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Convenience overload for managed arrays. It wraps the GUILayoutOption elements in a new
		/// native reference array, then calls the overload above, which performs the native call.
		/// </summary>
		public static bool DrawButton(UnityEngine.GUIContent guiContent, UnityEngine.GUIStyle style, params UnityEngine.GUILayoutOption[] options)
		{
			return DrawButton(guiContent, style, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GUILayoutOption>(options));
		}
		/// <summary>
		/// Wraps an existing native object; the base constructor keeps the pointer and allocates
		/// nothing natively.
		/// </summary>
		public Helper(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Read-only view of a native static Color field; there is no setter, so managed code
		/// cannot change it through this property.
		/// </summary>
		public unsafe static UnityEngine.Color colCommandResultFailed
		{
			get
			{
				// The struct starts zeroed, and the native call then copies the field's bytes into
				// it. This works because the managed Color has the same field layout as the native
				// one.
				UnityEngine.Color result = default(UnityEngine.Color);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colCommandResultFailed, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only, like colCommandResultFailed above, and uses the same copy-into-local pattern.
		/// </summary>
		public unsafe static UnityEngine.Color colCommandResult
		{
			get
			{
				UnityEngine.Color result = default(UnityEngine.Color);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colCommandResult, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only snapshot of a native static Vector2; each get copies the current value, so
		/// later native changes do not affect a value already read.
		/// </summary>
		public unsafe static UnityEngine.Vector2 lastMousePos
		{
			get
			{
				UnityEngine.Vector2 result = default(UnityEngine.Vector2);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastMousePos, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static field holding an object reference, so the getter reads a pointer rather
		/// than the value itself.
		/// </summary>
		public unsafe static UnityEngine.GUIContent guiContent
		{
			get
			{
				System.IntPtr result = System.IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_guiContent, (void*)(&result));
				// A zero pointer means the field is unset and maps to null; otherwise the pool
				// returns a managed wrapper for the native object.
				return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(result);
			}
			set
			{
				// Writes the native pointer of the assigned wrapper into the static field, so the
				// native side sees the same object as the managed side.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_guiContent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field holding a reflection MethodInfo, read and written through pointers like
		/// guiContent above.
		/// </summary>
		public unsafe static Il2CppSystem.Reflection.MethodInfo findObjectFromInstanceIdMethod
		{
			get
			{
				System.IntPtr result = System.IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_findObjectFromInstanceIdMethod, (void*)(&result));
				return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(result);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_findObjectFromInstanceIdMethod, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	
		/// <summary>
		/// Caches one native method pointer for each closed BinarySearch instantiation. Because
		/// static fields of a generic class are separate per type-argument pair, each distinct (T,
		/// U) combination gets its own Pointer. Its static constructor runs once per pair, on first
		/// use.
		/// </summary>
		private static class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_U_0<T, U>
		{
			public static System.IntPtr Pointer;

			static MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_U_0()
			{
				// Builds a reflection MethodInfo from the open method handle, closes it with
				// MakeGenericMethod over the native types of T and U, and converts the result back
				// to a native method pointer. Both T and U must already have native class pointers
				// registered in Il2CppClassPointerStore, since their types are built from those
				// pointers.
				Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_Il2CppArrayBase_1_T_Int32_U_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr))
				}))));
			}
		}
	}
}
