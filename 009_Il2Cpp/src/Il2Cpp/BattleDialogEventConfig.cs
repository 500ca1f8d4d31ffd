/*
 * Wraps a native IL2CPP object of class BattleDialogEventConfig so managed code can read its
 * fields, call its getters and create instances. The static constructor resolves the native class
 * pointer and every field and method handle once, and every member below depends on those handles.
 * The lowercase properties read and write the object's memory directly at a field offset. The
 * capitalized properties and the methods go through il2cpp_runtime_invoke, turn a reported native
 * exception into a managed one, and wrap any returned object pointer through Il2CppObjectPool,
 * giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	[Serializable]
	public class BattleDialogEventConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set in the static constructor. It is used only to ask the runtime
		/// for the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialogEventId;

		private static readonly IntPtr NativeFieldInfoPtr_cD;

		private static readonly IntPtr NativeFieldInfoPtr_dialogID;

		/// <summary>
		/// Native method handle looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Virtual_New_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DialogEventId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DialogID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByDialogEventId_Public_Static_BattleDialogEventConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByDialogEventId_Public_Static_Boolean_String_byref_BattleDialogEventConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Abstract_Virtual_New_BattleDialogEventInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe string dialogEventId
		{
			get
			{
				// The field's address is the object's base pointer plus the offset from the
				// runtime. The slot holds a native string pointer, which is converted to a managed
				// string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_dialogEventId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value becomes a new native string and is stored through the GC write
				// barrier, so the native collector records the new reference. A plain pointer
				// write could leave it unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_dialogEventId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The float sits inline in the object, so reads and writes touch those bytes directly and
		/// need no write barrier.
		/// </summary>
		public unsafe float cD
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object before any
				// memory is touched.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_cD));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_cD)) = value;
			}
		}

		public unsafe string dialogID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_dialogID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleDialogEventConfig.NativeFieldInfoPtr_dialogID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike dialogEventId, this runs the native getter instead of reading the field, so any
		/// logic in that getter applies.
		/// </summary>
		public unsafe string DialogEventId
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_get_DialogEventId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// A nonzero exception pointer from the invoke is rethrown as a managed exception
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe float CD
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed. Unboxing yields a pointer to the raw
				// float, which is then read.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string DialogID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_get_DialogID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// A static call, so IntPtr.Zero is passed as the instance. The one argument is converted
		/// to a native string and placed in a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164338, XrefRangeEnd = 164344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BattleDialogEventConfig GetByDialogEventId(string match)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_GetByDialogEventId_Public_Static_BattleDialogEventConfig_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// If the native lookup returns a zero pointer, the caller gets null rather than an
			// exception. Otherwise the pool supplies a wrapper for that pointer.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialogEventConfig>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164350, XrefRangeEnd = 164356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static BattleDialogEventConfig First(Il2CppSystem.Func<BattleDialogEventConfig, bool> match)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_First_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialogEventConfig>(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164356, XrefRangeEnd = 164362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static BattleDialogEventConfig Last(Il2CppSystem.Func<BattleDialogEventConfig, bool> match)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr_Last_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialogEventConfig>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual BattleDialogEventInstance CreateBattleDialogEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleDialogEventConfig.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Abstract_Virtual_New_BattleDialogEventInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pointer is wrapped as
			// BattleDialogEventInstance.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr2);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleDialogEventConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleDialogEventConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. This is the
		/// constructor to use for objects the runtime already created.
		/// </summary>
		public BattleDialogEventConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer must be resolved first because every field and
		/// method lookup takes it. Class initialization runs the native static setup before any
		/// member can be used.
		/// </summary>
		static BattleDialogEventConfig()
		{
			Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogEventConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr);
			// Fields are found by name on the resolved class. Each property reads its offset from
			// these handles on every access.
			BattleDialogEventConfig.NativeFieldInfoPtr_dialogEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, "dialogEventId");
			BattleDialogEventConfig.NativeFieldInfoPtr_cD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, "cD");
			BattleDialogEventConfig.NativeFieldInfoPtr_dialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, "dialogID");
			// Method handles are looked up by metadata token on the same class. Each token selects
			// exactly one of the methods wrapped in this class.
			BattleDialogEventConfig.NativeMethodInfoPtr_GetEffects_Public_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664556);
			BattleDialogEventConfig.NativeMethodInfoPtr_get_DialogEventId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664557);
			BattleDialogEventConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664558);
			BattleDialogEventConfig.NativeMethodInfoPtr_get_DialogID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664559);
			BattleDialogEventConfig.NativeMethodInfoPtr_GetByDialogEventId_Public_Static_BattleDialogEventConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664560);
			BattleDialogEventConfig.NativeMethodInfoPtr_TryGetByDialogEventId_Public_Static_Boolean_String_byref_BattleDialogEventConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664561);
			BattleDialogEventConfig.NativeMethodInfoPtr_First_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664562);
			BattleDialogEventConfig.NativeMethodInfoPtr_Last_Public_Static_BattleDialogEventConfig_Func_2_BattleDialogEventConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664563);
			BattleDialogEventConfig.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Abstract_Virtual_New_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664564);
			BattleDialogEventConfig.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDialogEventConfig>.NativeClassPtr, 100664565);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164335, XrefRangeEnd = 164338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleDialogEventConfig.NativeMethodInfoPtr_GetEffects_Public_Virtual_New_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}
	}
}
