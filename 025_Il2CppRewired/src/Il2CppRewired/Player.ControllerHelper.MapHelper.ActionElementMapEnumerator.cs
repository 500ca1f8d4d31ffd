/*
 * Lets managed code read and call into native IL2CPP objects. MapHelper's properties read and
 * write instance fields directly in native memory, at offsets looked up from stored field-info
 * handles. The nested ActionElementMapEnumerator forwards its calls to native methods through
 * il2cpp_runtime_invoke. Reference fields come back as pooled managed wrappers, or null when the
 * native slot holds zero, and are written through the GC write barrier; the int field is read and
 * written in place. The enumerator's static constructor resolves its class, field and method
 * handles, and C# runs it before any of its members are first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Field-info handles for MapHelper's native fields. Each accessor below passes one to
			/// il2cpp_field_get_offset on every access, so the offset is looked up again each time
			/// instead of being cached.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr_LayoutId;
			/// <summary>
			/// Property names do not match these handle names: pAnlPHssPWhELmWfyCJGNCqrSUfI backs
			/// OwningPlayer, RmJWEGjvDhjDPAaKbvYAOKLsNdUK backs Controller,
			/// pYmQyuRSFYLdqrMexTJjyqZHewmbA backs MapEnabler, and ZQrAwhiuqhAHEFGtFiiMyQUsxclkb
			/// backs LayoutManager.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK;
			internal static readonly IntPtr NativeFieldInfoPtr_ZQrAwhiuqhAHEFGtFiiMyQUsxclkb;
			internal static readonly IntPtr NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI;
			internal static readonly IntPtr NativeFieldInfoPtr_pYmQyuRSFYLdqrMexTJjyqZHewmbA;

			/// <summary>
			/// Reads and writes a native reference field typed as Player, without any managed
			/// backing field; every get and set goes to native memory.
			/// </summary>
			public unsafe Player OwningPlayer
			{
				get
				{
					// The field's address is the native object pointer plus the field's byte
					// offset; the NotNull conversion means this wrapper must still point at a live
					// native object.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI);
					// The slot holds a raw native object pointer, not a managed reference.
					IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
					// A zero pointer means the native field is unset, so the getter maps it to
					// null instead of creating a wrapper around address zero.
					if (value == (IntPtr)0)
					{
						return null;
					}
					// The pool returns a managed wrapper for the native pointer, so repeated gets
					// do not each build an unrelated wrapper object.
					return Il2CppObjectPool.Get<Player>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write so the native GC learns of the new reference. The value is
					// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as OwningPlayer, applied to the
			/// RmJWEGjvDhjDPAaKbvYAOKLsNdUK field and wrapped as Player.ControllerHelper.
			/// </summary>
			public unsafe Player.ControllerHelper Controller
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK);
					IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
					if (value == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Player.ControllerHelper>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, over the pYmQyuRSFYLdqrMexTJjyqZHewmbA field, wrapped as
			/// ControllerMapEnabler.
			/// </summary>
			public unsafe ControllerMapEnabler MapEnabler
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pYmQyuRSFYLdqrMexTJjyqZHewmbA);
					IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
					if (value == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ControllerMapEnabler>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pYmQyuRSFYLdqrMexTJjyqZHewmbA), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern over the ZQrAwhiuqhAHEFGtFiiMyQUsxclkb field, wrapped as
			/// ControllerMapLayoutManager.
			/// </summary>
			public unsafe ControllerMapLayoutManager LayoutManager
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_ZQrAwhiuqhAHEFGtFiiMyQUsxclkb);
					IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
					if (value == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ControllerMapLayoutManager>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_ZQrAwhiuqhAHEFGtFiiMyQUsxclkb), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field: four bytes are read or written in place at the field's offset,
			/// with no null check and no wrapper.
			/// </summary>
			public unsafe int LayoutId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_LayoutId);
					// For example, an object pointer of 4096 and a field offset of 24 read the int
					// stored at 4120.
					return *(int*)fieldPtr.ToPointer();
				}
				set
				{
					// No write barrier is needed here because an int holds no object reference the
					// GC must track.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_LayoutId);
					*(int*)fieldPtr.ToPointer() = value;
				}
			}

			public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handles for the enumerator's native fields, each looked up by its
				/// native field name in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;

				private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Helper;

				private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

				private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

				private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

				private static readonly IntPtr NativeFieldInfoPtr_IsValid;

				private static readonly IntPtr NativeFieldInfoPtr_RemainingCount;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				private static readonly IntPtr NativeFieldInfoPtr_ActionCategory;

				private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

				private static readonly IntPtr NativeFieldInfoPtr_LastIndex;

				private static readonly IntPtr NativeFieldInfoPtr_SourceSet;

				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_Limit;

				private static readonly IntPtr NativeFieldInfoPtr_ElementEnumerator;

				/// <summary>
				/// Method handles for the enumerator's native methods, each resolved by metadata
				/// token rather than by name; the wrapper methods below pass them to
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Resolves every native handle the enumerator needs before any wrapper member
				/// runs. Its steps must stay in order: class pointer first, then class init, then
				/// field and method lookups.
				/// </summary>
				static ActionElementMapEnumerator()
				{
					// The nested class is found by name inside MapHelper's class, so MapHelper's
					// class pointer must already be stored when this runs.
					Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "DpqXcGPOpPFGeIxzOLjDIcwcCoTlA");
					// Runs the native class initialiser so that static state is ready before
					// fields or methods are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr);
					// Every field lookup uses the class pointer stored two steps earlier; if that
					// pointer were unset, none of these handles could resolve.
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_RemainingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "EuzsBWwSBRcSfnGNMgKgbnfDeYfG");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ActionCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "cSEkRgciizayklpCqbhFosPHvrAs");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "YqzeNFCMrNdEXAPCwukmmnAnrhnWA");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_LastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "zKUeHNcYTtIbEMTsaaQvpQMJfPyFb");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_SourceSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "EGtqVSXyXlLNBMlWdzqQFMIwzbXl");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ElementEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, "tlAnpvpyQQDtTdteYKvTfsKxnnvC");
					// Method handles come from fixed metadata tokens, so each token must match the
					// method that the handle's name describes.
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667752);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667753);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667754);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667755);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667756);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667757);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667758);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667759);
					Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator>.NativeClassPtr, 100667760);
				}

				/// <summary>
				/// Calls the native Dispose with no arguments; nothing is returned, so the only
				/// outcome is a possible exception.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 711184, RefRangeEnd = 711185, XrefRangeStart = 711180, XrefRangeEnd = 711184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded; the NotNull conversion is repeated in the invoke
					// call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// A null argument array, because the native method takes no parameters.
					IntPtr* intPtr = null;
					// The native call reports any exception through the out slot instead of
					// throwing across the boundary.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					// Turns a non-zero exception slot into a managed exception; on success it
					// returns and the method ends.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Advances the native enumerator and returns whether an element is available,
				/// reading the boxed bool that the native call returns.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711185, XrefRangeEnd = 711239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					// The boxed result is kept only until the exception slot has been checked.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
					// Unboxing is safe only after the exception check, because a failed call
					// leaves no valid boxed bool to read.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Invokes the native ResetState with no arguments and no return value; as with
				/// Dispose, the only outcome is a possible exception raised from the out slot.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711239, XrefRangeEnd = 711242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					// The same invoke-then-check sequence as Dispose, so a native failure surfaces
					// as a managed exception on the next line.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
				}
			}
		}
	}
}
