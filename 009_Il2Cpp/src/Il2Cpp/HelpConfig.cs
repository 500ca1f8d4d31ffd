/*
 * Exposes a native HelpConfig object from the IL2CPP runtime to managed code through a wrapper
 * that holds only the native object's pointer. The static constructor resolves the native class,
 * eight field handles and the method handles once, and every accessor relies on them afterwards.
 * Lowercase properties read and write the object's memory directly at field offsets. The
 * capitalised properties, static lookups and parameterless constructor call native methods through
 * il2cpp_runtime_invoke, rethrow any native exception on the managed side, and convert returned
 * pointers into managed strings, ints or pooled wrappers.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no data of its own: all state lives in the native object at Pointer, so every wrapper
	/// around the same pointer reads and writes the same values.
	/// </summary>
	[Serializable]
	public class HelpConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to an initialised object; the parameterless constructor reaches here
		/// right after allocating one.
		/// </summary>
		public HelpConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handle gives a byte offset, which is added to the object's base address; the
		/// slot there holds a native string pointer, which is dereferenced and copied into a
		/// managed string.
		/// </summary>
		public unsafe string helpID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpID)));
			}
			// Converts the value to a native string, then stores it through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the garbage
			// collector is told about the new reference it must now track.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-protected write as helpID, applied to the helpType
		/// field.
		/// </summary>
		public unsafe string helpType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpType)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpType), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as helpID, against the helpLocalizationID field.
		/// </summary>
		public unsafe string helpLocalizationID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpLocalizationID)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field is read and written in place as four bytes at its offset; it holds no
		/// object reference, so no string conversion or write barrier is involved.
		/// </summary>
		public unsafe int isType
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_isType));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_isType)) = value;
			}
		}

		/// <summary>
		/// Same string field access as helpID, for helpDesLocalizationID.
		/// </summary>
		public unsafe string helpDesLocalizationID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field access as helpID, for the helpDesLocalizationID_JoyStick field.
		/// </summary>
		public unsafe string helpDesLocalizationID_JoyStick
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID_JoyStick)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID_JoyStick), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field access as helpID, for helpPicture.
		/// </summary>
		public unsafe string helpPicture
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpPicture)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_helpPicture), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field access as helpID, for unlockTutorialID.
		/// </summary>
		public unsafe string unlockTutorialID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_unlockTutorialID)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelpConfig.NativeFieldInfoPtr_unlockTutorialID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike helpID, this runs the native getter method on the object instead of reading the
		/// field, so whatever the native getter does is applied. The object is passed as the
		/// receiver and the null argument array means no parameters.
		/// </summary>
		public unsafe string HelpID
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Runs before the result is touched: if the native call threw, exc is non-zero and
				// this rethrows it, so the returned pointer is never converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native HelpType getter; the call, exception check and string conversion
		/// match HelpID.
		/// </summary>
		public unsafe string HelpType
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native HelpLocalizationID getter in the same way as HelpID.
		/// </summary>
		public unsafe string HelpLocalizationID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Read-only view through the native getter; to change the value, the isType field property
		/// must be used instead.
		/// </summary>
		public unsafe int IsType
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_IsType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime call hands back the int boxed as an object; il2cpp_object_unbox
				// yields the address of its payload, which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Invokes the native HelpDesLocalizationID getter in the same way as HelpID.
		/// </summary>
		public unsafe string HelpDesLocalizationID
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpDesLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native HelpDesLocalizationID_JoyStick getter in the same way as HelpID.
		/// </summary>
		public unsafe string HelpDesLocalizationID_JoyStick
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpDesLocalizationID_JoyStick_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native HelpPicture getter in the same way as HelpID.
		/// </summary>
		public unsafe string HelpPicture
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_HelpPicture_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native UnlockTutorialID getter in the same way as HelpID.
		/// </summary>
		public unsafe string UnlockTutorialID
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193211, XrefRangeEnd = 193217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HelpConfig GetByHelpID(string match)
		{
			// The receiver is a zero pointer because the native method is static and has no
			// instance.
			IntPtr intPtr = default(IntPtr);
			// The argument list is a one-slot stack array holding the native copy of match, passed
			// to the runtime as a void** array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_GetByHelpID_Public_Static_HelpConfig_String_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			HelpConfig result;
			// A zero pointer means the native method returned null, which is mapped to null rather
			// than wrapped; any other pointer becomes a HelpConfig through Il2CppObjectPool.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HelpConfig>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193223, XrefRangeEnd = 193229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HelpConfig First(Il2CppSystem.Func<HelpConfig, bool> match)
		{
			// Static call, so the receiver is a zero pointer, as in GetByHelpID.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_First_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			HelpConfig result;
			// A zero result becomes null; any other pointer is wrapped as a HelpConfig.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HelpConfig>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193229, XrefRangeEnd = 193235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static HelpConfig Last(Il2CppSystem.Func<HelpConfig, bool> match)
		{
			// Same call shape as First, aimed at the Last method handle.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr_Last_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			HelpConfig result;
			// A zero result becomes null, otherwise the pointer is wrapped as a HelpConfig.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HelpConfig>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocation comes first: il2cpp_object_new creates the native object, the pointer
		/// constructor wraps it, and only then does the body run the native constructor on it.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HelpConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr))
		{
			// Runs the native constructor on the new object; without it the fields keep the
			// runtime's zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(HelpConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HelpConfig()
		{
			// Must run first, because every field and method lookup below takes this class pointer
			// as its input.
			Il2CppClassPointerStore<HelpConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelpConfig");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr);
			// Fields are resolved by name; each handle later supplies the byte offset the
			// lowercase properties use.
			HelpConfig.NativeFieldInfoPtr_helpID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpID");
			HelpConfig.NativeFieldInfoPtr_helpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpType");
			HelpConfig.NativeFieldInfoPtr_helpLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpLocalizationID");
			HelpConfig.NativeFieldInfoPtr_isType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "isType");
			HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpDesLocalizationID");
			HelpConfig.NativeFieldInfoPtr_helpDesLocalizationID_JoyStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpDesLocalizationID_JoyStick");
			HelpConfig.NativeFieldInfoPtr_helpPicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "helpPicture");
			HelpConfig.NativeFieldInfoPtr_unlockTutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, "unlockTutorialID");
			// Methods are resolved by metadata token rather than by name, each token picking one
			// method of the class.
			HelpConfig.NativeMethodInfoPtr_get_HelpID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667900);
			HelpConfig.NativeMethodInfoPtr_get_HelpType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667901);
			HelpConfig.NativeMethodInfoPtr_get_HelpLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667902);
			HelpConfig.NativeMethodInfoPtr_get_IsType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667903);
			HelpConfig.NativeMethodInfoPtr_get_HelpDesLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667904);
			HelpConfig.NativeMethodInfoPtr_get_HelpDesLocalizationID_JoyStick_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667905);
			HelpConfig.NativeMethodInfoPtr_get_HelpPicture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667906);
			HelpConfig.NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667907);
			HelpConfig.NativeMethodInfoPtr_GetByHelpID_Public_Static_HelpConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667908);
			HelpConfig.NativeMethodInfoPtr_TryGetByHelpID_Public_Static_Boolean_String_byref_HelpConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667909);
			HelpConfig.NativeMethodInfoPtr_First_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667910);
			HelpConfig.NativeMethodInfoPtr_Last_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667911);
			HelpConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpConfig>.NativeClassPtr, 100667912);
		}

		/// <summary>
		/// Native field handles, set once in the static constructor; every property access asks the
		/// runtime for the offset again from these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_helpID;

		private static readonly IntPtr NativeFieldInfoPtr_helpType;

		private static readonly IntPtr NativeFieldInfoPtr_helpLocalizationID;

		private static readonly IntPtr NativeFieldInfoPtr_isType;

		private static readonly IntPtr NativeFieldInfoPtr_helpDesLocalizationID;

		private static readonly IntPtr NativeFieldInfoPtr_helpDesLocalizationID_JoyStick;

		private static readonly IntPtr NativeFieldInfoPtr_helpPicture;

		private static readonly IntPtr NativeFieldInfoPtr_unlockTutorialID;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke; C# runs the static constructor
		/// before any member of this class is used, so these are filled before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HelpID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpLocalizationID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpDesLocalizationID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpDesLocalizationID_JoyStick_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelpPicture_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTutorialID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByHelpID_Public_Static_HelpConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByHelpID_Public_Static_Boolean_String_byref_HelpConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_HelpConfig_Func_2_HelpConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
