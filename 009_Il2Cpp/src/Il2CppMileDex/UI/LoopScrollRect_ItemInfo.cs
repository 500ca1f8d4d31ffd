/*
 * Wraps the native types nested inside LoopScrollRect. These are an item record with a
 * RectTransform, two indexes and two flags; a type with state, current and owner fields and
 * MoveNext, Reset, Current and Dispose members; four small classes that each pair a LoopScrollRect
 * reference with a sound flag and expose one forwarding method; and three UnityEvent subclasses.
 * Each static constructor finds its type with GetIl2CppNestedType on the outer class pointer, so
 * it depends on LoopScrollRect's class pointer being set first. Fields are read and written in
 * native memory at runtime offsets, and methods forward through il2cpp_runtime_invoke and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMileDex.UI;

public partial class LoopScrollRect
{
	/// <summary>
	/// Managed view of the native entries kept in the owner's tempPool queue, tmpContains
	/// dictionary and virtualItems list. Fields are read and written in place, so a change made
	/// through this wrapper is the same change the owner sees.
	/// </summary>
	public class ItemInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each accessor turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_transform;

		private static readonly nint NativeFieldInfoPtr_virtualIndex;

		private static readonly nint NativeFieldInfoPtr_actualIndex;

		private static readonly nint NativeFieldInfoPtr_active;

		private static readonly nint NativeFieldInfoPtr_renderable;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RectTransform_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_UpdateActive_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateIndex_Public_Void_Int32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

		public unsafe RectTransform transform
		{
			get
			{
				// Loads the reference at the field offset and wraps it as a RectTransform, or
				// returns null if the pointer is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the garbage collector's write barrier, as every
				// reference field in this file does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written at its offset. The accessors keep no link with actualIndex,
		/// so setting one leaves the other unchanged.
		/// </summary>
		public unsafe int virtualIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualIndex));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualIndex)) = value;
			}
		}

		/// <summary>
		/// Independent int field. It is not recomputed from virtualIndex or the owner's item count
		/// when written here.
		/// </summary>
		public unsafe int actualIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualIndex));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualIndex)) = value;
			}
		}

		public unsafe bool active
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
				// One-byte bool: any non-zero byte reads as true, and the setter writes 1 or 0.
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool renderable
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderable));
				// One-byte bool with the same layout as active.
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderable)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258422, RefRangeEnd = 258423, XrefRangeStart = 258418, XrefRangeEnd = 258422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateActive()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native UpdateActive on this entry. It takes no arguments and returns
			// nothing, so its effect shows only in native state, which the field properties can
			// read afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The only constructor shown here. ItemInfo objects in managed code come from wrapping
		/// existing native pointers, such as entries read out of the owner's collections.
		/// </summary>
		public ItemInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258437, RefRangeEnd = 258438, XrefRangeStart = 258429, XrefRangeEnd = 258437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native Destroy for this entry; any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemInfo()
		{
			// Finds the nested type by name under the outer class pointer, then runs its native
			// class initializer before the field and method handles are resolved.
			Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "ItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_virtualIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "virtualIndex");
			NativeFieldInfoPtr_actualIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "actualIndex");
			NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "active");
			NativeFieldInfoPtr_renderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "renderable");
			NativeMethodInfoPtr__ctor_Public_Void_RectTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100673197);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100673198);
			NativeMethodInfoPtr_UpdateActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100673199);
			NativeMethodInfoPtr_UpdateIndex_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100673200);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100673201);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type whose name is given in the attribute. It holds an int
	/// state, a current object and a back-reference to the owning LoopScrollRect, and its members
	/// forward to the native implementations.
	/// </summary>
	[ObfuscatedName("MileDex.UI.LoopScrollRect+<Wait1S>d__63")]
	public sealed class _Wait1S_d__63 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit Dispose implementation with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258438, XrefRangeEnd = 258443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// The native MoveNext returns a boxed bool. Its first byte is tested after the
			// exception check, and a non-zero byte means true.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Wraps an existing native instance; no allocating constructor is exposed.
		/// </summary>
		public _Wait1S_d__63(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Wait1S_d__63()
		{
			// The nested type and field names include angle brackets and must be passed to the
			// runtime exactly as written.
			Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "<Wait1S>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673202);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673203);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673204);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673205);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Wait1S_d__63>.NativeClassPtr, 100673207);
		}

		/// <summary>
		/// Raw int read and write at the field offset. Values are stored without any check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current object, held as a reference with a write-barrier setter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning LoopScrollRect, wrapped on read or null if empty.
		/// </summary>
		public unsafe LoopScrollRect __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Fetches Current through the native generic interface implementation, wrapping
				// the result or returning null for zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258443, XrefRangeEnd = 258448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit Reset implementation; a native exception comes back
			// as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Fetches Current through the non-generic interface implementation, mapping zero
				// to null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that holds a LoopScrollRect reference and a sound flag. Its
	/// one method forwards to native code named after SetByIndex.
	/// </summary>
	[ObfuscatedName("MileDex.UI.LoopScrollRect+<>c__DisplayClass79_0")]
	public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sound;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetByIndex_b__0_Internal_Void_0;

		public unsafe LoopScrollRect __4__this
		{
			get
			{
				// Reads the stored owner reference, wrapped, or null if it has not been set.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool sound
		{
			get
			{
				// One-byte bool flag: any non-zero byte reads as true.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass79_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated from this type's class
			// pointer. The owner and sound fields keep whatever that constructor leaves until they
			// are set.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258448, XrefRangeEnd = 258450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetByIndex_b__0()
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native method on this object with no arguments. Whatever it reads from
			// the two fields comes from native memory at that moment.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetByIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass79_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass79_0()
		{
			// Resolves the nested type, then its two fields by name and its two methods by token.
			Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "<>c__DisplayClass79_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "sound");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100673208);
			NativeMethodInfoPtr__SetByIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100673209);
		}
	}

	/// <summary>
	/// Same layout as the previous class, with its forwarding method named after Set2CenterByIndex.
	/// </summary>
	[ObfuscatedName("MileDex.UI.LoopScrollRect+<>c__DisplayClass80_0")]
	public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sound;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set2CenterByIndex_b__0_Internal_Void_0;

		public unsafe LoopScrollRect __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool sound
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
		{
			// Allocates and runs the native constructor, in the same way as the other helper
			// classes.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set2CenterByIndex_b__0()
		{
			IntPtr exc = default(IntPtr);
			// Forwards with no arguments; only a native exception comes back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set2CenterByIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass80_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass80_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "<>c__DisplayClass80_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "sound");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100673210);
			NativeMethodInfoPtr__Set2CenterByIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100673211);
		}
	}

	/// <summary>
	/// Same layout again, with its forwarding method named after Set2CenterByRect.
	/// </summary>
	[ObfuscatedName("MileDex.UI.LoopScrollRect+<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sound;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set2CenterByRect_b__0_Internal_Void_0;

		public unsafe LoopScrollRect __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool sound
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated instance.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Set2CenterByRect_b__0()
		{
			IntPtr exc = default(IntPtr);
			// Forwards with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set2CenterByRect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "sound");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100673212);
			NativeMethodInfoPtr__Set2CenterByRect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100673213);
		}
	}

	/// <summary>
	/// Same layout, with its forwarding method named after SetDtPosition.
	/// </summary>
	[ObfuscatedName("MileDex.UI.LoopScrollRect+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sound;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetDtPosition_b__0_Internal_Void_0;

		public unsafe LoopScrollRect __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopScrollRect>(intPtr2);
			}
			set
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool sound
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated instance.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDtPosition_b__0()
		{
			IntPtr exc = default(IntPtr);
			// Forwards with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDtPosition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass84_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass84_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "sound");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100673214);
			NativeMethodInfoPtr__SetDtPosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100673215);
		}
	}

	/// <summary>
	/// UnityEvent subclass whose listeners receive an int and a RectTransform. This is the type
	/// held in the owner's onItemRender field.
	/// </summary>
	public class ScrollRenderEvent : UnityEvent<int, RectTransform>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258388, RefRangeEnd = 258389, XrefRangeStart = 258385, XrefRangeEnd = 258388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollRenderEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRenderEvent>.NativeClassPtr))
		{
			// Allocates a native instance from this class pointer and runs its native constructor,
			// so the event starts with the native base state.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ScrollRenderEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found by name under LoopScrollRect, and only its constructor handle
		/// is resolved, by token.
		/// </summary>
		static ScrollRenderEvent()
		{
			Il2CppClassPointerStore<ScrollRenderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "ScrollRenderEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRenderEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRenderEvent>.NativeClassPtr, 100673194);
		}
	}

	/// <summary>
	/// Has the same listener signature as ScrollRenderEvent but is a separate native type. It is
	/// the one the onItemCenter field holds, so the two cannot stand in for each other there.
	/// </summary>
	public class ScrollCenterEvent : UnityEvent<int, RectTransform>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258392, RefRangeEnd = 258393, XrefRangeStart = 258389, XrefRangeEnd = 258392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollCenterEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollCenterEvent>.NativeClassPtr))
		{
			// Allocates and constructs a native ScrollCenterEvent, in the same way as
			// ScrollRenderEvent.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ScrollCenterEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static ScrollCenterEvent()
		{
			Il2CppClassPointerStore<ScrollCenterEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "ScrollCenterEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollCenterEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollCenterEvent>.NativeClassPtr, 100673195);
		}
	}

	/// <summary>
	/// UnityEvent subclass whose listeners receive an int, a RectTransform and a bool. It is the
	/// type of the onItemCentered field.
	/// </summary>
	public class ScrollCenteredEvent : UnityEvent<int, RectTransform, bool>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 258396, RefRangeEnd = 258397, XrefRangeStart = 258393, XrefRangeEnd = 258396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollCenteredEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollCenteredEvent>.NativeClassPtr))
		{
			// Allocates and constructs a native ScrollCenteredEvent.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ScrollCenteredEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static ScrollCenteredEvent()
		{
			// Resolves the nested type and its constructor handle, in the same way as the other
			// event classes.
			Il2CppClassPointerStore<ScrollCenteredEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopScrollRect>.NativeClassPtr, "ScrollCenteredEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollCenteredEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollCenteredEvent>.NativeClassPtr, 100673196);
		}
	}
}
