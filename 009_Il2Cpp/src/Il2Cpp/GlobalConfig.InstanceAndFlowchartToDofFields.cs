/*
 * Exposes a native runtime object's configuration values to managed code through thin proxy
 * members. Static properties call a native getter through il2cpp_runtime_invoke with no target
 * object and no arguments, turn any returned native exception into a managed throw, then unbox a
 * number or convert a string. Instance asks the runtime for a GlobalConfig object and wraps the
 * pointer it returns, and that wrapper is the usual way to reach the instance properties. Those
 * properties find each field at the object's native base address plus an offset queried on every
 * access, then read or write that memory directly. String setters pass through a GC write barrier,
 * while numeric setters store in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class GlobalConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a float from a native static getter; neither the call nor the read touches any
		/// managed GlobalConfig instance.
		/// </summary>
		public static unsafe float SettingBrightnessB
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 193097, RefRangeEnd = 193099, XrefRangeStart = 193096, XrefRangeEnd = 193097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Filled by the runtime call with a native exception pointer, or zero when the
				// getter returned normally.
				IntPtr exc;
				// IntPtr.Zero as the target marks a static call, and null means the getter takes
				// no argument array; a value-type result arrives boxed as a native object.
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_SettingBrightnessB_Public_Static_get_Single_0, IntPtr.Zero, null, out exc);
				// Must run before the result is used, because when the getter threw, the returned
				// pointer holds no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw payload inside the boxed object, so
				// dereferencing it as float copies the four bytes into a managed value.
				return *(float*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Follows the same static-invoke pattern, but a native string reference comes back instead
		/// of a boxed value.
		/// </summary>
		public static unsafe string BattleTrainingRoomKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193099, XrefRangeEnd = 193100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IntPtr exc;
				// The result is a native string reference, so nothing is unboxed here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_BattleTrainingRoomKey_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed string so callers never hold the raw
				// native pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Static int getter; the boxed Int32 result is unboxed and dereferenced exactly like the
		/// float case above.
		/// </summary>
		public static unsafe int FellowPlayerSection
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193101, RefRangeEnd = 193102, XrefRangeStart = 193100, XrefRangeEnd = 193101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_FellowPlayerSection_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Static int getter that follows the same invoke, check and unbox order as
		/// FellowPlayerSection.
		/// </summary>
		public static unsafe int ComboExSection
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193103, RefRangeEnd = 193104, XrefRangeStart = 193102, XrefRangeEnd = 193103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_ComboExSection_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Static int getter; swapping the int* dereference for another type would misread the
		/// boxed payload, since its width must match the native return type.
		/// </summary>
		public static unsafe int PlayerExDamageSection
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 193105, RefRangeEnd = 193108, XrefRangeStart = 193104, XrefRangeEnd = 193105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_PlayerExDamageSection_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Static int getter built on the same invoke, exception check and unbox steps.
		/// </summary>
		public static unsafe int BuffSection
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193109, RefRangeEnd = 193110, XrefRangeStart = 193108, XrefRangeEnd = 193109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_BuffSection_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Static int getter; an exception from the native side surfaces as a managed throw before
		/// any unboxing happens.
		/// </summary>
		public static unsafe int PassiveSection
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193111, RefRangeEnd = 193112, XrefRangeStart = 193110, XrefRangeEnd = 193111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr gchandle = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_PassiveSection_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(gchandle);
			}
		}

		/// <summary>
		/// Static string getter; the returned native string is converted, not unboxed, because
		/// strings are reference objects.
		/// </summary>
		public static unsafe string Quest_ExpireEnding
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193113, RefRangeEnd = 193114, XrefRangeStart = 193112, XrefRangeEnd = 193113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_Quest_ExpireEnding_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Static string getter following the same steps as Quest_ExpireEnding.
		/// </summary>
		public static unsafe string BlessSpaceDes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193114, XrefRangeEnd = 193115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_BlessSpaceDes_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Static string getter that returns a managed copy of the native string result.
		/// </summary>
		public static unsafe string BlessCostLvRequired
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193116, RefRangeEnd = 193117, XrefRangeStart = 193115, XrefRangeEnd = 193116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_BlessCostLvRequired_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns a managed wrapper around the GlobalConfig object that the native getter hands
		/// back, or null when that getter returns no object.
		/// </summary>
		public static unsafe GlobalConfig Instance
		{
			[CallerCount(86)]
			[CachedScanResults(RefRangeStart = 193125, RefRangeEnd = 193211, XrefRangeStart = 193117, XrefRangeEnd = 193125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The native getter is invoked statically, just like the value getters above, but
				// here it returns an object reference.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr_get_Instance_Private_Static_get_GlobalConfig_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null instead of a wrapper, and any other pointer is
				// resolved through the object pool, which keeps that pointer inside the wrapper it
				// returns.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalConfig>(intPtr);
			}
		}

		/// <summary>
		/// Parameterless construction first allocates a raw native GlobalConfig through the chained
		/// pointer constructor, then runs the native constructor on it, so native field
		/// initialisation happens only in that second step.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr))
		{
			// Receives any exception the native constructor raises.
			IntPtr exc;
			// The new wrapper's own native pointer is passed as the target, so the constructor
			// initialises the object allocated just above and not some other one.
			IL2CPP.il2cpp_runtime_invoke(GlobalConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// When the native constructor throws, this raises the exception and the managed object
			// is never handed back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer
		/// stays with the base object and every instance member below relies on it.
		/// </summary>
		public GlobalConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance string field read and written at its native offset; the offset comes from the
		/// runtime on every access and is never cached here.
		/// </summary>
		public unsafe string initialFlowchart
		{
			get
			{
				// Field address equals object base plus field offset; for example, a base of
				// 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_initialFlowchart));
				// The field slot holds a pointer to a native string, so it is loaded first and
				// then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// The object pointer is kept in a local because the write barrier call needs both
				// the owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a managed-heap object goes through the GC write barrier
				// so the collector sees the new reference; the managed value is converted to a
				// native string before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_initialFlowchart)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same offset, conversion and write-barrier handling as
		/// initialFlowchart.
		/// </summary>
		public unsafe string initialBlock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_initialBlock));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_initialBlock)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field read and stored through the same native string conversion and write
		/// barrier.
		/// </summary>
		public unsafe string welcomeScreenBgm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_welcomeScreenBgm));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_welcomeScreenBgm)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field read and written directly in native memory at base plus offset, with no
		/// runtime invoke involved.
		/// </summary>
		public unsafe float rescueRadius
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_rescueRadius));
				// Dereferences four bytes at the computed address as a float.
				return *(float*)(void*)intPtr;
			}
			// A plain float holds no object reference, so the store needs no GC write barrier.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_rescueRadius)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly at its native offset, the same way as rescueRadius.
		/// </summary>
		public unsafe float rescueOverTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_rescueOverTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_rescueOverTime)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written in place in native memory; no range checks are applied on
		/// either side.
		/// </summary>
		public unsafe float reviveHP
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_reviveHP));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_reviveHP)) = value;
			}
		}

		/// <summary>
		/// Direct float field access; setting it changes the native object right away, since no
		/// managed copy is kept.
		/// </summary>
		public unsafe float switchCD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_switchCD));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_switchCD)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct offset read and write.
		/// </summary>
		public unsafe float superSwitchCD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_superSwitchCD));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_superSwitchCD)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place; whatever value a caller assigns is written unchanged.
		/// </summary>
		public unsafe float nonConPlayerATKDecreaseRate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_nonConPlayerATKDecreaseRate));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_nonConPlayerATKDecreaseRate)) = value;
			}
		}

		/// <summary>
		/// Float field read and written at its runtime-queried offset.
		/// </summary>
		public unsafe float vibrateDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateDuration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateDuration)) = value;
			}
		}

		/// <summary>
		/// Direct float field access on the native object.
		/// </summary>
		public unsafe float vibrateStrength
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateStrength));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateStrength)) = value;
			}
		}

		/// <summary>
		/// Int field; the int* cast reads four bytes as a signed 32-bit value.
		/// </summary>
		public unsafe int vibrateFrequency
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateFrequency));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateFrequency)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, the same way as vibrateFrequency.
		/// </summary>
		public unsafe int vibrateRandomness
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateRandomness));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_vibrateRandomness)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at base plus offset.
		/// </summary>
		public unsafe float clickInterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_clickInterval));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_clickInterval)) = value;
			}
		}

        /// <summary>
        /// Float field; like every instance property here, it works only while the wrapper holds a
        /// native object pointer.
        /// </summary>
        public unsafe float skipLongPressThreshold
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_skipLongPressThreshold));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_skipLongPressThreshold)) = value;
            }
        }

        /// <summary>
        /// Direct float field access with no conversion.
        /// </summary>
        public unsafe float skipFrequency
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_skipFrequency));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_skipFrequency)) = value;
            }
        }

		/// <summary>
		/// Float field read and written in place in native memory.
		/// </summary>
		public unsafe float portraitMouthMotionInterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitMouthMotionInterval));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitMouthMotionInterval)) = value;
			}
		}

		/// <summary>
		/// Float field at its own native offset, accessed the same way as
		/// portraitMouthMotionInterval.
		/// </summary>
		public unsafe float portraitMouthResetInterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitMouthResetInterval));
                return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitMouthResetInterval)) = value;
			}
		}

		/// <summary>
		/// Float field; the setter does not enforce any ordering against portraitBlinkIntervalMax.
		/// </summary>
		public unsafe float portraitBlinkIntervalMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMin));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMin)) = value;
			}
		}

		/// <summary>
		/// Float field; nothing here checks it against portraitBlinkIntervalMin.
		/// </summary>
		public unsafe float portraitBlinkIntervalMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMax));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalMax)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly with no range check.
		/// </summary>
		public unsafe float portraitBlinkIntervalPeak
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalPeak));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_portraitBlinkIntervalPeak)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset on the native object.
		/// </summary>
		public unsafe float avgDofZThreshold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofZThreshold));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalConfig.NativeFieldInfoPtr_avgDofZThreshold)) = value;
			}
		}
	}
}
