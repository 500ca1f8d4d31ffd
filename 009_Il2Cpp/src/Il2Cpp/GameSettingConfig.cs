/*
 * Exposes a native IL2CPP GameSettingConfig object to managed code: each instance of this class is
 * only a handle around a native pointer, and all data stays in native memory. The static
 * constructor resolves the native class once, initializes it, then caches field handles by name
 * and method handles by token, and every member below depends on those cached handles. PascalCase
 * properties and the static lookups run native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. camelCase properties skip native code and read or write field memory at
 * the offset the runtime reports. Object results are wrapped through Il2CppObjectPool, and a zero
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class GameSettingConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The pointer must refer to a GameSettingConfig instance, because every
        /// accessor applies this class's field offsets and method handles to it.
        /// </summary>
        public GameSettingConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once in the static constructor by exact field name. Accessors
        /// pass them to il2cpp_field_get_offset to find where each value sits inside the native
        /// object, so a handle itself is never an address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iD;

        private static readonly IntPtr NativeFieldInfoPtr_settableByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_pipelineType;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_settingtype;

        private static readonly IntPtr NativeFieldInfoPtr_titleTextID;

        private static readonly IntPtr NativeFieldInfoPtr_desTextID;

        private static readonly IntPtr NativeFieldInfoPtr_optionTextID;

        private static readonly IntPtr NativeFieldInfoPtr_sliderMin;

        private static readonly IntPtr NativeFieldInfoPtr_sliderMax;

        private static readonly IntPtr NativeFieldInfoPtr_wholeNumbers;

        private static readonly IntPtr NativeFieldInfoPtr_values;

        private static readonly IntPtr NativeFieldInfoPtr_inputAction;

        private static readonly IntPtr NativeFieldInfoPtr_axisContribution;

        private static readonly IntPtr NativeFieldInfoPtr_showInUI;

        /// <summary>
        /// Handles for the native property getters, resolved by metadata token rather than by name.
        /// Each PascalCase getter below invokes exactly one of these, with the return type recorded
        /// at the end of the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SettableByPlayer_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PipelineType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Settingtype_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TitleTextID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesTextID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OptionTextID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SliderMin_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SliderMax_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WholeNumbers_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputAction_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AxisContribution_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowInUI_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the static lookup methods. Static calls pass IntPtr.Zero as the instance
        /// argument instead of an object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetByID_Public_Static_GameSettingConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_GameSettingConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed default constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the type is first used, and the order of its steps matters. The class
		/// pointer is stored first because every later lookup takes it as input. Class init runs
		/// next, so the native class's static constructor has run before any static method such as
		/// GetByID is called.
		/// </summary>
		static GameSettingConfig()
        {
            // Found by assembly file name, an empty namespace and the class name. The pointer is
            // kept in the shared generic store, which the default constructor also reads when it
            // allocates new instances.
            Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr);
            // Names are matched exactly, case included. The lowercase names here are native
            // fields, while the similar PascalCase members resolved below are getter methods, so
            // iD and ID are different members.
            NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "iD");
            NativeFieldInfoPtr_settableByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "settableByPlayer");
            NativeFieldInfoPtr_pipelineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "pipelineType");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "type");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "value");
            NativeFieldInfoPtr_settingtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "settingtype");
            NativeFieldInfoPtr_titleTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "titleTextID");
            NativeFieldInfoPtr_desTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "desTextID");
            NativeFieldInfoPtr_optionTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "optionTextID");
            NativeFieldInfoPtr_sliderMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "sliderMin");
            NativeFieldInfoPtr_sliderMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "sliderMax");
            NativeFieldInfoPtr_wholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "wholeNumbers");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "values");
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "inputAction");
            NativeFieldInfoPtr_axisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "axisContribution");
            NativeFieldInfoPtr_showInUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, "showInUI");
            // Methods are resolved by token, not by name, so each constant must stay paired with
            // the handle it fills. Swapping two would make a getter invoke a different native
            // method with the same call shape.
            NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667787);
            NativeMethodInfoPtr_get_SettableByPlayer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667788);
            NativeMethodInfoPtr_get_PipelineType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667789);
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667790);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667791);
            NativeMethodInfoPtr_get_Settingtype_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667792);
            NativeMethodInfoPtr_get_TitleTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667793);
            NativeMethodInfoPtr_get_DesTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667794);
            NativeMethodInfoPtr_get_OptionTextID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667795);
            NativeMethodInfoPtr_get_SliderMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667796);
            NativeMethodInfoPtr_get_SliderMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667797);
            NativeMethodInfoPtr_get_WholeNumbers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667798);
            NativeMethodInfoPtr_get_Values_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667799);
            NativeMethodInfoPtr_get_InputAction_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_get_AxisContribution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_get_ShowInUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_GetByID_Public_Static_GameSettingConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_First_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_Last_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667806);
            // The constructor handle is resolved last, and the default constructor invokes it on a
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr, 100667807);
        }

        /// <summary>
        /// Calls the native getter rather than reading the iD field, so whatever logic the native
        /// getter contains runs on each access.
        /// </summary>
        public unsafe string ID
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so the argument array is null, and the instance
                // is this wrapper's native pointer. For a String result the return value is the
                // native string object pointer itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // Checks the out exception pointer and throws a managed exception when the native
                // code threw, so a failed call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds a managed string from the native one on every call, so each read costs a
                // native call plus a conversion.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Typed as string, not bool, because the native getter returns a String. Callers must
        /// interpret the text themselves.
        /// </summary>
        public unsafe string SettableByPlayer
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettableByPlayer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as ID: one native getter call, an exception check, then string
        /// conversion.
        /// </summary>
        public unsafe string PipelineType
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PipelineType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Native getter for the type field's counterpart, called with no arguments like the other
        /// getters.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and convert sequence as ID, run against the Value getter handle.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Exposed as int because the native getter returns Int32.
        /// </summary>
        public unsafe int Settingtype
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settingtype_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so the getter
                // unboxes the result and reads four bytes as an int from the box's data.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native getter's string for the title text ID, converted like ID.
        /// </summary>
        public unsafe string TitleTextID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same string-getter pattern as TitleTextID, against its own handle.
        /// </summary>
        public unsafe string DesTextID
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DesTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

		/// <summary>
		/// Same string-getter pattern as ID, invoking the OptionTextID handle.
		/// </summary>
		public unsafe string OptionTextID
		{
			[CallerCount(16), CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns a float from the native Single getter.
		/// </summary>
		public unsafe float SliderMin
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes like Settingtype, but reads the four bytes of the box's data as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Mirror of SliderMin that uses the SliderMax handle.
		/// </summary>
		public unsafe float SliderMax
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SliderMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Exposed as int, not bool, to match the Int32 native getter, so any nonzero or range
		/// meaning is left to the caller.
		/// </summary>
		public unsafe int WholeNumbers
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WholeNumbers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the Int32 result the same way as Settingtype.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native getter's single string; any splitting into separate values is left to
		/// callers.
		/// </summary>
		public unsafe string Values
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// String getter for the input action, using the same invoke, check and convert steps.
		/// </summary>
		public unsafe string InputAction
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAction_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Int32 getter, unboxed like Settingtype.
		/// </summary>
		public unsafe int AxisContribution
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisContribution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Boolean getter whose result arrives boxed like the other value types.
		/// </summary>
		public unsafe bool ShowInUI
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads one byte from the box as a bool, which matches the one-byte native
				// Boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Static lookup by ID string that runs entirely in native code. This wrapper only converts
		/// the argument, checks for an exception and wraps the result.
		/// </summary>
		[CallerCount(11), CachedScanResults(RefRangeStart = 192895, RefRangeEnd = 192906, XrefRangeStart = 192889, XrefRangeEnd = 192895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameSettingConfig GetByID(string match)
		{
			// Creates the native string that native code receives as its only argument.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an
			// array of argument pointers, and for a reference-type argument the slot holds the
			// object pointer itself. The array lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			// IntPtr.Zero is passed as the instance because the method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_GameSettingConfig_String_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result, however the native method produces it, comes back as null rather than
			// as a wrapper. Otherwise the pool supplies a GameSettingConfig wrapper for the
			// returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingConfig>(intPtr2);
		}

		/// <summary>
		/// Native search that passes a predicate delegate and returns one matching config or null.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192912, XrefRangeEnd = 192918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameSettingConfig First(Il2CppSystem.Func<GameSettingConfig, bool> match)
		{
			// The delegate goes in the single argument slot as its native object pointer. The
			// plain conversion is used here rather than the NotNull variant that instance calls
			// use for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Static call, so the instance is IntPtr.Zero, as in GetByID.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same null mapping as GetByID: a zero pointer becomes null, and anything else is
			// wrapped through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingConfig>(intPtr);
		}

		/// <summary>
		/// Same shape as First. Only the method handle differs, so the choice between first and
		/// last match is made in native code.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192918, XrefRangeEnd = 192924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameSettingConfig Last(Il2CppSystem.Func<GameSettingConfig, bool> match)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_GameSettingConfig_Func_2_GameSettingConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and anything else is wrapped.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingConfig>(intPtr);
		}

		/// <summary>
		/// Two steps in a fixed order. The this(...) chain allocates a blank native object of the
		/// class and wraps it, then the body runs the native parameterless constructor on it.
		/// Without the body, the object would keep the runtime's zeroed field values and skip any
		/// setup the native constructor does.
		/// </summary>
		[CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameSettingConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingConfig>.NativeClassPtr))
		{
			// The return value is ignored because constructors return void; only the exception
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the field slot directly, bypassing the native ID getter. The offset is
		/// queried from the runtime on every access and added to the object's address.
		/// </summary>
		public unsafe string iD
		{
			get
			{
				// For example, an offset of 16 means the string pointer is read from the
				// pointer-sized slot that starts 16 bytes past the object's start.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The object pointer is fetched once so the same base is used both for the slot
				// address and for the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
				// The reference store goes through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector records the new reference held by
				// this object. The stored value is a fresh native string built from value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same read, offset and write-barrier steps as iD.
		/// </summary>
		public unsafe string settableByPlayer
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settableByPlayer));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settableByPlayer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct string field access, following the iD pattern.
		/// </summary>
		public unsafe string pipelineType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipelineType));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipelineType));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct string field access, following the iD pattern.
		/// </summary>
		public unsafe string type
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct string field access, following the iD pattern. Inside the getter, the local named
		/// value holds the raw pointer and shadows nothing, because getters have no value
		/// parameter.
		/// </summary>
		public unsafe string value
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field that is read and written in place.
		/// </summary>
		public unsafe int settingtype
		{
			get
			{
				// Reads four raw bytes as an int at the field offset. The setter writes them back
				// the same way, with no write barrier because no reference is stored.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingtype));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingtype)) = value;
			}
		}

		/// <summary>
		/// String field accessed directly, following the iD pattern.
		/// </summary>
		public unsafe string titleTextID
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Declared with an explicit IntPtr* type where the sibling setters use var; the
				// computed address is the same.
				IntPtr* output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextID));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed directly, following the iD pattern.
		/// </summary>
		public unsafe string desTextID
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desTextID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desTextID));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed directly, following the iD pattern.
		/// </summary>
		public unsafe string optionTextID
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTextID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionTextID));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain float read and write at the field offset. Nothing here keeps sliderMin at or below
		/// sliderMax, so callers that set both must keep them ordered themselves.
		/// </summary>
		public unsafe float sliderMin
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderMin));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderMin)) = value;
			}
		}

		/// <summary>
		/// Float field handled in the same way as sliderMin.
		/// </summary>
		public unsafe float sliderMax
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderMax));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderMax)) = value;
			}
		}

		/// <summary>
		/// Raw int field, written in place without a barrier.
		/// </summary>
		public unsafe int wholeNumbers
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers)) = value;
			}
		}

		/// <summary>
		/// String field accessed directly, following the iD pattern.
		/// </summary>
		public unsafe string values
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed directly, following the iD pattern.
		/// </summary>
		public unsafe string inputAction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var output = (IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)output, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw int field, written in place without a barrier.
		/// </summary>
		public unsafe int axisContribution
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisContribution));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisContribution)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a single byte at the field offset as a bool. As a value type, it needs
		/// no write barrier.
		/// </summary>
		public unsafe bool showInUI
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInUI));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInUI)) = value;
			}
		}
	}
}
