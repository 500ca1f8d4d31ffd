/*
 * Exposes two native IL2CPP enumerator objects, nested inside the player's conflict-checking
 * helper, to managed code through Il2CppInterop wrappers. On the first enumerator, each method
 * passes a static native method handle and the wrapped object's pointer to il2cpp_runtime_invoke.
 * It then turns any native exception into a managed one, and wraps a non-zero result pointer
 * through Il2CppObjectPool or returns null. Each property reads or writes the native object's
 * memory directly, at a field offset looked up from a static field handle on every access. The
 * second enumerator holds only static handles for its native fields and methods, which wrapper
 * members use to reach native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed new partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed new partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed new partial class ConflictInfoEnumerator6 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the native IEnumerator.Reset on this object. The native call's thrown
				/// exception, if any, is rethrown here as a managed exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709116, XrefRangeEnd = 709121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The pointer returned here is discarded, so this call only makes a wrapper
					// with no native object fail before the native invoke; the same conversion is
					// repeated as the instance argument below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters; the exception slot is filled by the runtime instead of unwinding
					// through native frames.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// The non-generic IEnumerator.Current, returned as a boxed Il2CppSystem.Object, as
				/// opposed to the typed Current2 field below.
				/// </summary>
				public unsafe Il2CppSystem.Object Current3
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709121, XrefRangeEnd = 709124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// The native getter returns an object pointer, not a value, so it must be
						// wrapped before managed code can use it.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						// A zero pointer means the native getter returned null, so no wrapper is
						// built and null is returned instead.
						if (!(intPtr == IntPtr.Zero))
						{
							// Il2CppObjectPool.Get supplies the managed wrapper for this native
							// pointer, so callers work with a typed object rather than a raw
							// address.
							return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return null;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the returned native enumerator.
				/// A zero pointer becomes null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709124, XrefRangeEnd = 709135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}
					return null;
				}

				/// <summary>
				/// Non-generic GetEnumerator, following the same invoke, exception-check and wrap
				/// steps as the generic one above.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}
					return null;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no native constructor
				/// runs, so the caller must pass a live object of this class.
				/// </summary>
				public ConflictInfoEnumerator6(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native int field directly. The address is the object base
				/// plus the field offset, so an object at 0x1000 with offset 0x18 is read at
				/// 0x1018.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// The struct is copied out of, and into, the object's memory by value. Changing
				/// the returned copy does not change the native field until it is assigned back.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current2));
						return *(ElementAssignmentConflictInfo*)(void*)intPtr;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current2)) = value;
					}
				}

				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				public unsafe int ConflictIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
					}
				}

				public unsafe int ConflictCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field: the getter wraps the stored pointer or returns null when
				/// it is zero.
				/// </summary>
				public unsafe CustomControllerMap SourceMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (!(intPtr2 == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write so the IL2CPP garbage collector records the new reference;
						// a null value stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe CustomControllerMap TargetMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (!(intPtr2 == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same write-barrier store as SourceMap; a plain pointer write here could
						// let the collector miss the referenced map.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Back-reference to the conflict-checking helper instance, read and written with
				/// the same wrap-or-null and write-barrier steps as the map fields.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (!(intPtr2 == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(intPtr2);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boolean fields are read and written as single bytes at their native offsets,
				/// with no write barrier because they hold no references.
				/// </summary>
				public unsafe bool IsFirstPass
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass)) = value;
					}
				}

				public unsafe bool ReplaceExisting
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceExisting));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceExisting)) = value;
					}
				}

				public unsafe bool SkipCategory
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCategory));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipCategory)) = value;
					}
				}

				public unsafe bool IsRemoved
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoved));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemoved)) = value;
					}
				}

				/// <summary>
				/// Uses the handle nativeIndexPtr for its offset lookup, unlike the
				/// NativeFieldInfoPtr_ handles used by the other fields.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexPtr)) = value;
					}
				}

				/// <summary>
				/// Holds a nested native enumerator object. Assigning it replaces the stored
				/// reference through the write barrier and does not dispose the previous one.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (!(intPtr2 == IntPtr.Zero))
						{
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
						}
						return null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A null value clears the field to a zero pointer, which the getter then
						// reports as null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed new partial class ConflictInfoEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static native field handles for this class. Each must be set before any wrapper
				/// member passes it to il2cpp_field_get_offset, since the offset is looked up from
				/// it on every access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

				private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

				private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

				private static readonly System.IntPtr NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA;

				private static readonly System.IntPtr NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd;

				private static readonly System.IntPtr NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;

				private static readonly System.IntPtr NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;

				private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

				private static readonly System.IntPtr NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG;

				private static readonly System.IntPtr NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig;

				private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;

				private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;

				private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;

				private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;

				/// <summary>
				/// Field handle kept under the name nativeRetryCountFieldPtr, separate from the
				/// NativeFieldInfoPtr_ handles around it.
				/// </summary>
				private static readonly System.IntPtr nativeRetryCountFieldPtr;

				private static readonly System.IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;

				/// <summary>
				/// Handle for the native constructor that takes one Int32 argument, used to create
				/// the native object rather than to wrap one that already exists.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handle for the native explicit IDisposable.Dispose implementation.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for the native MoveNext, which returns a Boolean after advancing the
				/// enumerator.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

				/// <summary>
				/// Handle for the typed Current getter, which returns an
				/// ElementAssignmentConflictInfo value rather than a boxed object.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handles for the non-generic Reset and Current, and for both GetEnumerator forms.
				/// They match the methods invoked on the first enumerator.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
