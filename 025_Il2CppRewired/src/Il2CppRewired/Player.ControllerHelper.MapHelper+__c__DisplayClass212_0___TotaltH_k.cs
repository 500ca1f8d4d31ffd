/*
 * Exposes managed wrappers over native IL2CPP enumerator objects that walk ActionElementMap
 * values, either by reading a native field straight from memory or by forwarding calls through the
 * runtime. A static constructor first resolves the nested native class under MapHelper and
 * initializes it. It then caches field handles by name and method handles by metadata token, and
 * every later call depends on those cached handles. Each wrapper method turns the managed wrapper
 * into its native pointer, invokes the cached method through il2cpp_runtime_invoke with no
 * arguments, and rethrows any native exception as a managed one. Reference results come back as
 * raw pointers: zero becomes null, and any other value becomes a pooled managed wrapper, while
 * MoveNext's boolean comes back boxed and is unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using global::System;
using global::System.Runtime.CompilerServices;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the enumerator reference stored in the native object's memory,
				/// locating it by adding the field's runtime offset to the object's base address
				/// instead of calling a native method.
				/// </summary>
				public unsafe IEnumerator<ActionElementMap>? ElementEnumerator
				{
					get
					{
						// Computes the field address as object base plus the offset reported by
						// il2cpp_field_get_offset and dereferences it to get the stored pointer;
						// for example, a base of 0x1000 and an offset of 0x18 reads the pointer
						// held at 0x1018.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementEnumerator));
						object result;
						// A zero pointer means the native field holds no object, so the getter
						// yields null instead of asking the pool for a wrapper.
						if (!(intPtr == IntPtr.Zero))
						{
							// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of
							// the requested type, so callers receive an
							// IEnumerator<ActionElementMap> rather than a raw address.
							object obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr);
							result = obj;
						}
						else
						{
							result = null;
						}
						return (IEnumerator<ActionElementMap>?)result;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
						// write so the IL2CPP garbage collector records the new reference. The
						// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
						// so assigning null writes a zero pointer instead of throwing.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
			{
				/// <summary>
				/// The field handles from here on are filled once in the static constructor by
				/// looking up native field names, and are only meaningful for this native class.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_StartIndex;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentElement;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_ElementIndex;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Helper;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_IsActive;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEnabled;

				private static readonly global::System.IntPtr nativeFieldInfoOffset;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Length;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Handle;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Capacity;

				private static readonly global::System.IntPtr nativeFieldInfoKind;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Mode;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Result;

				private static readonly global::System.IntPtr nativeFieldInfoEnumerator;

				/// <summary>
				/// The method handles from here on are resolved by metadata token in the static
				/// constructor, so each token has to match the loaded native image.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before the type is first used. The class pointer must be stored and
				/// the class initialized first, because every field and method lookup after that
				/// uses the stored pointer as the class to search.
				/// </summary>
				static ActionElementMapEnumerator6()
				{
					// Finds this type as a nested class of MapHelper's native class, so
					// MapHelper's class pointer has to be resolved before this line runs.
					Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "SxEfwGcgJPIzeDvQUvBErEzgLKbYA");
					// Runs the native class's static initialization so its static state exists
					// before any field lookup or method invocation on it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr);
					NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
					NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
					NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					nativeFieldInfoOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "EuzsBWwSBRcSfnGNMgKgbnfDeYfG");
					NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
					NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "cSEkRgciizayklpCqbhFosPHvrAs");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "YqzeNFCMrNdEXAPCwukmmnAnrhnWA");
					NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "zKUeHNcYTtIbEMTsaaQvpQMJfPyFb");
					nativeFieldInfoKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "EGtqVSXyXlLNBMlWdzqQFMIwzbXl");
					NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
					NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
					nativeFieldInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "tlAnpvpyQQDtTdteYKvTfsKxnnvC");
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667761);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667762);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667763);
					NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667764);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667765);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667766);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667767);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667768);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100667769);
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 711261, RefRangeEnd = 711262, XrefRangeStart = 711257, XrefRangeEnd = 711261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// exc receives a pointer to any exception raised on the native side and stays
					// zero when the call succeeds.
					IntPtr exc = default(IntPtr);
					// Passes a null argument array because Dispose takes no parameters; the
					// returned pointer is not read because the method returns nothing.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Turns a nonzero native exception pointer into a managed exception and throws
					// it, so a native failure stops this method instead of being ignored.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native MoveNext. il2cpp_runtime_invoke hands value-type results
				/// back boxed, so the result pointer is an object holding a bool, not the bool
				/// itself.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711262, XrefRangeEnd = 711314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields the address of the boxed payload, which is then
					// read as a single bool.
					return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711314, XrefRangeEnd = 711317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the native ReleaseState with no arguments. No result is used, so the
					// only effect visible here is a rethrown exception if the native call fails.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Typed current element: the native getter returns a reference pointer, which is
				/// mapped either to null or to a pooled ActionElementMap wrapper.
				/// </summary>
				public unsafe ActionElementMap? Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The exception check on the next line runs before the pointer is
						// inspected, so a failing native getter throws instead of returning null.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						object result;
						// A zero result means the native getter returned null, so no wrapper is
						// requested.
						if (!(intPtr == IntPtr.Zero))
						{
							object obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr);
							result = obj;
						}
						else
						{
							result = null;
						}
						return (ActionElementMap?)result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711317, XrefRangeEnd = 711322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the native Reset. The wrapper keeps no position of its own, so any
					// state that Reset changes lives entirely in the native object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic current value, wrapped as a plain Il2CppSystem.Object rather than an
				/// ActionElementMap; code that needs the typed element reads Current instead.
				/// </summary>
				public unsafe Il2CppSystem.Object? CurrentObject
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						object result;
						if (!(intPtr == IntPtr.Zero))
						{
							// Wraps the pointer as Il2CppSystem.Object, so converting it to a more
							// specific wrapper type is left to the caller.
							object obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
							result = obj;
						}
						else
						{
							result = null;
						}
						return (Il2CppSystem.Object?)result;
					}
				}

				/// <summary>
				/// Asks the native object for an IEnumerator&lt;ActionElementMap&gt; and returns
				/// whatever enumerator it produces, or null when the native result is a zero
				/// pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711322, XrefRangeEnd = 711332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ActionElementMap>? System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					object result;
					// A zero pointer maps to null; any other pointer gets a pooled
					// IEnumerator<ActionElementMap> wrapper, which the caller then drives with
					// that wrapper's own MoveNext and Current.
					if (!(intPtr == IntPtr.Zero))
					{
						object obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr);
						result = obj;
					}
					else
					{
						result = null;
					}
					return (IEnumerator<ActionElementMap>?)result;
				}
			}
		}
	}
}
