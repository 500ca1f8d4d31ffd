/*
 * Gives managed code access to the native Fungus ReturntoQuestReview class, following the same
 * pattern ReturnToQuest uses. It exposes a questID string and an executed flag but has no
 * IsFromARPG field. Handles are resolved once in the static constructor. Properties then read and
 * write at offsets from the object's native pointer, and calls go through il2cpp_runtime_invoke,
 * throwing Il2CppException when the native side reports one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class ReturntoQuestReview : AVGCommand
{
		/// <summary>
		/// Filled only in the static constructor; gives the offset of questID inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_questID;

		/// <summary>
		/// Offset handle for the executed flag, also filled only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_executed;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToQuest_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string questID
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID);
				// A fresh managed string is built from the native reference on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because a native string reference is stored into a
				// native object; a raw pointer store would hide it from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool executed
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
				// Read and written directly in memory, since a bool carries no reference to track.
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
				*(bool*)fieldAddress = value;
			}
		}

		public override unsafe bool IsWaitForFinish
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* param = null;
				// Resolved against the object's actual class, so any native override is the one
				// invoked.
				nint intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), intPtr3, (void**)param, out var ptr);
				if (ptr != IntPtr.Zero)
				{
					throw new Il2CppException(ptr);
				}
				// The result arrives as a boxed bool and is read after unboxing.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294743, XrefRangeEnd = 294744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// Virtual dispatch with no arguments. A reported native exception stops the call by
			// throwing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnFinish()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// Same pattern as OnExecute, calling the native finish handler.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 294775, RefRangeEnd = 294777, XrefRangeStart = 294744, XrefRangeEnd = 294775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToQuest()
		{
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// Called with the stored handle directly, so no subclass override is looked up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQuest_Private_Void_0, intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		/// <summary>
		/// First allocates the native object and binds it through the pointer constructor, then
		/// runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294777, XrefRangeEnd = 294781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReturntoQuestReview()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr))
		{
			nint* param = null;
			nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr3, (void**)param, out var ptr);
			if (ptr != IntPtr.Zero)
			{
				throw new Il2CppException(ptr);
			}
		}

		static ReturntoQuestReview()
		{
			// Resolving and initialising the class must precede the field and method lookups,
			// which all use its pointer.
			Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ReturntoQuestReview");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr);
			NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, "questID");
			NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, "executed");
			// Method handles are looked up by the numbers given. They differ from ReturnToQuest's
			// because this is a separate native class.
			NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, 100676903);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, 100676904);
			NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, 100676905);
			NativeMethodInfoPtr_ToQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, 100676906);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturntoQuestReview>.NativeClassPtr, 100676907);
		}

		/// <summary>
		/// Binds to an already existing native object; no native constructor is run here.
		/// </summary>
		public ReturntoQuestReview(IntPtr pointer)
			: base(pointer)
		{
		}
}
