/*
 * Gives managed code access to two native objects nested in LevelController. Each static
 * constructor resolves the class, field and method handles once, and from then on every member
 * works on the native pointer the wrapper holds. Field properties find a field's address as the
 * object pointer plus the field offset the runtime reports. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. The second type exposes MoveNext,
 * Current, Reset and Dispose, so callers can drive it as an enumerator and inspect its state and
 * current value through the field properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class LevelController : BaseObject
	{
		public sealed partial class _WaitToUnpause_d__241 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native field holding the owning LevelController; it is resolved once
			/// and afterwards used only to look up that field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The class pointer must be stored before the field lookup, because GetIl2CppField
			/// searches that class; the nested lookup itself depends on LevelController's class
			/// pointer already being set.
			/// </summary>
			static _WaitToUnpause_d__241()
			{
				Il2CppClassPointerStore<_WaitToUnpause_d__241>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<WaitToUnpause>d__241");
				// Runs the native class initializer so the type is ready before any field offset
				// is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToUnpause_d__241>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToUnpause_d__241>.NativeClassPtr, "<>4__this");
			}

			public unsafe LevelController __4__this
			{
				get
				{
					// Reads the raw reference stored at the object base plus the field offset; a
					// zero pointer means no owner is set.
					IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause_d__241.NativeFieldInfoPtr___4__this));
					if (num == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the non-zero pointer as a managed LevelController through the object
					// pool.
					return Il2CppObjectPool.Get<LevelController>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier rather than with a plain store, so the
					// native collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause_d__241.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("LevelController+<WaitToUnpause2>d__260")]
		public sealed class _WaitToUnpause2_d__260 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved in the static constructor: three field handles, plus the native
			/// method handles that the wrappers below invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _WaitToUnpause2_d__260()
			{
				// Same order as the other nested type: store the class pointer, initialise the
				// class, then look up fields and methods within it.
				Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelController>.NativeClassPtr, "<WaitToUnpause2>d__260");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr);
				LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, "<>1__state");
				LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, "<>2__current");
				LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, "<>4__this");
				// Each method is looked up by metadata token within this class, and the handle is
				// later passed directly to il2cpp_runtime_invoke.
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665931);
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665932);
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665933);
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665934);
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665935);
				LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelController._WaitToUnpause2_d__260>.NativeClassPtr, 100665936);
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first call is discarded; it only checks that the wrapper
				// still refers to a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native Dispose with no arguments; a native exception comes back
				// through the out pointer instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175997, XrefRangeEnd = 176002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so the box is unboxed to a pointer and
				// dereferenced as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native getter for the generic Current; a zero result becomes null,
					// and any other result becomes a pooled wrapper typed only as
					// Il2CppSystem.Object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176002, XrefRangeEnd = 176007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards Reset to the native object; anything that method throws surfaces
				// through RaiseExceptionIfNecessary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Same path as the generic Current getter, but through the handle of the
					// non-generic interface's getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelController._WaitToUnpause2_d__260.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native object by its pointer; no native allocation or constructor
			/// call happens here.
			/// </summary>
			public _WaitToUnpause2_d__260(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int, so it is read and written directly at its offset
					// with no write barrier.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// This is a reference field: zero maps to null, and the setter below goes
					// through the write barrier.
					IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___2__current));
					if (num == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe LevelController __4__this
			{
				get
				{
					// Same null check and write-barrier pattern as the owner reference of the
					// first nested type.
					IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___4__this));
					if (num == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<LevelController>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelController._WaitToUnpause2_d__260.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
