/*
 * Wraps a native IL2CPP object of class AchieveProgressDialog from Assembly-CSharp.dll, so managed
 * code can read and write its dialogName and progress fields and call its CreateBattleDialogEvent
 * method and constructor. The static constructor resolves the class pointer, field infos and
 * method infos once, and every accessor and call afterwards depends on those cached pointers.
 * Field access adds the runtime-reported field offset to the object's base address. Method calls
 * go through il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class AchieveProgressDialog : BattleDialogEventConfig
	{
		public unsafe string dialogName
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for dialogName. The slot holds a pointer to a native string, which is
				// converted to a managed string on read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchieveProgressDialog.NativeFieldInfoPtr_dialogName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write
				// because the slot holds a reference the native collector must track. The managed
				// value is first converted into a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchieveProgressDialog.NativeFieldInfoPtr_dialogName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float progress
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchieveProgressDialog.NativeFieldInfoPtr_progress));
				// The float is read straight out of the field slot with no conversion, since its
				// layout matches a managed float.
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchieveProgressDialog.NativeFieldInfoPtr_progress)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192327, XrefRangeEnd = 192340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method info is invoked directly rather than through a virtual lookup, so this
			// class's native implementation runs. A native exception comes back through the out
			// pointer and is raised before the result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchieveProgressDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BattleDialogEventInstance result;
			// A zero native pointer becomes null; otherwise Il2CppObjectPool supplies a managed
			// wrapper typed as BattleDialogEventInstance.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleDialogEventInstance>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, then runs its native
		/// parameterless constructor on it, because allocation alone leaves the constructor unrun.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchieveProgressDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchieveProgressDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public AchieveProgressDialog(IntPtr pointer) : base(pointer)
		{
		}

		static AchieveProgressDialog()
		{
			// The class lookup by image, empty namespace and name must come first, since class
			// init and every field and method lookup below take this class pointer.
			Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchieveProgressDialog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr);
			AchieveProgressDialog.NativeFieldInfoPtr_dialogName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr, "dialogName");
			AchieveProgressDialog.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr, "progress");
			// Methods are resolved by metadata token rather than by name.
			AchieveProgressDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr, 100667691);
			AchieveProgressDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchieveProgressDialog>.NativeClassPtr, 100667692);
		}

		/// <summary>
		/// Holds the field info whose offset each dialogName access reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialogName;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
