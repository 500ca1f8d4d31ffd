#pragma warning disable CS0169, CS0649, CS1591, CS1573

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed unsafe partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ field holds the runtime field handle for the field with the
		/// same name in the native Options class. Only the static constructor assigns them, by
		/// looking up each name string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CkYZFNOSkXRprSpmYeeIDbVcAnQp;
		private static readonly IntPtr NativeFieldInfoPtr_HdOzCFsmuwFqeeZEpRQLOBXMfCIi;
		private static readonly IntPtr NativeFieldInfoPtr_HignsTFFWZsoJCAtDTwhiorgFtpA;
		private static readonly IntPtr NativeFieldInfoPtr_IjUGbhNogZurhCtastWQnaQZrbvM;
		private static readonly IntPtr NativeFieldInfoPtr_MoUdFONDrQhokfEFwmuFkocZiwwn;
		private static readonly IntPtr NativeFieldInfoPtr_NbOfRhHpBaGGNOaMjnINIkdJfpfV;
		private static readonly IntPtr NativeFieldInfoPtr_OiEJKNVmMtIgEQDapGbiNVIjehCl;
		private static readonly IntPtr NativeFieldInfoPtr_SacKJYJnMKkXlzcNEzJuOzvHebke;
		private static readonly IntPtr NativeFieldInfoPtr_TEHuikcMePjHKLBgLuENFBKbtLUj;
		private static readonly IntPtr NativeFieldInfoPtr_dfXlrdgIRxJRxkgOpCJrUmyUaGSr;
		private static readonly IntPtr NativeFieldInfoPtr_giBszZIdneQOhZvXceFWLOWFcUPN;
		private static readonly IntPtr NativeFieldInfoPtr_mTTsslYKKvKLUMmxVciuxSnWLvJH;
		private static readonly IntPtr NativeFieldInfoPtr_mlgYEJdfQZjyCiCxZJzaEsixEIDl;
		private static readonly IntPtr NativeFieldInfoPtr_nXmBFCsmaXhgtJYIvIOudsSMOoMjA;
		private static readonly IntPtr NativeFieldInfoPtr_uWXEmOinbfUwzrieKkendLoJZaPEA;
		private static readonly IntPtr NativeFieldInfoPtr_udQiRARSJyQdcoOcGPKRnbpTrfwl;
		private static readonly IntPtr NativeFieldInfoPtr_uzMgsNcVvtJIRAXdrOCirwfvYwUbA;
		/// <summary>
		/// Each NativeMethodInfoPtr_ field holds the runtime method handle that one accessor passes
		/// to il2cpp_runtime_invoke. The name suffix gives the member's visibility, return type and
		/// parameter types, so get_timeout_Public_get_Single_0 names a public getter that returns
		/// Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;
		/// <summary>
		/// This getter returns a reference to a native int array rather than a boxed value, so its
		/// accessor below converts the result differently from the Boolean and Single getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_osLydjfeoZoAUsXDLDosxoYYALgbA_Internal___String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;

		/// <summary>
		/// The order of steps matters here. The class pointer must be stored first, because every
		/// later field and method lookup takes it as the owning class.
		/// </summary>
		static Options()
		{
			// Finds Options as a type nested inside InputMapper, so this depends on InputMapper's
			// native class pointer already being resolved. The result is cached in
			// Il2CppClassPointerStore<Options> for all later lookups.
			Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
			// Makes the runtime run the native class's static initialization before any field or
			// method handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Options>.NativeClassPtr);
			// Fields are looked up by their exact name string, so each string must match the
			// runtime field name character for character.
			NativeFieldInfoPtr_giBszZIdneQOhZvXceFWLOWFcUPN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "giBszZIdneQOhZvXceFWLOWFcUPN");
			NativeFieldInfoPtr_udQiRARSJyQdcoOcGPKRnbpTrfwl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "udQiRARSJyQdcoOcGPKRnbpTrfwl");
			NativeFieldInfoPtr_mTTsslYKKvKLUMmxVciuxSnWLvJH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "mTTsslYKKvKLUMmxVciuxSnWLvJH");
			NativeFieldInfoPtr_TEHuikcMePjHKLBgLuENFBKbtLUj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "TEHuikcMePjHKLBgLuENFBKbtLUj");
			NativeFieldInfoPtr_mlgYEJdfQZjyCiCxZJzaEsixEIDl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "mlgYEJdfQZjyCiCxZJzaEsixEIDl");
			NativeFieldInfoPtr_MoUdFONDrQhokfEFwmuFkocZiwwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "MoUdFONDrQhokfEFwmuFkocZiwwn");
			NativeFieldInfoPtr_IjUGbhNogZurhCtastWQnaQZrbvM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "IjUGbhNogZurhCtastWQnaQZrbvM");
			NativeFieldInfoPtr_OiEJKNVmMtIgEQDapGbiNVIjehCl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "OiEJKNVmMtIgEQDapGbiNVIjehCl");
			NativeFieldInfoPtr_CkYZFNOSkXRprSpmYeeIDbVcAnQp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "CkYZFNOSkXRprSpmYeeIDbVcAnQp");
			NativeFieldInfoPtr_uzMgsNcVvtJIRAXdrOCirwfvYwUbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "uzMgsNcVvtJIRAXdrOCirwfvYwUbA");
			NativeFieldInfoPtr_nXmBFCsmaXhgtJYIvIOudsSMOoMjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "nXmBFCsmaXhgtJYIvIOudsSMOoMjA");
			NativeFieldInfoPtr_HignsTFFWZsoJCAtDTwhiorgFtpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "HignsTFFWZsoJCAtDTwhiorgFtpA");
			NativeFieldInfoPtr_HdOzCFsmuwFqeeZEpRQLOBXMfCIi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "HdOzCFsmuwFqeeZEpRQLOBXMfCIi");
			NativeFieldInfoPtr_SacKJYJnMKkXlzcNEzJuOzvHebke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "SacKJYJnMKkXlzcNEzJuOzvHebke");
			NativeFieldInfoPtr_dfXlrdgIRxJRxkgOpCJrUmyUaGSr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "dfXlrdgIRxJRxkgOpCJrUmyUaGSr");
			NativeFieldInfoPtr_NbOfRhHpBaGGNOaMjnINIkdJfpfV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "NbOfRhHpBaGGNOaMjnINIkdJfpfV");
			NativeFieldInfoPtr_uWXEmOinbfUwzrieKkendLoJZaPEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "uWXEmOinbfUwzrieKkendLoJZaPEA");
			// Methods are looked up by metadata token instead of by name. This binds each handle
			// to exactly one method even when names repeat, as with the two constructors.
			NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666799);
			NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666800);
			NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666801);
			NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666802);
			NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666803);
			NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666804);
			NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666805);
			NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666806);
			NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666807);
			NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666808);
			NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666809);
			NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666810);
			NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666811);
			NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666812);
			NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666813);
			NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666814);
			NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666815);
			NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666816);
			NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666817);
			NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666818);
			NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666819);
			NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666820);
			NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666821);
			NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666822);
			NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666823);
			NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666824);
			NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666825);
			NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666826);
			NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666827);
			NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666828);
			NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666829);
			NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666830);
			NativeMethodInfoPtr_osLydjfeoZoAUsXDLDosxoYYALgbA_Internal___String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666831);
			// This token selects the public parameterless constructor. The next line selects the
			// private constructor that takes an Options argument, which shares the .ctor name but
			// is a separate method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666832);
			NativeMethodInfoPtr__ctor_Private_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666833);
			NativeMethodInfoPtr_Clone_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666834);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666835);
			NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666836);
			NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100666837);
		}

		/// <summary>
		/// Wraps a native Options object that already exists at the given address. No native
		/// constructor runs, so the object must already be initialized on the runtime side.
		/// </summary>
		public Options(IntPtr pointer) : base(pointer)
		{
		}

		public bool allowAxes
		{
			// Records how many callers of the native getter were found. It carries no logic of its
			// own.
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call serves only as a guard that throws
				// before the native invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke, or stays zero when
				// the call completes normally.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// For a Boolean return type, the runtime hands back a boxed object, and intPtr2
				// points at that box rather than at the bool itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A nonzero exc is turned into a managed exception and thrown here. On a failed
				// call the unbox below is therefore never reached.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the raw value inside the box, and the
				// dereference reads one bool from it. For example, a native true comes back as a
				// box whose data byte is nonzero, so this returns true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool allowButtons
		{
			[CallerCount(0)]
			get
			{
				// Same null guard as in allowAxes: this throws before the invoke when the wrapper
				// holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Invokes the native getter with no arguments. The result comes back boxed, the
				// same way as in allowAxes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed bool. If the invoke had failed, the line above would already
				// have thrown.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool allowButtonsOnFullAxisAssignment
		{
			[CallerCount(0)]
			get
			{
				// Checks the instance pointer first, so a detached wrapper fails here rather than
				// inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the Boolean result in the same way as the other bool getters.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public float timeout
		{
			[CallerCount(0)]
			get
			{
				// Same guard-then-invoke sequence as the Boolean getters. Only the unboxed type
				// differs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The Single result arrives boxed, so intPtr2 is the address of the box and not
				// the float value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the box's data as a float. A native value of 2.5 is
				// therefore returned unchanged as 2.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool checkForConflicts
		{
			[CallerCount(0)]
			get
			{
				// Null guard before the native call, as in every accessor in this class.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the boxed Boolean returned by the native getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool checkForConflictsWithAllPlayers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Uses its own method handle but follows the same invoke, rethrow and unbox steps
				// as the other getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Any native exception has already been rethrown above, so intPtr2 here is a valid
				// boxed Boolean.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool checkForConflictsWithSelf
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Invokes the native getter with a null argument array, since it takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed data as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		public bool checkForConflictsWithSystemPlayer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Same pattern as the other Boolean getters, using this property's own method
				// handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result once exc has been checked.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		/// <summary>
		/// Unlike the other properties, this one returns a reference type and also has a setter.
		/// Its result can therefore be null, and it is not unboxed.
		/// </summary>
		public Il2CppStructArray<int> checkForConflictsWithPlayerIds
		{
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				// Throws before the invoke if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// For an array return type, the runtime returns the array object pointer itself.
				// There is no box to open.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null, so a native null array becomes a managed null
				// instead of a wrapper around address zero. Any other pointer is passed to
				// Il2CppObjectPool, which supplies an Il2CppStructArray<int> wrapper for it.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			set
			{
				// Only the instance is checked for null here. The value argument is converted
				// below with the non-throwing conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Allocates a single argument slot on the stack. For a reference-type argument,
				// the slot holds the object pointer itself, and a null value becomes a zero
				// pointer, so the native setter receives null.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is ignored and only the exception
				// pointer is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Rethrows a native failure from the setter. Without this check, a failed
				// assignment would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
