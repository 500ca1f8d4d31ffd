/*
 * Wraps a native class and two of its nested types so managed code can read and write their fields
 * and call their methods on live native objects. Each static constructor resolves a class pointer,
 * then field handles by name and method handles by token, and stores them in static fields. Every
 * property adds the field's offset to the object's base address, then reads the slot or writes it,
 * using a GC write barrier for references. Every method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and unboxes
 * or wraps the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppValnonex.Database;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native class Fungus.SayAbsentiaInBattle in Assembly-CSharp.dll, extending the
/// AVGCommand proxy. Its lowercase properties touch stored native fields directly; its methods and
/// the StoryCharacterDesc and IsWaitForFinish getters run native code. Anything the native side
/// computes or changes is only visible through these members, never cached in the wrapper.
/// </summary>
public class SayAbsentiaInBattle : AVGCommand
{
	/// <summary>
	/// Proxy for the nested native type SayInBattleData, declared as an Il2CppSystem.ValueType. Its
	/// members read and write fields of the native instance the wrapper points at, through the same
	/// offset-and-pointer pattern as the outer class.
	/// </summary>
	public sealed class SayInBattleData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle filled once by the static constructor. Each property passes it to
		/// il2cpp_field_get_offset on every access, so offsets are looked up per call rather than
		/// cached as numbers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterID;

		private static readonly IntPtr NativeFieldInfoPtr_StoryTextID;

		private static readonly IntPtr NativeFieldInfoPtr_useMouthMotion;

		private static readonly IntPtr NativeFieldInfoPtr_KeywordId;

		private static readonly IntPtr NativeFieldInfoPtr_ShortVoiceID;

		private static readonly IntPtr NativeFieldInfoPtr_Command;

		private static readonly IntPtr NativeFieldInfoPtr_emojiPreset;

		static SayInBattleData()
		{
			// The nested type is found inside the outer class's native pointer by its plain name,
			// so the outer class pointer must already resolve for this lookup to succeed.
			Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "SayInBattleData");
			// Runs the native class's static initialization before any field handle is fetched or
			// any instance is created through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr);
			// Field handles are looked up by exact native field name; a rename on the native side
			// would need the matching string changed here.
			NativeFieldInfoPtr_CharacterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "CharacterID");
			NativeFieldInfoPtr_StoryTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "StoryTextID");
			NativeFieldInfoPtr_useMouthMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "useMouthMotion");
			NativeFieldInfoPtr_KeywordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "KeywordId");
			NativeFieldInfoPtr_ShortVoiceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "ShortVoiceID");
			NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "Command");
			NativeFieldInfoPtr_emojiPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr, "emojiPreset");
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating or
		/// initializing anything.
		/// </summary>
		public SayInBattleData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type through il2cpp_object_new and wraps
		/// it; no native constructor is invoked here.
		/// </summary>
		public SayInBattleData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayInBattleData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native string field. The getter reads the pointer stored at base address plus field
		/// offset and converts that native string to a managed one.
		/// </summary>
		public unsafe string CharacterID
		{
			get
			{
				// Example of the address math: with a base address B and an offset of 16, the slot
				// at B+16 holds a pointer to a native string, which is then copied into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterID)));
			}
			set
			{
				// The object's base address is fetched once, then reused both as the owner and to
				// compute the slot address for the barrier call.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The managed value is first turned into a new native string; the write barrier
				// then stores its pointer in the slot so the native GC tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string StoryTextID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryTextID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoryTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native bool stored as a single byte. The getter treats any nonzero byte as true, so a
		/// stored 2 also reads as true; the setter only ever writes 1 or 0.
		/// </summary>
		public unsafe bool useMouthMotion
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe string KeywordId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeywordId)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeywordId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ShortVoiceID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortVoiceID)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortVoiceID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a SayAbsentiaInBattle instance held inside this data; the getter wraps the
		/// stored pointer and the setter stores the pointer of the given wrapper.
		/// </summary>
		public unsafe SayAbsentiaInBattle Command
		{
			get
			{
				// Reads the raw object pointer held in the field slot.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command));
				SayAbsentiaInBattle result;
				// A zero pointer yields null instead of a wrapper, so callers must null-check
				// before using the result.
				if (!(pointer == IntPtr.Zero))
				{
					// Non-zero pointers are handed to Il2CppObjectPool.Get, which supplies a
					// managed wrapper of the requested type for that native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SayAbsentiaInBattle>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Command, for a SingleEmojiPreset reference; a zero slot
		/// reads back as null.
		/// </summary>
		public unsafe SingleEmojiPreset emojiPreset
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPreset));
				SingleEmojiPreset result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SingleEmojiPreset>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPreset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native class that keeps an integer state, a current object, a
	/// SayAbsentiaInBattle reference and a FlowchartPreloader, and exposes IEnumerator and
	/// IDisposable members. The bracketed native name given in the attribute is the one the static
	/// constructor looks up.
	/// </summary>
	[ObfuscatedName("Fungus.SayAbsentiaInBattle+<_Preload>d__22")]
	public sealed class __Preload_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field read and written by the __1__state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_Preloader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw 32-bit integer state read from and written to the native object. The wrapper does no
		/// range or validity check, so any value written is stored as is.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot for the current value; a zero pointer reads as null, and assigning null
		/// stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to a SayAbsentiaInBattle instance, wrapped through the object pool; a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe SayAbsentiaInBattle __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SayAbsentiaInBattle result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SayAbsentiaInBattle>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// FlowchartPreloader reference of the same type as the argument of
		/// SayAbsentiaInBattle._Preload; a zero pointer reads as null.
		/// </summary>
		public unsafe FlowchartPreloader Preloader
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader));
				FlowchartPreloader result;
				if (!(pointer == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowchartPreloader>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __Preload_d__22()
		{
			// Looks the nested class up under the outer class by its bracketed native name, which
			// differs from this wrapper's own identifier.
			Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "<_Preload>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, "Preloader");
			// Method handles are looked up by numeric token rather than by name; each token must
			// match the native method the wrapper calls.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678895);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678896);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678897);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678898);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678899);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Preload_d__22>.NativeClassPtr, 100678900);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address; this wrapper offers no managed
		/// way to allocate a new one.
		/// </summary>
		public __Preload_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on this object. Any native exception is rethrown as an
		/// Il2CppException carrying the exception pointer.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is thrown away; the call only makes the method fail early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// A non-zero exception pointer means the native call threw, so it is wrapped and
			// raised here.
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Advances the native object by running its native MoveNext and returns that method's
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308221, XrefRangeEnd = 308227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			// The native call returns a boxed bool; unboxing yields its address and the first byte
			// is read, where zero means false and any other value means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)obj) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result pointer
		/// becomes null, otherwise it is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
				if (num != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(num);
				}
				IntPtr pointer = num2;
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset; whatever that native method does, including
		/// throwing, surfaces here as a managed Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308227, XrefRangeEnd = 308232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, mapping a zero pointer to null
		/// in the same way as the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
				if (num != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(num);
				}
				IntPtr pointer = num2;
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, each filled by name in the static constructor at the end
	/// of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storyCharacterDesc;

	private static readonly IntPtr NativeFieldInfoPtr_comment;

	private static readonly IntPtr NativeFieldInfoPtr_storyTextID;

	private static readonly IntPtr NativeFieldInfoPtr_useMouthMotion;

	private static readonly IntPtr NativeFieldInfoPtr_emotionID;

	private static readonly IntPtr NativeFieldInfoPtr_faceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_face2Index;

	private static readonly IntPtr NativeFieldInfoPtr_face3Index;

	private static readonly IntPtr NativeFieldInfoPtr_browIndex;

	private static readonly IntPtr NativeFieldInfoPtr_eyeBallIndex;

	private static readonly IntPtr NativeFieldInfoPtr_eyeAnimationIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mouthAnimationIndex;

	private static readonly IntPtr NativeFieldInfoPtr_hideOnFinish;

	private static readonly IntPtr NativeFieldInfoPtr_isFinished;

	private static readonly IntPtr NativeFieldInfoPtr_shortVoice;

	private static readonly IntPtr NativeFieldInfoPtr__keywordId;

	/// <summary>
	/// Method handles for the outer class, each filled by token in the static constructor; the
	/// virtual ones are later resolved per object before being invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StoryCharacterDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored native string field. It is separate from the StoryCharacterDesc property, which runs
	/// a native getter instead of reading this slot.
	/// </summary>
	public unsafe string storyCharacterDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyCharacterDesc)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyCharacterDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string comment
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string storyTextID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Byte-sized bool field on the outer object; nonzero reads as true, and writes store only 1 or
	/// 0.
	/// </summary>
	public unsafe bool useMouthMotion
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMouthMotion)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string emotionID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw 32-bit integer read from and written to the native field. The wrapper checks no range,
	/// so negative or out-of-range indexes are stored unchanged; the same holds for the other index
	/// fields below.
	/// </summary>
	public unsafe int faceIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIndex)) = value;
		}
	}

	public unsafe int face2Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face2Index)) = value;
		}
	}

	public unsafe int face3Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face3Index)) = value;
		}
	}

	public unsafe int browIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browIndex)) = value;
		}
	}

	public unsafe int eyeBallIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeBallIndex)) = value;
		}
	}

	public unsafe int eyeAnimationIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeAnimationIndex)) = value;
		}
	}

	public unsafe int mouthAnimationIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAnimationIndex)) = value;
		}
	}

	/// <summary>
	/// Byte-sized bool field; the wrapper only stores the flag and does not act on it.
	/// </summary>
	public unsafe bool hideOnFinish
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideOnFinish)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideOnFinish)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Byte-sized bool field. Writing it here changes only the stored byte and runs no native
	/// finish logic.
	/// </summary>
	public unsafe bool isFinished
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native string field, read and written with the same string conversion as storyTextID.
	/// </summary>
	public unsafe string shortVoice
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortVoice)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortVoice)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field written directly. Setting it does not run SetKeyword, which is a
	/// separate native method call.
	/// </summary>
	public unsafe string _keywordId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordId)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keywordId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only property whose getter runs native code rather than reading the storyCharacterDesc
	/// field, so its value may differ from that field.
	/// </summary>
	public unsafe string StoryCharacterDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Invoked directly through its stored method handle, with no arguments and no virtual
			// lookup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryCharacterDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Throws a managed exception if the native getter reported one, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Overrides the managed base property by running the native getter for this object's actual
	/// class.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so a native subclass override runs instead of this class's own version.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and its first byte compared with zero.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Asks the native object through a virtual call whether its resources are loaded, and reads
	/// the boxed bool result the same way as IsWaitForFinish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308232, XrefRangeEnd = 308238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Virtual native call taking a FlowchartPreloader. The returned native object is wrapped as an
	/// Il2CppSystem.Collections.IEnumerator, or null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308238, XrefRangeEnd = 308244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator _Preload(FlowchartPreloader Preloader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads each argument as a
		// pointer from this array.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Preloader);
		// Resolves the override for this object's runtime class before invoking it with the
		// argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = ptr;
		// A zero pointer maps to null; any other value is wrapped through the object pool as an
		// IEnumerator.
		return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(pointer);
	}

	/// <summary>
	/// Runs the native OnExecute through virtual dispatch with no arguments; native exceptions are
	/// rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308244, XrefRangeEnd = 308289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual native call returning a UnityEngine.Color.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned box is unboxed and the Color struct is copied out by value, so changing the
		// result does not affect native state.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native OnFinish through virtual dispatch; nothing is returned and only a native
	/// exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308289, XrefRangeEnd = 308313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnInterrupt through virtual dispatch, in the same way as OnFinish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308313, XrefRangeEnd = 308323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string to the native SetKeyword method, using the stored method handle directly
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetKeyword(string keywordID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The managed string is converted to a native string and its pointer placed in the single
		// argument slot.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(keywordID);
		// The direct handle means this call reaches the method bound to this class, not an
		// override chosen at runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearCharacterVoice directly through its stored handle, with no arguments
	/// and no return value.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearCharacterVoice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native PlayCv directly through its stored handle; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayCv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetCustomizedEmotion directly and returns the struct it produces.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe CustomizedEmotionStruct GetCustomizedEmotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed struct is unboxed and copied out by value, so the caller gets an independent
		// copy.
		return *(CustomizedEmotionStruct*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it, then this body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308323, XrefRangeEnd = 308333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SayAbsentiaInBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr))
	{
		// Allocation happens first in the chained constructor, so the native constructor always
		// runs on an object that already exists.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A native exception from the constructor is thrown here, after the wrapper has already
		// been created around the allocated object.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running any
	/// native constructor.
	/// </summary>
	public SayAbsentiaInBattle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle before any member of this
	/// wrapper can be used; the runtime runs it once, ahead of first use.
	/// </summary>
	static SayAbsentiaInBattle()
	{
		// The class is found by assembly file name, namespace and class name, which must all match
		// the native metadata exactly.
		Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SayAbsentiaInBattle");
		// Runs the native class's static initialization before any handle is fetched or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr);
		// Fields are resolved by their native names, in the same order as the handle declarations
		// above.
		NativeFieldInfoPtr_storyCharacterDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "storyCharacterDesc");
		NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "comment");
		NativeFieldInfoPtr_storyTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "storyTextID");
		NativeFieldInfoPtr_useMouthMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "useMouthMotion");
		NativeFieldInfoPtr_emotionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "emotionID");
		NativeFieldInfoPtr_faceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "faceIndex");
		NativeFieldInfoPtr_face2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "face2Index");
		NativeFieldInfoPtr_face3Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "face3Index");
		NativeFieldInfoPtr_browIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "browIndex");
		NativeFieldInfoPtr_eyeBallIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "eyeBallIndex");
		NativeFieldInfoPtr_eyeAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "eyeAnimationIndex");
		NativeFieldInfoPtr_mouthAnimationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "mouthAnimationIndex");
		NativeFieldInfoPtr_hideOnFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "hideOnFinish");
		NativeFieldInfoPtr_isFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "isFinished");
		NativeFieldInfoPtr_shortVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "shortVoice");
		NativeFieldInfoPtr__keywordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, "_keywordId");
		// Methods are resolved by token; each handle assigned here is the one its wrapper method
		// passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_StoryCharacterDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678881);
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678882);
		NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678883);
		NativeMethodInfoPtr__Preload_Protected_Virtual_IEnumerator_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678884);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678885);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678886);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678887);
		NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678888);
		NativeMethodInfoPtr_SetKeyword_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678889);
		NativeMethodInfoPtr_ClearCharacterVoice_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678890);
		NativeMethodInfoPtr_PlayCv_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678891);
		NativeMethodInfoPtr_GetCustomizedEmotion_Public_Virtual_Final_New_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678892);
		NativeMethodInfoPtr_SetCustomizedEmotion_Public_Virtual_Final_New_Void_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayAbsentiaInBattle>.NativeClassPtr, 100678894);
	}
}
