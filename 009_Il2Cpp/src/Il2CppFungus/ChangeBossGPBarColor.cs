/*
 * Wraps a native Fungus command whose single string field, colorInGameMisc, is kept in native
 * memory and whose OnExecute runs natively. The static constructor resolves the class, the field
 * and two methods once, and every member after that relies on those handles. Strings are converted
 * on each access: reads produce a managed string and writes allocate a native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus
{
	public class ChangeBossGPBarColor : Command
	{
		static ChangeBossGPBarColor()
		{
			// The class must be initialised before its field and method handles are queried.
			Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeBossGPBarColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr);
			ChangeBossGPBarColor.NativeFieldInfoPtr_colorInGameMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr, "colorInGameMisc");
			ChangeBossGPBarColor.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr, 100678523);
			ChangeBossGPBarColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr, 100678524);
		}

		public unsafe string colorInGameMisc
		{
			get
			{
				// Reads the native string reference stored at the field offset and converts it
				// into a managed string on every get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeBossGPBarColor.NativeFieldInfoPtr_colorInGameMisc)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native string and stores it through the GC write barrier
				// so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeBossGPBarColor.NativeFieldInfoPtr_colorInGameMisc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305997L, XrefRangeEnd = 306010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			// Virtual lookup on the live object runs the subclass override if one exists, and a
			// native exception returned in intPtr is rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeBossGPBarColor.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeBossGPBarColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeBossGPBarColor>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ChangeBossGPBarColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used to adopt a native object that already exists.
		/// </summary>
		public ChangeBossGPBarColor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_colorInGameMisc;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
