/*
 * Exposes a native SetChapterID command object to managed code: its chapterID string can be read
 * and written, its OnExecute and OnFinish steps run, and new instances created. The static
 * constructor resolves the native class, the field and the three method handles before any member
 * uses them. Each method call runs on the native object through the IL2CPP runtime, and any native
 * exception is turned into a managed one.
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
	public class SetChapterID : AVGCommand
	{
		/// <summary>
		/// Adopts an existing native object without allocating or constructing anything.
		/// </summary>
		public SetChapterID(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string chapterID
		{
			get
			{
				// Reads the string reference at the field's offset inside the native object and
				// converts it to a managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetChapterID.NativeFieldInfoPtr_chapterID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, then written through
				// the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SetChapterID.NativeFieldInfoPtr_chapterID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Virtual lookup on the object's runtime class lets a native override in a subclass
			// run; the call passes no arguments and its return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetChapterID.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313191, XrefRangeEnd = 313204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Dispatches the same way as OnExecute, through the object's runtime class, and
			// rethrows any native exception the call reports.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetChapterID.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetChapterID() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(SetChapterID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static SetChapterID()
		{
			// The class pointer must be stored and its class initialised before the lookups below,
			// since each of them takes it.
			Il2CppClassPointerStore<SetChapterID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "SetChapterID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr);
			SetChapterID.NativeFieldInfoPtr_chapterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr, "chapterID");
			SetChapterID.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr, 100679558);
			SetChapterID.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr, 100679559);
			SetChapterID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetChapterID>.NativeClassPtr, 100679560);
		}

		private static readonly IntPtr NativeFieldInfoPtr_chapterID;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
