/*
 * Wraps two native runtime classes nested in MapHelper so managed code can read and write their
 * instance fields and call their methods through the IL2CPP runtime. ControllerMapFields<T> maps
 * each property onto a field of the native object, at a byte offset taken from a cached field-info
 * handle. Reference fields become pooled wrapper objects and int fields become plain values.
 * ControllerMapEnumerator2's static constructor resolves its native class, initialises it and
 * caches field and method handles. Its members then invoke those cached native methods on the
 * wrapped object and rethrow any native exception, so the static constructor must run before any
 * member, which C# guarantees on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapFields<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Reference-typed field, so unlike the int properties it needs a null check on
					/// read and a GC write barrier on write.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerData Helper
					{
						get
						{
							// Finds the field by adding its runtime offset to the object's native
							// base address, then reads the stored pointer;
							// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
							// object behind it.
							IntPtr intPtr = *(IntPtr*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA));
							// A zero pointer means the native field holds null, so null is
							// returned instead of a wrapper; otherwise Il2CppObjectPool.Get
							// supplies the managed wrapper for that pointer.
							return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerData>(intPtr));
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new pointer with il2cpp_gc_wbarrier_set_field rather than
							// a raw write so the native garbage collector records the reference;
							// Il2CppObjectBaseToPtr (not the NotNull variant) lets a null value
							// clear the field to zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain 32-bit int field read and written in place at base address plus field
					/// offset; no barrier is needed because no object reference is stored.
					/// </summary>
					public unsafe int IndexValue
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_BIFuNVqsRulRbqBDMUppZyBPkjnf));
						}
						// Writes straight into native memory, so the new value is visible at once
						// to native code reading the same object.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_BIFuNVqsRulRbqBDMUppZyBPkjnf)) = value;
						}
					}

					public unsafe int CategoryId
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_NOreIpDelhFBGiLUUpcvvZoNUzCpA));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_NOreIpDelhFBGiLUUpcvvZoNUzCpA)) = value;
						}
					}

					/// <summary>
					/// Same pattern as Helper: zero pointer maps to null on read, and writes go
					/// through the write barrier.
					/// </summary>
					public unsafe Il2Cpp.ActionRange Map
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA));
							return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.ActionRange>(intPtr));
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field handled like IndexValue; the getter and setter use the same
					/// field-info handle, so a value written here is read back unchanged.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH)) = value;
						}
					}

					public unsafe int Mode
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_cqdTSHyTzWLJqgtyRxoUIOQYVkzi));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_cqdTSHyTzWLJqgtyRxoUIOQYVkzi)) = value;
						}
					}

					public unsafe int Layer
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_coVOkATxnAKYYwLMThqKylVfaeGN));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_coVOkATxnAKYYwLMThqKylVfaeGN)) = value;
						}
					}

					/// <summary>
					/// Int field read and written whole; no bits are interpreted here, so callers
					/// combine or test any bit values themselves.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							return *(int*)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_uDUIffKNCAMTyuNUqMgncFZIAAwgB));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMapFields<T>.NativeFieldInfoPtr_uDUIffKNCAMTyuNUqMgncFZIAAwgB)) = value;
						}
					}
				}

				public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before the first use of the type, so every cached handle below is
					/// set before any member reads it.
					/// </summary>
					static ControllerMapEnumerator2()
					{
						// The class pointer is looked up as a nested type of MapHelper's native
						// class, so MapHelper's own class pointer must already be resolved; every
						// later lookup in this constructor depends on this value.
						Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "WpaMlchnXadxsayXuFCJcQhKoVdG");
						// Makes the runtime run the native class's static initialisation before
						// its fields or methods are used from here.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr);
						// Each field handle is found by its native field name on the class
						// resolved above; an ordinary property would later add the handle's offset
						// to an object address.
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "oTBBELKnaxDqNEfbdIWuKBpLQGRzA");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "LSYPyzQyMSAqVaugPDRbLHUgcfCJ");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ULHIZlVzYKqczLJAQCLJahVRFuigA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "ULHIZlVzYKqczLJAQCLJahVRFuigA");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "ryiRFrKpxSqwLDzrCoYfEroyOnVx");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "PdUIbGNEPfuGTInEpdmodejlbjJcA");
						// Resolved by native name like the others, only stored under a different
						// managed field name.
						MapHelper.ControllerMapEnumerator2.nativePriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "wYxTVhvWbmyHcxvLNPMbBSWAFevH");
						MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "rxzCxJgOzNeZYmZYuZZEDgysHjYo");
						// Method handles are looked up by metadata token rather than by name; each
						// token must match the native method that the handle's field name
						// describes.
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667899);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667900);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667901);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667902);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667903);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667904);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667905);
						MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100667906);
					}

					/// <summary>
					/// Calls the native Dispose implementation on the wrapped object with no
					/// arguments.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The result is discarded, but the call still throws if this wrapper has
						// no native object, before anything is invoked.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// Passes null for the argument list because the native method takes no
						// parameters; any native exception comes back through intPtr instead of
						// being thrown.
						IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						// Turns a non-zero exception pointer into a managed exception; with zero
						// it returns and Dispose completes.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712214, XrefRangeEnd = 712228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// The invoke returns the native method's bool result boxed as a runtime
						// object, which intPtr2 points to.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxes that object to reach the raw bool; the exception check above
						// must come first, because after a native exception there may be no result
						// to unbox.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Calls the native generic IEnumerator Current getter, so its value reflects
					/// the position set by the latest MoveNext.
					/// </summary>
					public unsafe ControllerMap Current
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
						[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							// A zero result becomes null; otherwise the pooled wrapper for the
							// native ControllerMap is returned.
							return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr3));
						}
					}

					/// <summary>
					/// Cached native field handles, set once in the static constructor and
					/// read-only afterwards.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

					private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

					private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

					private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

					private static readonly IntPtr NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;

					private static readonly IntPtr NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;

					private static readonly IntPtr NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA;

					private static readonly IntPtr NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ;

					private static readonly IntPtr NativeFieldInfoPtr_ULHIZlVzYKqczLJAQCLJahVRFuigA;

					private static readonly IntPtr NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx;

					private static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;

					private static readonly IntPtr NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA;

					/// <summary>
					/// Holds the handle resolved by native field name in the static constructor
					/// under this managed name.
					/// </summary>
					private static readonly IntPtr nativePriorityField;

					private static readonly IntPtr NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo;

					/// <summary>
					/// Cached native method handles from the token lookups above; only Dispose,
					/// MoveNext and the generic Current getter are invoked in this class.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
