/*
 * Wraps a native IL2CPP object of class ComboBoostConfig so managed code can read and write its
 * five fields and call its getters, two static lookups and its constructor. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles in
 * static readonly fields, which every other member depends on. The capitalized properties call the
 * native getters through il2cpp_runtime_invoke and unbox the result. The lowercase properties
 * instead read and write the field memory directly, at the offset the runtime reports. First and
 * Last pass a delegate to static native methods and turn the returned pointer into a managed
 * wrapper, or null.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	/// <summary>
	/// Instances carry no managed state of their own; all data lives in the native object whose
	/// pointer the base class holds.
	/// </summary>
	[global::System.Serializable]
	public class ComboBoostConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used: finds the class by assembly, empty namespace
		/// and name, then its fields by name and its methods by the numeric tokens passed.
		/// </summary>
		static ComboBoostConfig()
		{
			Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComboBoostConfig");
			// Runs the native class initializer before any field offset or method handle is used,
			// so native static state is ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr);
			ComboBoostConfig.NativeFieldInfoPtr_greaterOrEquals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, "greaterOrEquals");
			ComboBoostConfig.NativeFieldInfoPtr_less = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, "less");
			ComboBoostConfig.NativeFieldInfoPtr_hitTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, "hitTimeLimit");
			ComboBoostConfig.NativeFieldInfoPtr_damageRatioAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, "damageRatioAddition");
			ComboBoostConfig.NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, "fontSize");
			// These method handles are looked up by token rather than by name, so each token must
			// match the loaded assembly or the lookup yields a wrong or missing method.
			ComboBoostConfig.NativeMethodInfoPtr_get_GreaterOrEquals_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667394);
			ComboBoostConfig.NativeMethodInfoPtr_get_Less_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667395);
			ComboBoostConfig.NativeMethodInfoPtr_get_HitTimeLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667396);
			ComboBoostConfig.NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667397);
			ComboBoostConfig.NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667398);
			ComboBoostConfig.NativeMethodInfoPtr_GetByGreaterOrEquals_Public_Static_ComboBoostConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667399);
			ComboBoostConfig.NativeMethodInfoPtr_TryGetByGreaterOrEquals_Public_Static_Boolean_Int32_byref_ComboBoostConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667400);
			ComboBoostConfig.NativeMethodInfoPtr_First_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667401);
			ComboBoostConfig.NativeMethodInfoPtr_Last_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667402);
			ComboBoostConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr, 100667403);
		}

		/// <summary>
		/// Goes through the native getter instead of reading the field, so any logic in that getter
		/// runs; greaterOrEquals below reads the raw field.
		/// </summary>
		public unsafe int GreaterOrEquals
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; it only makes the getter fail early when the wrapper
				// has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_get_GreaterOrEquals_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// Turns a native exception into a managed one before the result is touched, since
				// the returned pointer is not usable in that case.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the int boxed as a native object; unboxing gives a pointer to
				// its 4-byte payload, which is read here.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		public unsafe int Less
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_get_Less_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Same invoke and unbox path as GreaterOrEquals, but the payload is read as a 4-byte
		/// float.
		/// </summary>
		public unsafe float HitTimeLimit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_get_HitTimeLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		public unsafe float DamageRatioAddition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Same path as GreaterOrEquals, reading an int through the native getter.
		/// </summary>
		public unsafe int FontSize
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// A static native call. The instance pointer is IntPtr.Zero, and the argument array has
		/// one slot holding the delegate's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191273, XrefRangeEnd = 191279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ComboBoostConfig First(Il2CppSystem.Func<ComboBoostConfig, bool> match)
		{
			// Stack memory for the single argument; it only needs to live until the invoke
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_First_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			ComboBoostConfig result;
			// A zero pointer from the native side becomes null. Any other pointer is mapped to a
			// ComboBoostConfig wrapper through the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ComboBoostConfig>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Identical to First except that it invokes the native Last method, so the two differ only
		/// in which match the native side returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191279, XrefRangeEnd = 191285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ComboBoostConfig Last(Il2CppSystem.Func<ComboBoostConfig, bool> match)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr_Last_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			ComboBoostConfig result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ComboBoostConfig>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor on it. The
		/// chained this(IntPtr) must run first so that Il2CppObjectBaseToPtrNotNull(this) has a
		/// pointer to pass.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComboBoostConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoostConfig>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ComboBoostConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above and the pool in First and Last create wrappers this way.
		/// </summary>
		public ComboBoostConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw field access: the object pointer plus the offset the runtime reports for the cached
		/// field handle, read as a 4-byte int. The offset is queried again on every access.
		/// </summary>
		public unsafe int greaterOrEquals
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_greaterOrEquals));
				return *(int*)(void*)value;
			}
			// Writes straight into native memory, bypassing any native setter logic; the value is
			// stored as is, with no range check.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_greaterOrEquals)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as greaterOrEquals, applied to the less field handle.
		/// </summary>
		public unsafe int less
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_less));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_less)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic, but the 4 bytes are read and written as a float.
		/// </summary>
		public unsafe float hitTimeLimit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_hitTimeLimit));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_hitTimeLimit)) = value;
			}
		}

		/// <summary>
		/// Float field accessed the same way as hitTimeLimit.
		/// </summary>
		public unsafe float damageRatioAddition
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_damageRatioAddition));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_damageRatioAddition)) = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way as greaterOrEquals; FontSize above reaches it through
		/// the native getter instead.
		/// </summary>
		public unsafe int fontSize
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_fontSize));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboBoostConfig.NativeFieldInfoPtr_fontSize)) = value;
			}
		}

		/// <summary>
		/// Field handles assigned only in the static constructor; as static readonly IntPtr fields
		/// they would be zero before it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_greaterOrEquals;

		private static readonly IntPtr NativeFieldInfoPtr_less;

		private static readonly IntPtr NativeFieldInfoPtr_hitTimeLimit;

		private static readonly IntPtr NativeFieldInfoPtr_damageRatioAddition;

		private static readonly IntPtr NativeFieldInfoPtr_fontSize;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the capitalized property getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GreaterOrEquals_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Less_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HitTimeLimit_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageRatioAddition_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByGreaterOrEquals_Public_Static_ComboBoostConfig_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByGreaterOrEquals_Public_Static_Boolean_Int32_byref_ComboBoostConfig_0;

		/// <summary>
		/// Handles for the static First and Last methods, invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_ComboBoostConfig_Func_2_ComboBoostConfig_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked on the freshly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
