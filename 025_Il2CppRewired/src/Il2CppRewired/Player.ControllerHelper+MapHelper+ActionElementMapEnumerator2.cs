/*
 * Wraps a native IL2CPP object, nested in MapHelper, that exposes both enumerable and enumerator
 * members over ActionElementMap values. The static constructor finds the native class once and
 * stores handles for its fields and methods in static fields. Each wrapper method then forwards to
 * its native method through il2cpp_runtime_invoke with no arguments, rethrows any captured native
 * exception as a managed one, and turns the returned pointer or boxed value back into a managed
 * value. The properties at the end read and write the native object's fields in place, at offsets
 * taken from the stored field handles, so writes change the native object rather than a managed
 * copy.
 */
using System;
using UnityEngine;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{

					// Constructors
					static ActionElementMapEnumerator2()
					{
						// The nested type is looked up inside MapHelper's class pointer, so
						// MapHelper's own static setup must already have stored that pointer.
						// Every later lookup in this constructor passes the pointer stored here,
						// so this step has to come first.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "IDbGncyHwBUVntvebnOUkQGPbsJH");
						// Runs the native class's own static initialization before any of its
						// fields or methods are used through the handles below.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr);
						// Fifteen field handles are resolved by name against the class pointer. A
						// field handle only records which field is meant. The property accessors
						// further down turn it into a byte offset on each call.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "CDwCmgrAENMbuaJKTBqFfMlvXaNq");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "pbTCtmxlQhlnYbDScfbOAgwyzBuf");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, "uEfWkBbfeDlMdUPksswFAXwDHLXL");
						// Nine method handles are looked up by metadata token rather than by name.
						// This first one is for a constructor taking one int, which has no managed
						// wrapper in this class. The others back the wrapper methods below, one
						// handle per wrapper.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667788);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667789);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667790);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667791);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667792);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667793);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667794);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667795);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2>.NativeClassPtr, 100667796);
					}
					
					// Methods
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711492, RefRangeEnd = 711493, XrefRangeStart = 711488, XrefRangeEnd = 711492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Starts at zero so that a call which raises nothing leaves it zero, and
						// the check after the call then does nothing.
						IntPtr __exception__ = IntPtr.Zero;
						// Gets the native object behind this wrapper, and fails here rather than
						// passing a zero instance pointer into the native call.
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The native method takes no parameters, so a null argument array is
						// passed.
						void** __args__ = null;
						// The void result is ignored. A native exception does not escape the call.
						// It is written into __exception__ instead.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this__ptr__, __args__, out __exception__);
						// A non-zero exception pointer is turned into a managed throw here, so
						// control only reaches the return when the native Dispose completed.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						return;
					}
					
					/// <summary>
					/// Advances the native enumerator and reports whether a current element is
					/// available, following the same invoke and exception pattern as Dispose.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711493, XrefRangeEnd = 711543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						IntPtr __exception__ = IntPtr.Zero;
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args__ = null;
						// For a bool-returning method the runtime hands back a boxed object, not
						// the raw value, so __result__ is an object pointer.
						IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this__ptr__, __args__, out __exception__);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						// Unboxing yields a pointer to the bool inside the box, which is then
						// dereferenced. This read only happens after the exception check, so a
						// failed call never reaches it.
						return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);
					}
					
					/// <summary>
					/// Forwards to a private void native method with no arguments. The result is
					/// discarded, and only a raised exception is reported back.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711543, XrefRangeEnd = 711546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void RunFinally()
					{
						IntPtr __exception__ = IntPtr.Zero;
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args__ = null;
						// Uses the method handle resolved by token 100667791 in the static
						// constructor. The wrapper's own name differs from the native method name.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, __this__ptr__, __args__, out __exception__);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						return;
					}
					
					/// <summary>
					/// Getter for the generic Current member: returns the element the native
					/// enumerator currently points at, as a managed ActionElementMap wrapper.
					/// </summary>
					public unsafe ActionElementMap CurrentMap
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr __exception__ = IntPtr.Zero;
							IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							void** __args__ = null;
							// A reference-type result comes back as a plain object pointer, with
							// no box, so it is passed straight to the pool below.
							IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, __this__ptr__, __args__, out __exception__);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
							IntPtr __result__object__ = __result__;
							// A zero pointer maps to null, so a Current that is null on the native
							// side reads as null here. A non-zero pointer goes through
							// Il2CppObjectPool.Get, which supplies a managed wrapper for that
							// native object.
							ActionElementMap __result__object__managed = __result__object__ != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__result__object__) : null;
							ActionElementMap __result__object__managed_cast = __result__object__managed;
							return __result__object__managed_cast;
						}
					}
					
					/// <summary>
					/// Forwards Reset to the native enumerator. Whatever the native method does,
					/// including throwing, reaches the caller through the exception check.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711546, XrefRangeEnd = 711551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr __exception__ = IntPtr.Zero;
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args__ = null;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this__ptr__, __args__, out __exception__);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						return;
					}
					
					/// <summary>
					/// Getter for the non-generic Current member. It reaches the same kind of
					/// element as CurrentMap, but typed only as Il2CppSystem.Object, so callers
					/// must cast it themselves.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr __exception__ = IntPtr.Zero;
							IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							void** __args__ = null;
							IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this__ptr__, __args__, out __exception__);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
							IntPtr __result__object__ = __result__;
							// Same null handling as CurrentMap: a zero result gives null, and any
							// other pointer is wrapped through the object pool as
							// Il2CppSystem.Object.
							Il2CppSystem.Object __result__object__managed = __result__object__ != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result__object__) : null;
							return __result__object__managed;
						}
					}
					
					/// <summary>
					/// Returns the generic enumerator the native GetEnumerator produces. Whether
					/// that is this same object or a new one is decided by the native code, not
					/// here.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711551, XrefRangeEnd = 711561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IntPtr __exception__ = IntPtr.Zero;
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args__ = null;
						IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, __this__ptr__, __args__, out __exception__);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						IntPtr __result__object__ = __result__;
						// The pool wraps the returned pointer under the generic
						// IEnumerator<ActionElementMap> interface type. A zero pointer again gives
						// null.
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> __result__object__managed = __result__object__ != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(__result__object__) : null;
						return __result__object__managed;
					}
					
					/// <summary>
					/// Non-generic GetEnumerator. It follows the same call, exception check and
					/// wrap sequence as the generic one, but returns the result as
					/// Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr __exception__ = IntPtr.Zero;
						IntPtr __this__ptr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void** __args__ = null;
						IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this__ptr__, __args__, out __exception__);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
						IntPtr __result__object__ = __result__;
						// Zero maps to null, and anything else is wrapped through the pool as the
						// non-generic interface.
						Il2CppSystem.Collections.IEnumerator __result__object__managed = __result__object__ != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result__object__) : null;
						return __result__object__managed;
					}
					
					// Constructors
					public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer)
					{
					}
					
					// Fields
					
					public unsafe int State
					{
						// The field's byte offset is looked up from its handle on every access and
						// added to the object's base address. The four bytes there are then read
						// as an Int32.
						get
						{
							return *(Int32*) (void*) (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						}
						// Writes the int straight into the native object's memory with no runtime
						// call. A plain value field needs no GC bookkeeping, unlike the reference
						// field in CachedMap.
						set
						{
							*(Int32*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
						}
					}
					
					/// <summary>
					/// Reference-typed field holding an ActionElementMap. Reads wrap the stored
					/// pointer, and writes must keep the garbage collector informed.
					/// </summary>
					public unsafe ActionElementMap CachedMap
					{
						get
						{
							// The field holds a raw object pointer, read here without any runtime
							// call.
							IntPtr __result__object__ = *(IntPtr*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
							// A zero pointer in the field reads as null. Otherwise the pool
							// provides the managed wrapper for the stored object.
							ActionElementMap __result__object__managed = __result__object__ != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__result__object__) : null;
							return __result__object__managed;
						}
						set
						{
							IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
							// pointer write, so the collector records the new reference held by
							// this object. Il2CppObjectBaseToPtr turns a null value into a zero
							// pointer, which clears the field.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// Another int field accessed at its runtime offset, with the same direct read
					/// and write as State.
					/// </summary>
					public unsafe int InitialThreadId
					{
						get
						{
							// Reads the four bytes at the field's offset. Like the other int
							// accessors, it fails before touching memory if the wrapper has no
							// native object.
							return *(Int32*) (void*) (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						}
						set
						{
							*(Int32*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
						}
					}
					
					/// <summary>
					/// Int field of the native object, read and written in place at its resolved
					/// offset.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// Each read gives the current native value with nothing cached on the
							// managed side, so it reflects any change the native methods have made
							// since the last read.
							return *(Int32*) (void*) (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
						}
						// Writing here changes the native object directly, so any native method
						// that later reads this field sees the new value.
						set
						{
							*(Int32*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN)) = value;
						}
					}
				}
			}
		}
    }
}
