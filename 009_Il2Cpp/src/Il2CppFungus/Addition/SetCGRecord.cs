/*
 * Exposes a native SetCGRecord command object to managed code, so its cgId string can be read and
 * written, its OnExecute run and new instances created. The static constructor resolves the native
 * class, field and method handles once. Every member then reaches the native object through those
 * handles. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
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
	public class SetCGRecord : AVGCommand
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public SetCGRecord(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string cgId
		{
			get
			{
				// The field's offset is looked up on each access and added to the object's native
				// address; the string reference stored there is then converted to a managed
				// string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCGRecord.NativeFieldInfoPtr_cgId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new native string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SetCGRecord.NativeFieldInfoPtr_cgId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313182, XrefRangeEnd = 313191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCGRecord.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetCGRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(SetCGRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static SetCGRecord()
		{
			Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SetCGRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr);
			SetCGRecord.NativeFieldInfoPtr_cgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr, "cgId");
			SetCGRecord.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr, 100679556);
			SetCGRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCGRecord>.NativeClassPtr, 100679557);
		}

		private static readonly IntPtr NativeFieldInfoPtr_cgId;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
