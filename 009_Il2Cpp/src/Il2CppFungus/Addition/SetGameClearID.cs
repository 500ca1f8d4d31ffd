/*
 * Exposes a native SetGameClearID command object so managed code can read and write its endingId
 * string, run its OnExecute and create new instances. The static constructor resolves the native
 * class, field and method handles once. The property and methods then work on the native object
 * through those handles, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition
{
	public class SetGameClearID : AVGCommand
	{
		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs.
		/// </summary>
		public SetGameClearID(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string endingId
		{
			get
			{
				// Adds the field offset to the object's native address and converts the string
				// reference found there to a managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetGameClearID.NativeFieldInfoPtr_endingId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write barrier
				// so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGameClearID.NativeFieldInfoPtr_endingId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313207, XrefRangeEnd = 313219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Resolves OnExecute on the object's runtime class so a native override runs, then
			// invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGameClearID.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetGameClearID() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(SetGameClearID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static SetGameClearID()
		{
			// The class must be resolved and initialised first, because the field and method
			// lookups below all take its pointer.
			Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SetGameClearID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr);
			SetGameClearID.NativeFieldInfoPtr_endingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr, "endingId");
			SetGameClearID.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr, 100679564);
			SetGameClearID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameClearID>.NativeClassPtr, 100679565);
		}

		private static readonly IntPtr NativeFieldInfoPtr_endingId;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
