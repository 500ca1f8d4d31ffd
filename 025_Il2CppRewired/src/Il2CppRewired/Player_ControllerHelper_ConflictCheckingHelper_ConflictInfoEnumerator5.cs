/*
 * Lets managed code drive a native IL2CPP enumerator object that yields
 * ElementAssignmentConflictInfo values, without reimplementing its logic. The static constructor
 * resolves the native class, then each field handle and method handle, and stores them in static
 * fields. Each method wrapper then invokes its native method on this object with no arguments and
 * turns a native exception into a managed one. It then either unboxes a value result or maps an
 * object pointer to a pooled wrapper. The field properties skip the runtime call and read or write
 * the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handle, set once in the static constructor. The property accessors
				/// use it only to ask the runtime for the field's byte offset inside the object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA;

				/// <summary>
				/// Runs before the first use of this type. Every handle below must be resolved
				/// before any wrapper member dereferences it.
				/// </summary>
				static ConflictInfoEnumerator5()
				{
					// Finds the nested class by its native name inside the enclosing
					// ConflictCheckingHelper class. This lookup depends on the enclosing class's
					// pointer already being in the store.
					Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "uPRbqOwXZmSyPrmgidldYnrDLVkj");
					// Runs the native class's static initialization, so that field offsets and
					// method invocations below see an initialized class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr);
					// Each field is looked up by its exact native name. A name that does not match
					// the loaded class yields no usable handle, and the accessors that depend on
					// it would then read the wrong memory.
					NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_SYbtudXyUghEgvBkWdLQdnwRCHHcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
					NativeFieldInfoPtr_QXKYkRmhLRRPAnuSwwsBZfsaZPd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
					NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
					NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
					NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_cWapjVECOyjbdIkTBhirKdfhrkIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "cWapjVECOyjbdIkTBhirKdfhrkIG");
					NativeFieldInfoPtr_DKFIgzefPRWgcvlpXiYEqwoKvHig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "DKFIgzefPRWgcvlpXiYEqwoKvHig");
					NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
					NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
					NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					// RetryCount's handle: the other piece declares this field under that name.
					nativeRetryCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
					// Methods are resolved by metadata token instead of by name, so these
					// constants must match the native assembly that is actually loaded.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667277);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667278);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667279);
					NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667280);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667281);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667282);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667283);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667284);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667285);
				}

				/// <summary>
				/// Wraps an existing native object pointer without allocating anything natively.
				/// The object pool uses this constructor when it hands back wrappers for raw
				/// pointers.
				/// </summary>
				public ConflictInfoEnumerator5(IntPtr pointer)
					: base(pointer)
				{
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 709139, RefRangeEnd = 709140, XrefRangeStart = 709135, XrefRangeEnd = 709139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Checks that this wrapper is bound to a native object before the invoke
					// below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The native method takes no parameters, so a null argument array is passed.
					void* ptr = null;
					// Any exception thrown natively comes back through the out pointer instead of
					// unwinding into managed code. The void result pointer is ignored.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// A zero pointer means success. Otherwise the native exception is rethrown as
					// a managed exception, and the method ends there.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709140, XrefRangeEnd = 709175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// Same invocation pattern as Dispose, but here the boolean result matters.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the bool boxed, so it is unboxed and read in place. A
					// false result means the native enumerator has no further element.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709175, XrefRangeEnd = 709178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					// Forwards to the native method whose handle is used below. No arguments are
					// passed and nothing is returned.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Reads the enumerator's current element through the native generic Current
				/// getter, not through the field-backed ConflictInfo property.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// The struct result arrives boxed and is unboxed below.
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The struct is copied out of the box, so changing the returned value
						// never alters native state.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709178, XrefRangeEnd = 709183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Forwards Reset to the native implementation. Whether it succeeds or throws
					// is decided there and surfaces through the exception check.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current. A value element would arrive here boxed as an object, not
				/// as the struct CurrentConflictInfo returns.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709183, XrefRangeEnd = 709186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						// A zero pointer maps to null. Any other pointer is looked up in the
						// object pool, which supplies a managed wrapper for that native object.
						return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator. The object returned may or may not be
				/// this same instance, depending on the native implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709186, XrefRangeEnd = 709198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Same null-or-pooled mapping as Current, typed as the generic enumerator
					// interface.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Non-generic GetEnumerator, forwarded the same way and returning the
					// non-generic interface.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer again maps to null instead of to a wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}

				/// <summary>
				/// Field-backed property with no runtime call. It reads and writes the native
				/// object's memory directly at the resolved offset.
				/// </summary>
				public unsafe int ConflictIndex
				{
					get
					{
						// The address is the object's base pointer plus the field offset, asked
						// from the runtime on every access. With an offset of 16, for example, the
						// getter reads four bytes at base + 16.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						return *(int*)(void*)value;
					}
					// The write goes straight into native memory. Nothing validates the value, so
					// any int, including a negative one, is stored as given.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
					}
				}

				/// <summary>
				/// Struct field, read and written by value at its offset.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						// Same base-plus-offset addressing as ConflictIndex, but for a field
						// holding the whole struct.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
						// Returns a copy of the struct stored inline in the native object.
						return *(ElementAssignmentConflictInfo*)(void*)value;
					}
					// Overwrites the entire inline struct in one assignment. Any field that is not
					// set on the new value is stored as the default for its type.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
					}
				}

				/// <summary>
				/// Int field accessed the same way as ConflictIndex, through its own field handle.
				/// </summary>
				public unsafe int ConflictTotal
				{
					get
					{
						// Offset lookup and read follow the same pattern as the other int field.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						return *(int*)(void*)value;
					}
					// Stores the value unchecked. Native code that later reads this field sees
					// whatever was written here.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
					}
				}
			}
		}
	}
}
