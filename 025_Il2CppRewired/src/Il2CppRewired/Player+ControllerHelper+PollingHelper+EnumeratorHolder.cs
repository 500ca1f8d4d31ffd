/*
 * Gives managed code access to a native IL2CPP enumerator object, nested inside PollingHelper,
 * that yields ControllerPollingInfo values. The static constructor finds the native class through
 * PollingHelper's class pointer and runs its class initializer. It then looks up field handles by
 * name and method handles by metadata token, and every member below depends on those handles.
 * Method wrappers pass this object's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties read or write raw memory at each field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class EnumeratorHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native int field behind State, set once in the static
				/// constructor. Each access passes it to il2cpp_field_get_offset, and the other
				/// field handles below work the same way.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_Count;

				/// <summary>
				/// Handle for the reference field behind Owner; the setter must go through the GC
				/// write barrier rather than writing memory directly.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Source;

				/// <summary>
				/// Method handles, one per native method, resolved by metadata token in the static
				/// constructor and passed to il2cpp_runtime_invoke by the wrappers.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs the native IDisposable.Dispose on this instance; the null argument pointer
				/// means nothing is passed beyond the instance itself.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 717264, RefRangeEnd = 717265, XrefRangeStart = 717260, XrefRangeEnd = 717264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer, left zero on success; the check after
					// the call rethrows it as a managed exception so a native failure is not
					// silently ignored.
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717265, XrefRangeEnd = 717292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The native bool comes back boxed, so the pointer is unboxed and read as a
					// bool; true means a current item is available, false means the sequence is
					// exhausted.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717292, XrefRangeEnd = 717295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Prepare()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Runs the native Prepare with no arguments; nothing is returned, so only the
					// exception check follows.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Calls the generic IEnumerator<ControllerPollingInfo>.Current getter on
						// the native side.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The returned pointer goes straight into ControllerPollingInfo's pointer
						// constructor, with no zero check, unlike the object-returning members
						// below.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717295, XrefRangeEnd = 717300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Runs the native IEnumerator.Reset; whatever it does to the position fields
					// happens on the native side.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717300, XrefRangeEnd = 717303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Calls the non-generic IEnumerator.Current getter, which returns the
						// current value as a plain object reference.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr pointer = intPtr;
						// A zero pointer maps to null; any other pointer is handed to
						// Il2CppObjectPool, which supplies the managed wrapper for that native
						// object.
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717303, XrefRangeEnd = 717313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Asks the native object for its generic enumerator; the zero-to-null mapping
					// below matches CurrentItem.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Non-generic counterpart of the method above, returning the result typed as
					// the plain IEnumerator interface.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr;
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor is invoked here, so all
				/// state comes from the instance the pointer refers to.
				/// </summary>
				public EnumeratorHolder(IntPtr pointer)
					: base(pointer)
				{
				}

				static EnumeratorHolder()
				{
					// Must come first, because every field and method lookup below uses the class
					// pointer stored here, found as a nested type of PollingHelper's class.
					Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "hHvvzscgmtSVYtsxqhychYwiEhPh");
					// Runs the native class initializer before any member is used, so static state
					// on the native side is ready when the wrappers are called.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr);
					// Field handles are looked up by their native names; the properties turn them
					// into byte offsets on each access rather than caching offsets.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
					// Method handles are looked up by metadata token on the native class; the
					// tokens run consecutively, one per native method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668107);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668108);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668109);
					NativeMethodInfoPtr_Prepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668110);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668111);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668112);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668113);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668114);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668115);
				}

				public unsafe int State
				{
					get
					{
						// The field sits at the object's base address plus the offset reported for
						// its handle. The int is read and written in place, so native code sees a
						// change at once.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
						// The struct is stored inline, so it is boxed from the field's address
						// into a new native object and then wrapped. Since boxing copies, changes
						// to the wrapper do not reach the field, and the property has no setter.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				public unsafe int InitialThreadId
				{
					get
					{
						// Same in-place int access as State, applied to this property's own field.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int Index
				{
					get
					{
						// In-place int read and write at this field's offset; the setter changes
						// the native field directly.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int Count
				{
					get
					{
						// In-place int read and write at this field's offset, following the same
						// pattern as Index.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// The field holds a native reference, read as a raw pointer; zero becomes
						// null, and any other value is wrapped through the object pool.
						IntPtr pointer = *(IntPtr*)(void*)intPtr;
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PollingHelper>(pointer);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference store goes through the GC write barrier instead of a plain
						// pointer write, so the collector tracks the reference this object now
						// holds.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
