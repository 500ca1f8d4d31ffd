/*
 * Exposes a native IL2CPP runtime class, LevelSatistics, to managed code: its static instance, its
 * lifecycle and statistics methods, and its dictionary field. The static constructor resolves the
 * class, field and method handles once. Each wrapper turns `this` and its arguments into native
 * pointers, runs the native method through il2cpp_runtime_invoke, and rethrows any exception that
 * method raised. Object results come back as wrappers from Il2CppObjectPool, and strings are
 * converted to managed strings. The nested Satistics struct gives two int fields at fixed byte
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class LevelSatistics : BaseObject
	{
		public new static unsafe LevelSatistics Current
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 179471, RefRangeEnd = 179472, XrefRangeStart = 179463, XrefRangeEnd = 179471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The property is static, so IntPtr.Zero is passed as the instance and no argument
				// array is given.
				nint value = IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_get_Current_Public_Static_get_LevelSatistics_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result becomes null rather than a wrapper around an empty pointer,
				// so callers must check Current for null.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<LevelSatistics>(value);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179492, RefRangeEnd = 179493, XrefRangeStart = 179472, XrefRangeEnd = 179492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native Init on this object and rethrows on the managed side any
			// exception raised natively.
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179493, XrefRangeEnd = 179516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method handle is resolved against the object's actual native class before
			// invoking, so a native override of Release is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelSatistics.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179516, XrefRangeEnd = 179536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start(Il2CppSystem.Collections.Generic.List<Il2CppFungus.LevelCountingSatistics.SatisticsElement> elements)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, one slot per parameter; a null
			// list is sent as IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((elements != null) ? IL2CPP.Il2CppObjectBaseToPtr(elements) : IntPtr.Zero);
			// The stack buffer is passed as void** and lives only for this call, which is all the
			// invoke needs.
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_Start_Public_Void_List_1_SatisticsElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179536, XrefRangeEnd = 179550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179566, RefRangeEnd = 179567, XrefRangeStart = 179550, XrefRangeEnd = 179566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetWinner()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native result is a pointer to a native string object, not a managed string.
			nint value = IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_GetWinner_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179567, XrefRangeEnd = 179571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method is private but can still be invoked through its method handle.
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179571, XrefRangeEnd = 179591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKillingCountAdd(EntityController killer, EntityController dead)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in parameter order: killer at index 0 and dead at index 1. This
			// must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((killer != null) ? IL2CPP.Il2CppObjectBaseToPtr(killer) : IntPtr.Zero);
			// Either entity may be null; it is then passed as IntPtr.Zero.
			ptr[1] = ((dead != null) ? IL2CPP.Il2CppObjectBaseToPtr(dead) : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr_OnKillingCountAdd_Private_Void_EntityController_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LevelSatistics()
		{
			// The class is looked up by assembly, namespace and name; the namespace here is empty.
			Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelSatistics");
			// The native class is initialised before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr);
			// Only a field handle is stored here; the byte offset is read from it on each access
			// to _dicKillSatistics.
			LevelSatistics.NativeFieldInfoPtr__dicKillSatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, "_dicKillSatistics");
			// Each method is found by its metadata token, so every token must match the loaded
			// Assembly-CSharp.dll or the wrong method is bound.
			LevelSatistics.NativeMethodInfoPtr_get_Current_Public_Static_get_LevelSatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666047);
			LevelSatistics.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666048);
			LevelSatistics.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666049);
			LevelSatistics.NativeMethodInfoPtr_Start_Public_Void_List_1_SatisticsElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666050);
			LevelSatistics.NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666051);
			LevelSatistics.NativeMethodInfoPtr_GetWinner_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666052);
			LevelSatistics.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666053);
			LevelSatistics.NativeMethodInfoPtr_OnKillingCountAdd_Private_Void_EntityController_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666054);
			LevelSatistics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, 100666055);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179599, RefRangeEnd = 179600, XrefRangeStart = 179591, XrefRangeEnd = 179599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelSatistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr))
		{
			// Without this call the native object would exist but its constructor logic would not
			// have run.
			IL2CPP.il2cpp_runtime_invoke(LevelSatistics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Explicit layout puts Index at byte 0 and Num at byte 4, giving a struct of two 4-byte
		/// ints.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct Satistics
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public int Index;

			[System.Runtime.InteropServices.FieldOffset(4)]
			public int Num;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Num;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

			static Satistics()
			{
				// Found as a nested type of the outer class pointer, not by assembly and name.
				Il2CppClassPointerStore<LevelSatistics.Satistics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelSatistics>.NativeClassPtr, "Satistics");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSatistics.Satistics>.NativeClassPtr);
				LevelSatistics.Satistics.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSatistics.Satistics>.NativeClassPtr, "Index");
				LevelSatistics.Satistics.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSatistics.Satistics>.NativeClassPtr, "Num");
				// The handle for the native (int, int) constructor is stored, but no managed
				// wrapper in this struct calls it.
				LevelSatistics.Satistics.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSatistics.Satistics>.NativeClassPtr, 100666056);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// parameterless constructor and Il2CppObjectPool both build wrappers through it.
		/// </summary>
		public LevelSatistics(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for _dicKillSatistics, set in the static constructor. Both accessors read
		/// the field's byte offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dicKillSatistics;

		/// <summary>
		/// Method handles below are set once in the static constructor and passed to every
		/// il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_LevelSatistics_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_List_1_SatisticsElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWinner_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKillingCountAdd_Private_Void_EntityController_EntityController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LevelSatistics.Satistics> _dicKillSatistics
		{
			get
			{
				// Address of the field is the object's base pointer plus the field offset from the
				// runtime. For example, an offset of 16 on an object at 0x1000 gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelSatistics.NativeFieldInfoPtr__dicKillSatistics));
				// The field holds a pointer to the native dictionary; zero means the field is
				// unset and the getter returns null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LevelSatistics.Satistics>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier, not a raw write, so
				// the collector is told the field now points to this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelSatistics.NativeFieldInfoPtr__dicKillSatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
