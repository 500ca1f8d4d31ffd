/*
 * Exposes two nested runtime types to managed code as wrapper classes: ControllerMapEnumerator,
 * whose properties read and write native instance fields at runtime-reported offsets, and the
 * generic MapEnumerator<TMap>, whose members forward calls into native code. MapEnumerator's
 * static constructor must run before any member: it builds the class closed over TMap, initializes
 * it, and caches the field and method handles that later calls pass to il2cpp_runtime_invoke.
 * Reference fields are read as raw pointers and wrapped through the object pool, and are written
 * through the GC write barrier. Int fields are read and written in place. Native exceptions from
 * each forwarded call are rethrown on the managed side.
 */
using System;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reference-typed native field. The getter reads the pointer stored in the field
				/// slot and wraps it. The setter stores a new pointer through the write barrier.
				/// </summary>
				public unsafe global::Il2CppRewired.Player.ControllerHelper.ControllerData Controller
				{
					get
					{
						// The field address is the native object's base pointer plus the offset
						// the runtime reports for this field handle. For example, an object at
						// 0x1000 with field offset 0x10 has its slot at 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Controller));
						// The slot holds a pointer to another native object, not the object's
						// data, so it is dereferenced once to get that pointer.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::Il2CppRewired.Player.ControllerHelper.ControllerData result;
						// A zero pointer means the native field holds no object, so no wrapper is
						// created and null is returned.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The object pool supplies a managed ControllerData wrapper for the
							// native pointer.
							result = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Player.ControllerHelper.ControllerData>(intPtr2));
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer
						// write lets the garbage collector record the new reference held by this
						// object. A plain store could leave the collector unaware of it.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Controller)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Int fields hold plain values, so both accessors work directly on the slot at
				/// base plus offset. They need no pool lookup and no write barrier.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Priority));
						// Reinterprets the four bytes at the slot as an int.
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Priority)) = value;
					}
				}

				/// <summary>
				/// Uses the same in-place int read and write as Priority, on the slot given by this
				/// field's own handle.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Index2));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Index2)) = value;
					}
				}

				/// <summary>
				/// Follows the same pattern as Controller, but uses the nativeSourceFieldPtr handle
				/// and produces an ActionRange wrapper.
				/// </summary>
				public unsafe global::Il2Cpp.ActionRange Source
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.nativeSourceFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::Il2Cpp.ActionRange result;
						// Zero maps to null rather than to a wrapper around a null pointer.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ActionRange>(intPtr2));
						}
						return result;
					}
					set
					{
						IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						// Needs the write barrier because this slot holds an object reference.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.nativeSourceFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Uses in-place int access like Priority. The setter writes the value as given,
				/// with no check or adjustment.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Flags));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Flags)) = value;
					}
				}

				/// <summary>
				/// Uses in-place int access like Priority. The setter writes the value as given,
				/// with no check or adjustment.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Version));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Version)) = value;
					}
				}
			}

			public sealed partial class MapEnumerator<TMap> : Il2CppSystem.Object where TMap : global::Il2CppRewired.ControllerMap
			{
				/// <summary>
				/// Field handles filled in by the static constructor. Static fields of a generic
				/// class are separate for each type argument, so each closed TMap resolves its own
				/// set once.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ControllerId;

				private static readonly IntPtr NativeFieldInfoPtr_MapValue;

				private static readonly IntPtr NativeFieldInfoPtr_Layout;

				private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

				private static readonly IntPtr NativeFieldInfoPtr_ControllerRef;

				private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

				private static readonly IntPtr NativeFieldInfoPtr_Revision;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr nativeSlotFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Offset;

				private static readonly IntPtr NativeFieldInfoPtr_FlagBits;

				private static readonly IntPtr NativeFieldInfoPtr_Checksum;

				/// <summary>
				/// Method handles found by metadata token in the static constructor. The members
				/// below pass them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once per closed TMap type, before any member reads the handles. Each later
				/// call depends on the class pointer and handles being set here.
				/// </summary>
				static MapEnumerator()
				{
					// Finds the generic type definition nested in MapHelper by its runtime name
					// and closes it over TMap's runtime type with MakeGenericType. It then stores
					// the resulting class pointer so the lookups below target this TMap-specific
					// class. This depends on TMap's class pointer already being available from its
					// own store.
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "VmrCqVhwCzeNoagIDJSlYgBxwczOB`1")))!.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
					// Initializes the native class before any of its fields or methods are looked
					// up.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr);
					// Each field is found by name in the closed native class. Accessors later turn
					// the handle into an offset with il2cpp_field_get_offset.
					NativeFieldInfoPtr_ControllerId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_MapValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_Layout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_ParentHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_ControllerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
					NativeFieldInfoPtr_SortOrder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "BIFuNVqsRulRbqBDMUppZyBPkjnf");
					NativeFieldInfoPtr_Revision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
					NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "PdUIbGNEPfuGTInEpdmodejlbjJcA");
					nativeSlotFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "wYxTVhvWbmyHcxvLNPMbBSWAFevH");
					NativeFieldInfoPtr_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "rxzCxJgOzNeZYmZYuZZEDgysHjYo");
					NativeFieldInfoPtr_FlagBits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
					NativeFieldInfoPtr_Checksum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
					// Methods are found by metadata token rather than by name. The tokens form a
					// consecutive run, one per forwarded member.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667867);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667868);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667869);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667870);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667871);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667872);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667873);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEnumerator<TMap>>.NativeClassPtr, 100667874);
				}

				/// <summary>
				/// Forwards to the native explicit IDisposable.Dispose implementation. args is null
				/// because the native method takes no parameters.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
				public unsafe void System_IDisposable_Dispose()
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// exc receives a pointer to any exception thrown inside the native call. Zero
					// means none was thrown.
					IntPtr exc = IntPtr.Zero;
					void** args = null;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEnumerator<TMap>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
					// Converts a non-zero exc into a managed exception, so a native failure
					// surfaces at this call instead of passing silently.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native MoveNext. The runtime returns the bool result boxed as an
				/// object, so it must be unboxed before it is returned.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712034, XrefRangeEnd = 712087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe bool MoveNext()
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr exc = IntPtr.Zero;
					void** args = null;
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEnumerator<TMap>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields a pointer to the boxed payload, which is read
					// here as a bool.
					return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Gets the typed current element from the native generic
				/// IEnumerator&lt;T&gt;.Current implementation.
				/// </summary>
				public unsafe TMap Current
				{
					[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
					get
					{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						IntPtr exc = IntPtr.Zero;
						void** args = null;
						IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEnumerator<TMap>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// Converts the returned native pointer into TMap through the library's
						// generic conversion, because TMap is only known per closed type.
						return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMap>(value, false, true);
					}
				}

				/// <summary>
				/// Forwards to the native explicit IEnumerator.Reset. Like Dispose, it passes no
				/// arguments and returns nothing.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712087, XrefRangeEnd = 712092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IntPtr exc = IntPtr.Zero;
					void** args = null;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEnumerator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Gets the untyped current element from the native non-generic
				/// IEnumerator.Current, returned as Il2CppSystem.Object rather than TMap.
				/// </summary>
				public unsafe global::Il2CppSystem.Object CurrentObject
				{
					[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
					get
					{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
						IntPtr exc = IntPtr.Zero;
						void** args = null;
						IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEnumerator<TMap>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						global::Il2CppSystem.Object result;
						// A zero result maps to null. Otherwise the pool supplies a wrapper for
						// the returned object.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
						}
						return result;
					}
				}
			}
		}
	}
}
