/*
 * Wraps a native enumerator over controller maps so managed code can drive it. The static
 * constructor resolves the native class, its fields and its methods once; every other member
 * depends on those pointers. Methods and getters forward to native code through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap a returned object
 * pointer through Il2CppObjectPool, giving null for a zero pointer. Field properties read and
 * write the native instance's memory at offsets the runtime reports. Calls follow the usual
 * enumerator pattern: MoveNext, then read the current item while it returns true, then Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles, assigned once in the static constructor; each property
				/// turns its handle into a byte offset within the instance on every access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Controller;
				private static readonly IntPtr NativeFieldInfoPtr_Count;
				private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;
				private static readonly IntPtr NativeFieldInfoPtr_Flags;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_Index2;
				private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;
				private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_Priority;
				private static readonly IntPtr NativeFieldInfoPtr_Version;
				/// <summary>
				/// Native method handles, found by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke by the wrappers below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				// Methods

				[CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded; the call runs first so that a wrapper with no
					// native object throws before any runtime call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The native method takes no arguments, so the argument array is null; a
					// thrown native exception comes back through the out parameter instead of
					// unwinding.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					// Rethrows a native exception as a managed one; when the pointer is still
					// zero, execution simply continues.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether a current item is available.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712016, XrefRangeEnd = 712026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_runtime_invoke returns value types boxed, so the bool is read from
					// the unboxed payload of the returned object.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				// Properties

				public unsafe ControllerMap CurrentControllerMap
				{
					// The getter calls the native generic Current and returns the current map
					// typed as ControllerMap.
					[CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						// A zero pointer becomes null; otherwise the pool hands back a managed
						// wrapper for the native object.
						return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerMap>(intPtr2) : null;
					}
				}

				// Constructor

				public ControllerMapEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				// Methods

				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712026, XrefRangeEnd = 712031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Same call shape as Dispose: no arguments, no return value, native exceptions
					// rethrown here.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Properties

				public unsafe Il2CppSystem.Object CurrentItem
				{
					// The getter calls the native non-generic Current, so the item comes back
					// typed as Il2CppSystem.Object rather than ControllerMap.
					[CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
					}
				}

				/// <summary>
				/// Reads and writes an int field directly in native memory, bypassing any native
				/// accessor.
				/// </summary>
				public unsafe int ItemIndex
				{
					get
					{
						// The address is the object's base pointer plus the field's offset: for an
						// offset of 24, the int is the four bytes starting 24 bytes past the
						// object's start.
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex));
						return *(int*)fieldPtr;
					}
					// The int is stored straight into memory; no GC write barrier is needed
					// because the field holds no reference.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIndex)) = value;
					}
				}

				/// <summary>
				/// Object-typed field: the getter wraps the stored pointer, or returns null when it
				/// is zero.
				/// </summary>
				public unsafe ControllerMap CurrentMap
				{
					get
					{
						// The field holds a pointer to another native object, so it is read as a
						// native-sized integer before wrapping.
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
						nint valuePtr = *(nint*)fieldPtr;
						return valuePtr != 0 ? Il2CppObjectPool.Get<ControllerMap>(valuePtr) : null;
					}
					// The store must go through the GC write barrier so the collector sees the new
					// reference; a plain memory write could let the referenced map be collected or
					// moved untracked.
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr is used for the value rather than the NotNull
						// variant, so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field accessed the same way as ItemIndex: base pointer plus runtime-reported
				/// offset.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Reference to a MapHelper held by the native instance; reads wrap the pointer and
				/// writes go through the write barrier, as with CurrentMap.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper OwnerHelper
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
						nint valuePtr = *(nint*)fieldPtr;
						return valuePtr != 0 ? Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(valuePtr) : null;
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field read and written in place at its runtime offset.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				/// <summary>
				/// Int field read and written in place at its runtime offset, like Count.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator; the result is wrapped as a generic
				/// enumerator of ControllerMap, or null for a zero pointer.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712031, XrefRangeEnd = 712034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr2) : null;
				}

				/// <summary>
				/// Calls the native non-generic GetEnumerator; the result is wrapped as a
				/// non-generic enumerator, or null for a zero pointer.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
				}

				/// <summary>
				/// The order matters: the class pointer must exist before initialization, and
				/// fields and methods can only be looked up on a resolved class.
				/// </summary>
				static ControllerMapEnumerator()
				{
					// The native class is found as a type nested inside MapHelper's native class,
					// so MapHelper's class pointer must already be set when this runs.
					Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "GqofFmeAQmMzJRkLIofARxMkDXaD");
					// Runs the native class's own static initialization before any of its fields
					// or methods are touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr);
					// Fields are looked up by their native names on this class; each handle is
					// later turned into an offset by the properties.
					NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "EuzsBWwSBRcSfnGNMgKgbnfDeYfG");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
					NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "cSEkRgciizayklpCqbhFosPHvrAs");
					NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "YqzeNFCMrNdEXAPCwukmmnAnrhnWA");
					NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "zKUeHNcYTtIbEMTsaaQvpQMJfPyFb");
					nativeSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "EGtqVSXyXlLNBMlWdzqQFMIwzbXl");
					NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
					// Methods are looked up by metadata token instead of by name; each token must
					// match the method that the handle's field name describes.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667859);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667860);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667861);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667862);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667863);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667864);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667865);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100667866);
				}
			}
		}
	}
}
