/*
 * Wraps a native runtime object of the EntityDotBuff class so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, field handles and
 * method handles once, and every later accessor and call pairs one of those cached handles with
 * the wrapped object's pointer. Field properties find a field's address as object pointer plus the
 * runtime field offset and read or write memory there. Method wrappers invoke native code through
 * the runtime, rethrow any native exception, and turn returned object pointers into managed
 * wrappers or null. A nested type wraps a native iterator object of this class in the same way,
 * exposing its enumeration methods and its four fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from BuffConfig: the pointer constructor hands the native object to the base
	/// wrapper, and GetEffects and CreateBuff override members declared there.
	/// </summary>
	public class EntityDotBuff : BuffConfig
	{
		/// <summary>
		/// Native field handles, set once by the static constructor from a lookup by field name;
		/// each property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_refreshTime;

		private static readonly IntPtr NativeFieldInfoPtr_damageRatio;

		private static readonly IntPtr NativeFieldInfoPtr_useValue;

		private static readonly IntPtr NativeFieldInfoPtr_refreshEffectPrefab;

		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name; each one is
		/// passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the type is first used. The order matters: the class pointer must be
		/// stored and the class initialized before the field and method lookups, since all of them
		/// take that pointer.
		/// </summary>
		static EntityDotBuff()
		{
			Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityDotBuff");
			// Initializes the native class's static state before any instance is created or any
			// field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr);
			EntityDotBuff.NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, "refreshTime");
			EntityDotBuff.NativeFieldInfoPtr_damageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, "damageRatio");
			EntityDotBuff.NativeFieldInfoPtr_useValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, "useValue");
			EntityDotBuff.NativeFieldInfoPtr_refreshEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, "refreshEffectPrefab");
			// The token arguments must match the methods of the loaded native assembly for the
			// handles to point at the right methods.
			EntityDotBuff.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, 100664821);
			EntityDotBuff.NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, 100664822);
			EntityDotBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, 100664823);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public EntityDotBuff(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native GetEffects through virtual dispatch: il2cpp_object_get_virtual_method
		/// picks the implementation for the object's actual native class, so an override in a
		/// native subclass is the one that runs. The out pointer carries any native exception,
		/// which is rethrown as a managed exception before the result is used. A zero result
		/// becomes null; anything else is wrapped as an enumerable of strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166131, XrefRangeEnd = 166136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityDotBuff.NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Unlike GetEffects, invokes the stored method handle directly with no virtual lookup.
		/// Exceptions are handled the same way: a zero pointer gives null, anything else a
		/// BuffInstance wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166136, XrefRangeEnd = 166149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BuffInstance CreateBuff()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff.NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			BuffInstance result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BuffInstance>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native EntityDotBuff, wraps it through the pointer constructor, and only
		/// then runs the native parameterless constructor on it. Because allocation comes first, a
		/// native constructor exception surfaces here after the native object already exists.
		/// </summary>
		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityDotBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EntityDotBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each access resolves the field offset from its handle and reads or writes the 4-byte
		/// float at object pointer plus offset. Il2CppObjectBaseToPtrNotNull fails for a wrapper
		/// with no native object. No native method runs, so no exception check is needed.
		/// </summary>
		public unsafe float refreshTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_refreshTime)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_refreshTime))) = value;
			}
		}

		/// <summary>
		/// Same raw float read and write as refreshTime, at this field's own offset.
		/// </summary>
		public unsafe float damageRatio
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_damageRatio)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_damageRatio))) = value;
			}
		}

		/// <summary>
		/// Stored as a single byte in native memory.
		/// </summary>
		public unsafe bool useValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_useValue)));
				// Any nonzero byte reads as true, so a stored 1 or 255 both give true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			// Writes a managed bool into the byte, so the stored value is 0 or 1.
			set
			{
				*(bool*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_useValue))) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string object, not the characters
		/// themselves.
		/// </summary>
		public unsafe string refreshEffectPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_refreshEffectPrefab)));
				// Reads the stored string pointer and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// Converts the managed value to a new native string and stores its pointer with
			// il2cpp_gc_wbarrier_set_field instead of a plain write, so the native garbage
			// collector is told about the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff.NativeFieldInfoPtr_refreshEffectPrefab))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a native nested type of EntityDotBuff that implements the generic and non-generic
		/// enumerator and enumerable interfaces over strings, as its explicitly named methods show.
		/// Its four fields hold a state int, the current string, an initial thread id and the
		/// owning EntityDotBuff.
		/// </summary>
		[ObfuscatedName("EntityDotBuff+<GetEffects>d__0")]
		public sealed class _GetEffects_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks the nested class up through the outer class pointer, so the outer class must
			/// already be resolved. It then initializes the nested class, looks up four fields by
			/// name and eight methods by token.
			/// </summary>
			static _GetEffects_d__0()
			{
				Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityDotBuff>.NativeClassPtr, "<GetEffects>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr);
				EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, "<>1__state");
				EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, "<>2__current");
				EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
				EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, "<>4__this");
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664824);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664825);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664826);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664827);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664828);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664829);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664830);
				EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuff._GetEffects_d__0>.NativeClassPtr, 100664831);
			}

			/// <summary>
			/// Runs the native Dispose on the wrapped object; the only work left on the managed
			/// side is rethrowing a native exception.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether there is a current element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166123, XrefRangeEnd = 166124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so the result is unboxed and its first byte
				// compared with zero.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Generic Current of the native enumerator, returned as a managed string.
			/// </summary>
			public unsafe string Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Invokes the native IEnumerator<string>.Current getter on this object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			/// <summary>
			/// Runs the native Reset; whatever the native code does, any exception it raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166124, XrefRangeEnd = 166129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, returned as a general object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer, meaning no current object, maps to null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the result as
			/// IEnumerator&lt;string&gt;, or returns null when the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166129, XrefRangeEnd = 166131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator with the same exception and null handling, wrapped as a
			/// non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityDotBuff._GetEffects_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native iterator object; this type offers no constructor that
			/// allocates one.
			/// </summary>
			public _GetEffects_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw access to the native int state field at its runtime offset; no native method
			/// runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// String field handled like refreshEffectPrefab: the getter converts the stored native
			/// string and the setter stores a fresh native string through the write barrier.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___2__current)));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___2__current))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Raw access to the native int field holding the initial thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Object reference to the owning EntityDotBuff, stored in native memory as a pointer.
			/// </summary>
			public unsafe EntityDotBuff __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___4__this)));
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					EntityDotBuff result;
					// A zero stored pointer gives null instead of a wrapper around address zero.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<EntityDotBuff>(ptr);
					}
					return result;
				}
				// Stores the value's native pointer with a write barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
					// null stores a zero pointer instead of failing.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityDotBuff._GetEffects_d__0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled in by the nested static constructor and read by the accessors and
			/// method wrappers above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
