/*
 * Proxies a native AVGCommand subclass, giving managed access to its keywordID string and executed
 * flag and forwarding its lifecycle hooks and keyword methods to native code. The static
 * constructor resolves the class, its two fields and six methods into static pointers that every
 * member reads, so it must finish before any member is used. Field properties read or write native
 * memory at the offset the runtime reports, while methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. OnInit, OnExecute and OnFinish dispatch
 * virtually, while KeywordID and SetKeyword call their native method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus.Addition
{
	public class Keyword : AVGCommand
	{
		public unsafe string keywordID
		{
			get
			{
				// The field offset is fetched from the runtime on each access and added to the
				// object's base address; the slot holds a native string pointer, which is
				// converted to a managed string.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Keyword.NativeFieldInfoPtr_keywordID)));
			}
			set
			{
				nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector tracks
				// the new native string, which is converted from the managed value first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(Keyword.NativeFieldInfoPtr_keywordID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool executed
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A bool field holds no reference, so it is read and written directly at its
				// offset without a barrier.
				return *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Keyword.NativeFieldInfoPtr_executed));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Keyword.NativeFieldInfoPtr_executed)) = value;
			}
		}

		public unsafe string KeywordID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Unlike the keywordID property, this runs the native getter, so any logic in that
				// getter applies rather than a raw field read.
				IntPtr objectPointer = base.Pointer;
				void** ptr = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Keyword.NativeMethodInfoPtr_get_KeywordID_Public_get_String_0, objectPointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312486, XrefRangeEnd = 312490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IntPtr objectPointer = base.Pointer;
			void** ptr = null;
			IntPtr exception;
			// Looking up the virtual method for this object's runtime class lets a native
			// subclass's override of OnInit run; a null argument array suits a method with no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keyword.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), objectPointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IntPtr objectPointer = base.Pointer;
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keyword.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), objectPointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312490, XrefRangeEnd = 312491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
			IntPtr objectPointer = base.Pointer;
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keyword.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), objectPointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 312516, RefRangeEnd = 312517, XrefRangeStart = 312491, XrefRangeEnd = 312516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKeyword()
		{
			IntPtr objectPointer = base.Pointer;
			void** ptr = null;
			IntPtr exception;
			// The method pointer is invoked directly without virtual lookup, so only this class's
			// own SetKeyword runs.
			IL2CPP.il2cpp_runtime_invoke(Keyword.NativeMethodInfoPtr_SetKeyword_Private_Void_0, objectPointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Keyword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyword>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native object; invoking the
			// native .ctor here runs its initialisation, without which the native constructor's
			// field setup never happens.
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Keyword.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public Keyword(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_keywordID;

		private static readonly IntPtr NativeFieldInfoPtr_executed;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeywordID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Keyword()
		{
			Il2CppClassPointerStore<Keyword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "Keyword");
			// The class pointer must be stored first because every lookup below uses it, and
			// class_init runs the native static initialisation before fields and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyword>.NativeClassPtr);
			Keyword.NativeFieldInfoPtr_keywordID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyword>.NativeClassPtr, "keywordID");
			Keyword.NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyword>.NativeClassPtr, "executed");
			Keyword.NativeMethodInfoPtr_get_KeywordID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679449);
			Keyword.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679450);
			Keyword.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679451);
			Keyword.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679452);
			Keyword.NativeMethodInfoPtr_SetKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679453);
			Keyword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyword>.NativeClassPtr, 100679454);
		}
	}
}
