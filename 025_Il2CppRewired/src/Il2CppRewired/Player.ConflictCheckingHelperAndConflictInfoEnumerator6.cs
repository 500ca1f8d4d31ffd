/*
 * Wraps a native Rewired helper object and its nested iterator so managed code can read and write
 * their fields and call their methods through IL2CPP runtime handles. Each static constructor runs
 * once per type and resolves the class pointer first, then the field and method handles; every
 * accessor and wrapper below depends on those handles already being set. Getters add a field's
 * offset to the object's address and read that slot. Reference setters go through the GC write
 * barrier, and the int setter stores the value directly. Method wrappers pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and unbox
 * value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppRewired.Utils.Classes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			/// <summary>
			/// Field handles resolved in the static constructor. The properties ask the runtime for
			/// each field's offset on every access instead of caching it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK;
			private static readonly IntPtr NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI;
			/// <summary>
			/// Method handle used by CheckConflict; it matches a native signature taking an
			/// InputMapCategory and a ControllerMap and returning a boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BMimXQSqQsulxhSzFeHSMDkIGJyM_Private_Boolean_InputMapCategory_ControllerMap_0;
			/// <summary>
			/// Handle for the native two-argument constructor that the allocating constructor below
			/// invokes after creating the object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
			/// <summary>
			/// Handle for the int field that ConflictFlags reads and writes in place.
			/// </summary>
			private static readonly IntPtr FieldInfoPointerThree;

			/// <summary>
			/// Overloads that share a native name differ only in their parameter lists, so each
			/// handle name spells out its full list to keep one pointer per overload.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
			private static readonly System.IntPtr NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0;
			/// <summary>
			/// Order matters here: the class pointer must be stored first, because every field and
			/// method lookup that follows takes it as its first argument. The nested-type lookup in
			/// turn needs ControllerHelper's class pointer to be resolved already.
			/// </summary>
			static ConflictCheckingHelper()
			{
				// The helper is nested in Player.ControllerHelper; its handles are looked up by the names they carry.
				Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
				// Field lookups go by the native field name; the handle returned is what
				// il2cpp_field_get_offset later turns into a byte offset.
				NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "RmJWEGjvDhjDPAaKbvYAOKLsNdUK");
				NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "pAnlPHssPWhELmWfyCJGNCqrSUfI");
				FieldInfoPointerThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "FieldInfoPointerThree");
				// The boolean false is the generic flag. The return type and parameter type names
				// must match the native signature exactly for the lookup to pick this method.
				NativeMethodInfoPtr_BMimXQSqQsulxhSzFeHSMDkIGJyM_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BMimXQSqQsulxhSzFeHSMDkIGJyM", "System.Boolean", "Rewired.InputMapCategory", "Rewired.ControllerMap");
				NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Player", "Rewired.Player.ControllerHelper");
				// Handles that the members read and no lookup set: looked up by the names they carry.
				NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "ahUuzJLiBFlYymxagPyZzctWrPt", "System.Boolean", "Rewired.ControllerType", "System.Int32", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				// Same native name as the lookup above; the extra Rewired.ActionElementMap
				// parameter selects a different overload.
				NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "ahUuzJLiBFlYymxagPyZzctWrPt", "System.Boolean", "Rewired.ControllerType", "System.Int32", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				// This overload takes a single Rewired.ElementAssignmentConflictCheck in place of
				// the controller type and int pair.
				NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "ahUuzJLiBFlYymxagPyZzctWrPt", "System.Boolean", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				// These lookups ask for the overloads returning an IEnumerable of
				// ElementAssignmentConflictInfo, which is the sequence type the nested enumerator
				// below serves.
				NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "YiroufHFgkvrrYsLsQbHqmBtaBtG", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ControllerType", "System.Int32", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "YiroufHFgkvrrYsLsQbHqmBtaBtG", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ControllerType", "System.Int32", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "YiroufHFgkvrrYsLsQbHqmBtaBtG", "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				// These overloads return System.Int32 and take the same three parameter shapes as
				// the groups above.
				NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "BdvbHzOMJOLBRPTKOsLLGMZHSGLH", "System.Int32", "Rewired.ControllerType", "System.Int32", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "BdvbHzOMJOLBRPTKOsLLGMZHSGLH", "System.Int32", "Rewired.ControllerType", "System.Int32", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "BdvbHzOMJOLBRPTKOsLLGMZHSGLH", "System.Int32", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<>");
				// Here the last parameter names the closed generic type over a List of
				// ActionElementMap, unlike the open form passed to the earlier lookups, so the
				// signature string differs and a different method is found.
				NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "FUZXaieULrfkxWNeFBsPTbfqVMRL", "System.Int32", "Rewired.ControllerType", "System.Int32", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<System.Collections.Generic.List<Rewired.ActionElementMap>>");
				NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "FUZXaieULrfkxWNeFBsPTbfqVMRL", "System.Int32", "Rewired.ControllerType", "System.Int32", "Rewired.ActionElementMap", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<System.Collections.Generic.List<Rewired.ActionElementMap>>");
				NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, true, "FUZXaieULrfkxWNeFBsPTbfqVMRL", "System.Int32", "Rewired.ElementAssignmentConflictCheck", "System.Boolean", "System.Boolean", "Rewired.NVJMXgPQZLFitmBiISNtrkROccmV<System.Collections.Generic.List<Rewired.ActionElementMap>>");
			}

			/// <summary>
			/// Exposes the reference field whose handle is named pAnlPHssPWhELmWfyCJGNCqrSUfI,
			/// typed as Player.
			/// </summary>
			public unsafe Player PlayerOwner
			{
				get
				{
					// Slot address is the object pointer plus the field offset; for example, an
					// offset of 16 gives the object's address plus 16 bytes. The NotNull
					// conversion throws when this wrapper is null.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI));
					// The slot holds a raw native pointer to the referenced object, or zero when
					// the field is empty.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Player result;
					// A zero pointer maps to C# null, so callers never receive a wrapper around an
					// empty native reference.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool returns a managed wrapper for the native pointer instead
						// of constructing one by hand.
						result = Il2CppObjectPool.Get<Player>(intPtr2);
					}
					return result;
				}
				set
				{
					// Setting a field needs a live native object, so a null wrapper throws here
					// before anything is written.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier tells the garbage collector about the new reference; a
					// plain pointer store could let the collector miss it. Passing null stores
					// zero, which the getter then maps back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the reference field whose handle is named RmJWEGjvDhjDPAaKbvYAOKLsNdUK,
			/// typed as ControllerHelper; it follows the same read and barrier-write pattern as
			/// PlayerOwner.
			/// </summary>
			public unsafe ControllerHelper ParentHelper
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ControllerHelper result;
					// As in PlayerOwner, a zero slot yields null rather than a pool lookup.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					// Reference stores need the write barrier here for the same reason as in
					// PlayerOwner.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit integer stored inline in the native object at the offset
			/// of FieldInfoPointerThree.
			/// </summary>
			public unsafe int ConflictFlags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree));
					// The slot holds the value itself rather than a pointer, so it is read with no
					// null check and no pool lookup.
					return *(int*)(void*)intPtr;
				}
				// No write barrier is needed because an int holds no object reference the
				// collector must track.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree)) = value;
				}
			}

			/// <summary>
			/// Construction takes two steps. The chained call allocates a native object without
			/// running any constructor, then the native .ctor is invoked on it with the two
			/// arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 709614, RefRangeEnd = 709615, XrefRangeStart = 709603, XrefRangeEnd = 709614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ConflictCheckingHelper(Player player, ControllerHelper controllerHelper)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Argument slots follow the native signature order: slot 0 carries the player and
				// slot 1 the controller helper. A null argument becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
				// The out parameter receives a native exception object, or zero when the call
				// completed normally.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Converts a non-zero native exception into a managed throw, so a failed native
				// constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor. The allocating
			/// constructor above chains here with the newly allocated pointer.
			/// </summary>
			public ConflictCheckingHelper(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native method resolved with an InputMapCategory and a ControllerMap and
			/// returns its boolean result.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 710768, RefRangeEnd = 710780, XrefRangeStart = 710759, XrefRangeEnd = 710768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool CheckConflict(InputMapCategory category, ControllerMap controllerMap)
			{
				// This first conversion only checks that the wrapper is non-null, so a null
				// instance throws before the argument array is built. Its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two pointer slots hold the arguments in signature order: category first, then
				// the controller map.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BMimXQSqQsulxhSzFeHSMDkIGJyM_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a boxed object for a value-type result; unboxing
				// yields a pointer to the raw bool, which is dereferenced to read it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public sealed unsafe partial class ConflictInfoEnumerator6 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the native iterator object, resolved by native name in the
				/// static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Current2;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

				private static readonly IntPtr NativeFieldInfoPtr_SourceMap;

				private static readonly IntPtr NativeFieldInfoPtr_TargetMap;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_IsFirstPass;

				private static readonly IntPtr NativeFieldInfoPtr_ReplaceExisting;

				private static readonly IntPtr NativeFieldInfoPtr_SkipCategory;

				private static readonly IntPtr NativeFieldInfoPtr_IsRemoved;

				private static readonly IntPtr nativeIndexPtr;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

				/// <summary>
				/// Method handles for the iterator's constructor, its interface members and
				/// ReleaseState, resolved by metadata token rather than by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Resolves the nested native class under ConflictCheckingHelper, looked up by the
				/// native name passed here. It then runs the native class initializer before any
				/// field or method lookup uses the class pointer.
				/// </summary>
				static ConflictInfoEnumerator6()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "uumCqGBuaExJhHTJaobJQeDNjhfMA");
					// Ensures the native type's static state is initialized before its members are
					// resolved or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr);
					// Each field is looked up by its native name; the managed handle names on the
					// left are the only labels these fields carry here.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
					NativeFieldInfoPtr_Current2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
					NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "SYbtudXyUghEgvBkWdLQdnwRCHHcA");
					NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "QXKYkRmhLRRPAnuSwwsBZfsaZPd");
					NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "cWapjVECOyjbdIkTBhirKdfhrkIG");
					NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "DKFIgzefPRWgcvlpXiYEqwoKvHig");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_IsFirstPass = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					NativeFieldInfoPtr_ReplaceExisting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					NativeFieldInfoPtr_SkipCategory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
					NativeFieldInfoPtr_IsRemoved = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
					nativeIndexPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
					NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
					// Token lookups skip signature matching, so each token must identify exactly
					// the method its handle is named for. Changing one would point a wrapper at
					// the wrong native method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667268u);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667269u);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667270u);
					NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667271u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667272u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667273u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667274u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667275u);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator6>.NativeClassPtr, 100667276u);
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose implementation of the iterator.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 709077, RefRangeEnd = 709078, XrefRangeStart = 709073, XrefRangeEnd = 709077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709078, XrefRangeEnd = 709113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boolean result comes back boxed and is unboxed the same way as in
					// CheckConflict.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709113, XrefRangeEnd = 709116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Returns the iterator's current element through the native generic IEnumerator
				/// Current getter.
				/// </summary>
				public ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The boxed result is unboxed and dereferenced as
						// ElementAssignmentConflictInfo, so the caller receives a copy of the
						// value, not a reference into the native box.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
				}
			}
		}
	}
}
