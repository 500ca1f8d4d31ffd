/*
 * Wraps a native IL2CPP object of class BattleHudUI and several of its nested types so managed
 * code can read and write their fields and call their methods. Each static constructor looks up a
 * native class pointer plus field and method handles once, and every accessor after that uses
 * those handles. Field properties add a field offset to the object's base address. Reference
 * writes go through a GC write barrier, while plain int and float fields are written directly.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception and turn returned pointers back into pooled managed wrappers.
 */
#nullable disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppAnimancer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native BattleHudUI. It holds no state of its own: every property reads the
/// native object's memory, and every method runs the native implementation. A null native reference
/// is always returned as null rather than as an empty wrapper.
/// </summary>
public class BattleHudUI : UIObject
{
	/// <summary>
	/// Blittable copy of the native DamageNumber value type. Explicit offsets pin each field to the
	/// byte position the native layout uses, so a List&lt;DamageNumber&gt; read from native memory
	/// lines up field by field. Changing an offset or a field type would desynchronise every
	/// element after the first.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DamageNumber
	{
		/// <summary>
		/// Field handles resolved in the static constructor. The struct's data is read directly
		/// through the offsets below, so these handles are only looked up here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_num;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_type;

		/// <summary>
		/// A four-byte float at the start of the struct, which is why position begins at byte 4.
		/// </summary>
		[FieldOffset(0)]
		public float num;

		/// <summary>
		/// Vector3 is three floats, 12 bytes, so it covers bytes 4 to 15 and the next field can
		/// start at byte 16.
		/// </summary>
		[FieldOffset(4)]
		public Vector3 position;

		/// <summary>
		/// Offset worked out as 4 (after num) plus 12 (the Vector3) = 16. The enum's size is
		/// whatever BattleTextType's underlying type is, and that must match the native enum.
		/// </summary>
		[FieldOffset(16)]
		public BattleTextType type;

		/// <summary>
		/// Runs once before first use of DamageNumber. It finds the nested native type under
		/// BattleHudUI's class pointer, so BattleHudUI's own class pointer must already be set.
		/// </summary>
		static DamageNumber()
		{
			// The nested type is found by its exact native name. A mismatch gives no valid class
			// pointer, and the field lookups below depend on that pointer.
			Il2CppClassPointerStore<DamageNumber>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "DamageNumber");
			// Makes the native runtime run the type's static initialisation before any field
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNumber>.NativeClassPtr);
			// Field lookups are by name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNumber>.NativeClassPtr, "num");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNumber>.NativeClassPtr, "position");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNumber>.NativeClassPtr, "type");
		}
	}

	/// <summary>
	/// Blittable copy of the native BattleText value type, with the same explicit-offset rule as
	/// DamageNumber. Here the Vector3 comes first, so everything after it moves down.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BattleText
	{
		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_type;

		/// <summary>
		/// The Vector3 takes bytes 0 to 11, three floats of 4 bytes each.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 position;

		/// <summary>
		/// 0 + 12 = 12, so the enum starts right after the three position floats.
		/// </summary>
		[FieldOffset(12)]
		public BattleTextType type;

		/// <summary>
		/// Resolves BattleText's native class under BattleHudUI's class pointer and runs its native
		/// static initialisation before the field handles are looked up.
		/// </summary>
		static BattleText()
		{
			Il2CppClassPointerStore<BattleText>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "BattleText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleText>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleText>.NativeClassPtr, "position");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleText>.NativeClassPtr, "type");
		}
	}

	/// <summary>
	/// Wrapper for the native state object of the PlayBattleInfo iterator. It exposes the
	/// iterator's state counter, current yield value, owning HUD and its float argument, and
	/// forwards the IEnumerator and IDisposable members to native code.
	/// </summary>
	[ObfuscatedName("BattleHudUI+<PlayBattleInfo>d__32")]
	public sealed class _PlayBattleInfo_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state field. __1__state reads and writes it through
		/// the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the last value yielded by the iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the BattleHudUI instance that created the
		/// iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float argument captured when the iterator was created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_arg1;

		/// <summary>
		/// Method handles for the iterator's constructor and interface members. The static
		/// constructor fills them by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, looking up the nested iterator class by its exact native name under
		/// BattleHudUI and then each field and method handle it exposes.
		/// </summary>
		static _PlayBattleInfo_d__32()
		{
			Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "<PlayBattleInfo>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, "arg1");
			// Method lookup by metadata token. Each token must belong to this class's own method,
			// or the later invokes would call the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671265);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671266);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671267);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671268);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayBattleInfo_d__32>.NativeClassPtr, 100671270);
		}

		/// <summary>
		/// Reads and writes the iterator's int state in place; no runtime call is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base address of the native object plus the field's byte offset gives the address
				// of the int. Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native
				// object.
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// A plain store with no write barrier, which is enough because an int holds no object
			// reference for the GC to track.
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the iterator yielded, as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				// A zero pointer means the native field is null. Any other value is mapped to a
				// managed wrapper through Il2CppObjectPool.
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
				// notices the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleHudUI that owns this iterator, read and written like any other reference
		/// field.
		/// </summary>
		public unsafe BattleHudUI __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<BattleHudUI>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float captured from PlayBattleInfo's argument, stored inline in the native object.
		/// </summary>
		public unsafe float arg1
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg1));
				return *(float*)num;
			}
			// A direct float store; as with the state int, value fields need no barrier.
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg1)) = value;
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, got by calling the native getter rather than
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null. Any native exception
				// comes back through exc rather than being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero native exception pointer into a managed exception, so a failing
				// getter never returns a result silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It uses its own method handle but has the same
		/// null-to-null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. Nothing is returned; only a native
		/// exception is surfaced.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. A coroutine runner calls it until it returns
		/// false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232653, XrefRangeEnd = 232660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns the bool result as a boxed object pointer, not as a raw
			// value.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Whatever the native implementation
		/// does, including throwing, passes through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232660, XrefRangeEnd = 232665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an iterator object that already exists in native memory; nothing is allocated or
		/// initialised here.
		/// </summary>
		public _PlayBattleInfo_d__32(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state object of the QTEEnter iterator. Unlike PlayBattleInfo's, it
	/// captures no argument, only its state, current value and owning HUD.
	/// </summary>
	[ObfuscatedName("BattleHudUI+<QTEEnter>d__34")]
	public sealed class _QTEEnter_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value and owning HUD fields, filled by the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor and the interface members, resolved by metadata
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested iterator class by its exact native name and then each handle. It
		/// runs once, before any property or method of this wrapper is used.
		/// </summary>
		static _QTEEnter_d__34()
		{
			Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "<QTEEnter>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671271);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671272);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671273);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671274);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671275);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QTEEnter_d__34>.NativeClassPtr, 100671276);
		}

		/// <summary>
		/// The int state counter, read and written at its field offset with no runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current yielded object, or null when the native field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier keeps the native GC aware of the new reference stored in the
				// current-value slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning BattleHudUI; a zero pointer reads as null.
		/// </summary>
		public unsafe BattleHudUI __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<BattleHudUI>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IEnumerator&lt;object&gt;.Current, answered by the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// The native getter runs with no argument array. The exception pointer is checked
				// on the next line before the result is used.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Non-generic Current, forwarded with its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Native Dispose for the QTEEnter iterator; any exception it raises reaches the caller.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of QTEEnter. The boxed bool result says whether the iterator yielded
		/// again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232665, XrefRangeEnd = 232671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed return value through the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native Reset for this iterator, passed through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232671, XrefRangeEnd = 232676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native iterator at the given address.
		/// </summary>
		public _QTEEnter_d__34(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state object of the HideBossBar iterator. It carries the BossHudBar
	/// argument but, unlike the other iterators, no back-reference to the owning HUD.
	/// </summary>
	[ObfuscatedName("BattleHudUI+<HideBossBar>d__39")]
	public sealed class _HideBossBar_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current value and bar fields, used by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_bar;

		/// <summary>
		/// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested iterator class and all its handles once, in dependency order: class
		/// pointer first, then class init, then fields and methods.
		/// </summary>
		static _HideBossBar_d__39()
		{
			Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "<HideBossBar>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, "<>2__current");
			// The bar field is found by name, so it must match the native field exactly.
			NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, "bar");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671277);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671278);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671279);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671280);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideBossBar_d__39>.NativeClassPtr, 100671282);
		}

		/// <summary>
		/// Native int state, accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value; zero maps to null, anything else to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BossHudBar this iterator was created for, read through its field offset.
		/// </summary>
		public unsafe BossHudBar bar
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar));
				nint num2 = *(nint*)num;
				// Zero maps to null; otherwise Il2CppObjectPool supplies the managed BossHudBar
				// wrapper for that address.
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<BossHudBar>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Storing a different bar goes through the write barrier, like every reference
				// field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current, fetched from native code rather than from the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Non-generic Current, fetched from native code in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Native Dispose for HideBossBar; only its exception, if any, reaches the caller.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the next native step of HideBossBar and returns whether it yielded again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232676, XrefRangeEnd = 232680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result by reading through the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native Reset, forwarded as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232680, XrefRangeEnd = 232685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing HideBossBar iterator object found at the given address.
		/// </summary>
		public _HideBossBar_d__39(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state object of the HideFollowBar iterator. It carries a FollowHudBar
	/// argument and a back-reference to the owning HUD.
	/// </summary>
	[ObfuscatedName("BattleHudUI+<HideFollowBar>d__40")]
	public sealed class _HideFollowBar_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for state, current value, bar and owner, in the order the static constructor
		/// resolves them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_bar;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this iterator's constructor and interface members, resolved by
		/// metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class by name and then every handle. Like each static constructor
		/// here, it must finish before any accessor runs.
		/// </summary>
		static _HideFollowBar_d__40()
		{
			Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "<HideFollowBar>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, "bar");
			// The owner field is looked up after bar. Order does not matter to the lookups, as
			// each one depends only on the class pointer.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671283);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671284);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671285);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671286);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideFollowBar_d__40>.NativeClassPtr, 100671288);
		}

		/// <summary>
		/// Native int state, accessed directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value as a native reference. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FollowHudBar this iterator was created for.
		/// </summary>
		public unsafe FollowHudBar bar
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<FollowHudBar>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleHudUI that started this iterator.
		/// </summary>
		public unsafe BattleHudUI __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<BattleHudUI>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current, answered by native code.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Non-generic Current, answered by native code.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Native Dispose for HideFollowBar.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of HideFollowBar. It returns the unboxed bool from the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232685, XrefRangeEnd = 232692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native Reset, passed through with any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232692, XrefRangeEnd = 232697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing HideFollowBar iterator found at the given address.
		/// </summary>
		public _HideFollowBar_d__40(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state object of the generic DelayPush iterator, closed over a
	/// PopoutText subtype T. It holds the text item and the ObjectPoolStack&lt;T&gt; it belongs to.
	/// </summary>
	[ObfuscatedName("BattleHudUI+<DelayPush>d__48`1")]
	public sealed class _DelayPush_d__48<T> : Il2CppSystem.Object where T : PopoutText
	{
		/// <summary>
		/// Handles for the state, current value, text and stack fields. Each closed T gets its own
		/// set, because static fields differ for every generic instantiation.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_text;

		private static readonly nint NativeFieldInfoPtr_stack;

		/// <summary>
		/// Method handles for this closed iterator class, looked up by metadata token against the
		/// closed class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once for each T, building the closed native class before any handle lookup.
		/// </summary>
		static _DelayPush_d__48()
		{
			// Takes the open native nested type, turns it into an Il2CppSystem.Type, closes it
			// with T's native type through MakeGenericType and converts the resulting handle back
			// to a class pointer. This needs T's own native class pointer to be registered first.
			Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "<DelayPush>d__48`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed class in the native runtime, separately from the open
			// definition.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, "<>2__current");
			// Field lookup on the closed class, so text has the layout that fits this T.
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, "text");
			NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, "stack");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671289);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671290);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671291);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671292);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayPush_d__48<T>>.NativeClassPtr, 100671294);
		}

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The T item held by the iterator. The property has no setter.
		/// </summary>
		public unsafe T text
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				// PointerToValueGeneric reads the slot at the field address and produces a T for
				// it, either null or a wrapper for the referenced object.
				return IL2CPP.PointerToValueGeneric<T>(num, true, false);
			}
		}

		/// <summary>
		/// The ObjectPoolStack&lt;T&gt; the text came from, read through its field offset.
		/// </summary>
		public unsafe ObjectPoolStack<T> stack
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
				nint num2 = *(nint*)num;
				// Zero maps to null; otherwise the pool returns the wrapper for
				// ObjectPoolStack<T>.
				return num2 switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<ObjectPoolStack<T>>(num2), 
				};
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new stack goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current of the closed DelayPush iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Non-generic Current of the closed DelayPush iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (nint)num switch
				{
					0 => null, 
					_ => Il2CppObjectPool.Get<Il2CppSystem.Object>(num), 
				};
			}
		}

		/// <summary>
		/// Native Dispose for this closed iterator.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the closed DelayPush iterator one native step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232697, XrefRangeEnd = 232699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed native result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native Reset for this closed iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232699, XrefRangeEnd = 232704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing closed DelayPush iterator found at the given address.
		/// </summary>
		public _DelayPush_d__48(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the native method pointer for DelayPush closed over one T. Because the field is static
	/// in a generic class, each T gets its own pointer, computed once when first needed.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DelayPush_Private_IEnumerator_ObjectPoolStack_1_T_T_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open DelayPush handle, closes it with T's native
		/// type through MakeGenericMethod and converts it back to a native method pointer.
		/// NativeMethodInfoPtr_DelayPush must already be set by BattleHudUI's static constructor.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DelayPush_Private_IEnumerator_ObjectPoolStack_1_T_T_0, Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles for BattleHudUI. The static constructor fills them by field name, and
	/// the properties below use them to find each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__damageNumbers;

	private static readonly nint NativeFieldInfoPtr__floatingTexts;

	private static readonly nint NativeFieldInfoPtr_hurtWarning;

	private static readonly nint NativeFieldInfoPtr_hurtWarningLowHp;

	private static readonly nint NativeFieldInfoPtr_hurtWarningLoop;

	private static readonly nint NativeFieldInfoPtr_mainHudUI;

	private static readonly nint NativeFieldInfoPtr_subHudUI;

	private static readonly nint NativeFieldInfoPtr_interActiveUIRoot;

	private static readonly nint NativeFieldInfoPtr_interActiveProgress;

	private static readonly nint NativeFieldInfoPtr_interActiveNotice;

	private static readonly nint NativeFieldInfoPtr_followBars;

	private static readonly nint NativeFieldInfoPtr_curFollowBars;

	private static readonly nint NativeFieldInfoPtr_bossBars;

	private static readonly nint NativeFieldInfoPtr_battleNums;

	private static readonly nint NativeFieldInfoPtr_battleTxts;

	private static readonly nint NativeFieldInfoPtr_SingleButtonQTE;

	private static readonly nint NativeFieldInfoPtr_QTEKeyIcon;

	private static readonly nint NativeFieldInfoPtr_BattleInfo;

	private static readonly nint NativeFieldInfoPtr_LCS_BattleInfo;

	private static readonly nint NativeFieldInfoPtr_switchAnimancer;

	private static readonly nint NativeFieldInfoPtr_crazyModeHL;

	private static readonly nint NativeFieldInfoPtr_damageText;

	/// <summary>
	/// Native method handles for BattleHudUI, each found by metadata token in the static
	/// constructor. Virtual ones are resolved again against the instance at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchStart_Private_Void_SwitchType_MyCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0;

	private static readonly nint NativeMethodInfoPtr_OnShowText_Private_Void_Vector3_BattleTextType_0;

	private static readonly nint NativeMethodInfoPtr_ShowText_Private_Void_Vector3_BattleTextType_0;

	private static readonly nint NativeMethodInfoPtr_OnShowBattleInfo_Private_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayBattleInfo_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnQTEEnter_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_QTEEnter_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnShowHpBar_Private_Void_EntityController_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowHpBar_Private_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_HideHpBar_Private_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_HideBossBar_Private_IEnumerator_BossHudBar_0;

	private static readonly nint NativeMethodInfoPtr_HideFollowBar_Private_IEnumerator_FollowHudBar_0;

	private static readonly nint NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPreHPChange_Private_Void_EntityController_Single_HPChangeType_0;

	private static readonly nint NativeMethodInfoPtr_OnHpChanged_Private_Void_EntityController_Single_HPChangeType_0;

	private static readonly nint NativeMethodInfoPtr_SetLowHpWarning_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowBattleNum_Private_Void_Single_Vector3_BattleTextType_0;

	private static readonly nint NativeMethodInfoPtr_DelayPush_Private_IEnumerator_ObjectPoolStack_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_OnUIFade_Internal_Void_Single_0;

	/// <summary>
	/// Native list of DamageNumber value structs. Its elements must keep DamageNumber's explicit
	/// 20-byte-aligned layout in step with the native struct.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DamageNumber> _damageNumbers
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNumbers));
			nint num2 = *(nint*)num;
			// A zero field pointer means no list has been assigned yet, and the property then
			// returns null.
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageNumber>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier. Writing null stores zero, so
			// later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageNumbers)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of BattleText value structs. Elements are laid out by BattleText's explicit
	/// offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleText> _floatingTexts
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTexts));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleText>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatingTexts)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component for the first of two hurt warnings, stored as a native reference.
	/// </summary>
	public unsafe NamedAnimancerComponent hurtWarning
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarning));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<NamedAnimancerComponent>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarning)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component for the low-HP hurt warning, alongside hurtWarning.
	/// </summary>
	public unsafe NamedAnimancerComponent hurtWarningLowHp
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarningLowHp));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<NamedAnimancerComponent>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarningLowHp)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject for the looping warning effect, read and written like the other scene references.
	/// </summary>
	public unsafe GameObject hurtWarningLoop
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarningLoop));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<GameObject>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurtWarningLoop)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native MainHudUI. Null is returned if the field is unset.
	/// </summary>
	public unsafe MainHudUI mainHudUI
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainHudUI));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<MainHudUI>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainHudUI)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native SubHudUI, with the same null rule.
	/// </summary>
	public unsafe SubHudUI subHudUI
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHudUI));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<SubHudUI>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHudUI)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Root GameObject for the interactive UI group that interActiveProgress and interActiveNotice
	/// also belong to.
	/// </summary>
	public unsafe GameObject interActiveUIRoot
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveUIRoot));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<GameObject>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveUIRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image shown as interaction progress, as a native reference.
	/// </summary>
	public unsafe Image interActiveProgress
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveProgress));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Image>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveProgress)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject for the interaction notice.
	/// </summary>
	public unsafe GameObject interActiveNotice
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveNotice));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<GameObject>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interActiveNotice)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to pools of FollowHudBar. Each key has its own
	/// ObjectPoolStack, so bars are pooled per key rather than in one shared pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPoolStack<FollowHudBar>> followBars
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBars));
			nint num2 = *(nint*)num;
			// Pool wrappers come back through Il2CppObjectPool, so the same native dictionary
			// yields the pooled managed wrapper for its address.
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPoolStack<FollowHudBar>>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBars)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of FollowHudBar instances, kept separately from the per-key pools in followBars.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FollowHudBar> curFollowBars
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFollowBars));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FollowHudBar>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFollowBars)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to single BossHudBar instances. Unlike followBars, it
	/// maps each key to one bar, not to a pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BossHudBar> bossBars
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBars));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BossHudBar>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBars)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from BattleTextType to a pool of BattleNumText. Each text type draws
	/// number labels from its own pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleTextType, ObjectPoolStack<BattleNumText>> battleNums
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleNums));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleTextType, ObjectPoolStack<BattleNumText>>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleNums)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from BattleTextType to a pool of PopoutText, the base type that
	/// DelayPush's T is constrained to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleTextType, ObjectPoolStack<PopoutText>> battleTxts
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTxts));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleTextType, ObjectPoolStack<PopoutText>>>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTxts)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component for the single-button QTE prompt.
	/// </summary>
	public unsafe NamedAnimancerComponent SingleButtonQTE
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleButtonQTE));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<NamedAnimancerComponent>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleButtonQTE)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image for the QTE key icon, stored next to SingleButtonQTE.
	/// </summary>
	public unsafe Image QTEKeyIcon
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTEKeyIcon));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Image>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTEKeyIcon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component for the battle info display.
	/// </summary>
	public unsafe NamedAnimancerComponent BattleInfo
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleInfo));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<NamedAnimancerComponent>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleInfo)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizableChildrenSwitcher paired with BattleInfo, from the localization namespace imported
	/// above.
	/// </summary>
	public unsafe LocalizableChildrenSwitcher LCS_BattleInfo
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCS_BattleInfo));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCS_BattleInfo)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animancer component used for switch animations.
	/// </summary>
	public unsafe NamedAnimancerComponent switchAnimancer
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchAnimancer));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<NamedAnimancerComponent>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchAnimancer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject referenced by crazyModeHL, read and written like the other scene objects.
	/// </summary>
	public unsafe GameObject crazyModeHL
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazyModeHL));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<GameObject>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crazyModeHL)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DamageTextAnimationSetting referenced by the HUD. A zero pointer reads as null.
	/// </summary>
	public unsafe DamageTextAnimationSetting damageText
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText));
			nint num2 = *(nint*)num;
			return num2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<DamageTextAnimationSetting>(num2), 
			};
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageText)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any BattleHudUI member is used. It fills the class pointer that every
	/// nested type's static constructor also depends on, and then every field and method handle
	/// this wrapper reads.
	/// </summary>
	static BattleHudUI()
	{
		// Finds the native class by assembly and class name. Every later lookup in this
		// constructor depends on it.
		Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleHudUI");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr);
		// Each field is looked up by exact native name. A renamed native field would leave its
		// handle unresolved, and the matching property would then read the wrong place.
		NativeFieldInfoPtr__damageNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "_damageNumbers");
		NativeFieldInfoPtr__floatingTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "_floatingTexts");
		NativeFieldInfoPtr_hurtWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "hurtWarning");
		NativeFieldInfoPtr_hurtWarningLowHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "hurtWarningLowHp");
		NativeFieldInfoPtr_hurtWarningLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "hurtWarningLoop");
		NativeFieldInfoPtr_mainHudUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "mainHudUI");
		NativeFieldInfoPtr_subHudUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "subHudUI");
		NativeFieldInfoPtr_interActiveUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "interActiveUIRoot");
		NativeFieldInfoPtr_interActiveProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "interActiveProgress");
		NativeFieldInfoPtr_interActiveNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "interActiveNotice");
		NativeFieldInfoPtr_followBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "followBars");
		NativeFieldInfoPtr_curFollowBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "curFollowBars");
		NativeFieldInfoPtr_bossBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "bossBars");
		NativeFieldInfoPtr_battleNums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "battleNums");
		NativeFieldInfoPtr_battleTxts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "battleTxts");
		NativeFieldInfoPtr_SingleButtonQTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "SingleButtonQTE");
		NativeFieldInfoPtr_QTEKeyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "QTEKeyIcon");
		NativeFieldInfoPtr_BattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "BattleInfo");
		NativeFieldInfoPtr_LCS_BattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "LCS_BattleInfo");
		NativeFieldInfoPtr_switchAnimancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "switchAnimancer");
		NativeFieldInfoPtr_crazyModeHL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "crazyModeHL");
		NativeFieldInfoPtr_damageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, "damageText");
		// Method handles are found by metadata token. The constructor token is used by
		// BattleHudUI(Transform) below.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671239);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr_OnSwitchStart_Private_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671241);
		NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671242);
		NativeMethodInfoPtr_OnSwitchComplete_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr_OnShowText_Private_Void_Vector3_BattleTextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr_ShowText_Private_Void_Vector3_BattleTextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_OnShowBattleInfo_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_PlayBattleInfo_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_OnQTEEnter_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr_QTEEnter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_OnShowHpBar_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_ShowHpBar_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_HideHpBar_Private_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_HideBossBar_Private_IEnumerator_BossHudBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_HideFollowBar_Private_IEnumerator_FollowHudBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671257);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_OnPreHPChange_Private_Void_EntityController_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671259);
		NativeMethodInfoPtr_OnHpChanged_Private_Void_EntityController_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_SetLowHpWarning_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_ShowBattleNum_Private_Void_Single_Vector3_BattleTextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671262);
		// The open generic DelayPush handle. MethodInfoStoreGeneric closes it over each T on
		// demand.
		NativeMethodInfoPtr_DelayPush_Private_IEnumerator_ObjectPoolStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671263);
		NativeMethodInfoPtr_OnUIFade_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr, 100671264);
	}

	/// <summary>
	/// Creates a new native BattleHudUI for the given Transform. The chained constructor first
	/// allocates a bare native object with il2cpp_object_new and wraps it; the body then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233053, RefRangeEnd = 233054, XrefRangeStart = 232704, XrefRangeEnd = 233053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleHudUI(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHudUI>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero on success.
		nint obj = default(nint);
		// One-slot argument array on the stack. runtime_invoke takes a pointer per argument, and
		// for a reference type that slot holds the object pointer itself.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(transform);
		// Runs the native constructor with transform as its only argument. A null transform is
		// passed as a zero pointer.
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		// Raises any exception the native constructor threw, so a half-built object is not
		// returned silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Overrides UIObject.Release by calling the native Release. It is resolved virtually against
	/// this instance, so a native subclass override runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233054, XrefRangeEnd = 233064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCrazyModeChanged with no arguments. The method is non-virtual, so the
	/// stored handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233069, XrefRangeEnd = 233072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrazyModeChanged()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrazyModeChanged_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnQTEEnter with the given action name. The managed string is copied into a
	/// native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233107, XrefRangeEnd = 233120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQTEEnter(string rewiredAction)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Single argument slot. It receives the native string made by ManagedStringToIl2Cpp from
		// rewiredAction.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(rewiredAction);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQTEEnter_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native QTEEnter and wraps the iterator it returns, giving the _QTEEnter_d__34
	/// state object as a managed IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233120, XrefRangeEnd = 233125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator QTEEnter()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QTEEnter_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		// A zero result becomes null; otherwise the pool supplies an IEnumerator wrapper for the
		// native iterator.
		return num switch
		{
			0 => null, 
			_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num), 
		};
	}

	/// <summary>
	/// Calls the native ShowHpBar for the given entity. The controller's native pointer, or zero
	/// for null, is the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233147, RefRangeEnd = 233148, XrefRangeStart = 233135, XrefRangeEnd = 233147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHpBar(EntityController controller)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// The stack slot is filled with the controller's pointer just before the invoke, and the
		// exception pointer is checked right after.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(controller);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHpBar_Private_Void_EntityController_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native HideHpBar for the given actor, passing a single object-pointer argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233194, RefRangeEnd = 233196, XrefRangeStart = 233148, XrefRangeEnd = 233194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideHpBar(ActorController controller)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(controller);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHpBar_Private_Void_ActorController_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native HideBossBar and returns the iterator it creates, whose state object is
	/// _HideBossBar_d__39 carrying this bar.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233201, RefRangeEnd = 233202, XrefRangeStart = 233196, XrefRangeEnd = 233201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideBossBar(BossHudBar bar)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(bar);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBossBar_Private_IEnumerator_BossHudBar_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = obj2;
		// Wraps the returned native iterator, or returns null when the native call returned zero.
		return num switch
		{
			0 => null, 
			_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num), 
		};
	}

	/// <summary>
	/// Calls the native HideFollowBar and returns its iterator, whose state object
	/// _HideFollowBar_d__40 holds the bar and this HUD.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233208, RefRangeEnd = 233209, XrefRangeStart = 233202, XrefRangeEnd = 233208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideFollowBar(FollowHudBar bar)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(bar);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideFollowBar_Private_IEnumerator_FollowHudBar_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = obj2;
		// A zero result maps to null; otherwise a pooled IEnumerator wrapper is returned.
		return num switch
		{
			0 => null, 
			_ => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num), 
		};
	}

	/// <summary>
	/// Forwards an entity-death notification to the native OnEntityDead with the dead entity as its
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233209, XrefRangeEnd = 233216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEntityDead(EntityController dead)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(dead);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards an actor-destroy notification to the native OnActorDestroy, passing a single object
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233216, XrefRangeEnd = 233217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActorDestroy(ActorController destroy)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(destroy);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Overrides UIObject.Update by calling the native Update. It is resolved virtually against the
	/// instance, as Release is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233217, XrefRangeEnd = 233291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's native class and invokes it with no arguments.
		// Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native BattleHudUI at the given address without running its native
	/// constructor. Il2CppObjectPool uses this form when it wraps pointers read from fields.
	/// </summary>
	public BattleHudUI(nint pointer)
		: base(pointer)
	{
	}
}
