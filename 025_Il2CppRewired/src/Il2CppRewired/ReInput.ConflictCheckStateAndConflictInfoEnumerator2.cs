/*
 * Wraps two nested native classes so managed code can reach their memory directly.
 * ConflictCheckState's static constructor first resolves the native class under its outer class,
 * then looks up each field handle by name. Every property turns its handle into a byte offset at
 * access time and reads or writes the object's memory in place. Value fields (an
 * ElementAssignmentConflictCheck, several bools and an int) are copied straight in and out. The
 * two reference fields map a zero pointer to null, otherwise return a pooled wrapper, and store
 * through the garbage collector's write barrier. ConflictInfoEnumerator2 declares handles for its
 * fields and for its constructor, enumerator and disposal methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Utils.Classes;
namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before the type is first used. The class pointer must be stored
					/// first because every field lookup below passes it in.
					/// </summary>
					static ConflictCheckState()
					{
						// The nested class is found under its outer class by its managed name (its native name is not known).
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState");
						// Handles looked up by the names they carry.
						NativeFieldInfoPtr_AllowDuplicateBindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "AllowDuplicateBindings");
						NativeFieldInfoPtr_AllowEmptyAssignments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "AllowEmptyAssignments");
						NativeFieldInfoPtr_ClearOnReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ClearOnReset");
						NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ConflictCount");
						NativeFieldInfoPtr_ConflictInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ConflictInfos");
						NativeFieldInfoPtr_ConflictingPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ConflictingPlayers");
						NativeFieldInfoPtr_IgnoreSameElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "IgnoreSameElement");
						NativeFieldInfoPtr_PrimaryConflictCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "PrimaryConflictCheck");
						NativeFieldInfoPtr_ReportAllConflicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "ReportAllConflicts");
						NativeFieldInfoPtr_SecondaryConflictCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "SecondaryConflictCheck");
						NativeFieldInfoPtr_SkipPlayerCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState>.NativeClassPtr, "SkipPlayerCheck");
					}


					/// <summary>
					/// Handle for the native field backing SecondaryConflictCheck; the static
					/// constructor fills it, and each access turns it into a byte offset.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_SecondaryConflictCheck;

					/// <summary>
					/// Struct-typed field read and written by value: the getter returns a copy, so
					/// changing a member of the returned value reaches native memory only when the
					/// whole value is assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PrimaryConflictCheck
					{
						get
						{
							// The address is the object base plus the field offset in bytes; an
							// object at 0x1000 with an offset of 0x18 is read at 0x1018. The
							// offset is queried on every call rather than kept.
							return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryConflictCheck));
						}
						// Writes the value directly at the computed address; unlike the
						// reference-field setters below, no write barrier is used.
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryConflictCheck)) = value;
						}
					}

					/// <summary>
					/// Same pattern as PrimaryConflictCheck but backed by its own field handle, so
					/// the two checks are stored separately.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck SecondaryConflictCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryConflictCheck));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryConflictCheck)) = value;
						}
					}

					/// <summary>
					/// Each bool property reads or writes one byte at its own field offset, using
					/// the same base-plus-offset addressing as the struct fields.
					/// </summary>
					public unsafe bool AllowDuplicateBindings
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicateBindings));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDuplicateBindings)) = value;
						}
					}

					/// <summary>
					/// Stored and read in place like the other flags; nothing in this getter or
					/// setter depends on the other flags' values.
					/// </summary>
					public unsafe bool IgnoreSameElement
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreSameElement));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreSameElement)) = value;
						}
					}

					public unsafe bool AllowEmptyAssignments
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEmptyAssignments));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEmptyAssignments)) = value;
						}
					}

					public unsafe bool ReportAllConflicts
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportAllConflicts));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportAllConflicts)) = value;
						}
					}

					public unsafe bool SkipPlayerCheck
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipPlayerCheck));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipPlayerCheck)) = value;
						}
					}

					/// <summary>
					/// Setting this flag only stores the byte; nothing in the setter reacts to the
					/// change.
					/// </summary>
					public unsafe bool ClearOnReset
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnReset));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearOnReset)) = value;
						}
					}

					/// <summary>
					/// Reference field exposed as a managed wrapper. Reads and writes go to the
					/// object's native storage, not to a copy of the list.
					/// </summary>
					public unsafe IList<Player> ConflictingPlayers
					{
						get
						{
							// Reads the raw object pointer held in the field.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers));
							IList<Player> result;
							// A zero pointer means the field holds no list, so callers must handle
							// a null result.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Gets a managed wrapper for the non-zero native list pointer.
								result = Il2CppObjectPool.Get<IList<Player>>(intPtr);
							}
							return result;
						}
						set
						{
							// The NotNull conversion is used for this object because the field
							// being written lives inside it.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through il2cpp_gc_wbarrier_set_field so the collector records
							// the new reference. The plain Il2CppObjectBaseToPtr conversion turns
							// a null value into a zero pointer, which clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int read and written in place; the setter stores any value, including
					/// negatives, with no check against the stored conflict information.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// Same null-or-wrapper read and barrier-guarded write as ConflictingPlayers,
					/// here for an enumerator object. The getter wraps the stored enumerator itself
					/// rather than creating a fresh one.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get
						{
							// Raw pointer to the enumerator object, read at the field's offset.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos));
							IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
							}
							return result;
						}
						// Passing null stores a zero pointer, after which the getter returns null.
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Goes through the write barrier because the field holds a reference
							// the collector must track.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles to the enumerator's native fields, kept as IntPtr values like the
					/// ConflictCheckState handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Field1;

					private static readonly IntPtr NativeFieldInfoPtr_Field2;

					private static readonly IntPtr NativeFieldInfoPtr_Field3;

					private static readonly IntPtr NativeFieldInfoPtr_Field4;

					private static readonly IntPtr NativeFieldInfoPtr_Field5;

					private static readonly IntPtr NativeFieldInfoPtr_Field6;

					private static readonly IntPtr NativeFieldInfoPtr_Field7;

					/// <summary>
					/// The flag handles sit between the numbered field handles in the order they
					/// are declared.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_IsAxisConflict;

					private static readonly IntPtr NativeFieldInfoPtr_IsButtonConflict;

					private static readonly IntPtr NativeFieldInfoPtr_Field8;

					private static readonly IntPtr NativeFieldInfoPtr_Field9;

					private static readonly IntPtr NativeFieldInfoPtr_IsModifierConflict;

					private static readonly IntPtr NativeFieldInfoPtr_AllowsDuplicates;

					private static readonly IntPtr NativeFieldInfoPtr_IsConflictResolved;

					private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;


					/// <summary>
					/// Handle for a second count field, separate from ConflictCheckState's
					/// ConflictCount.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount2;

					private static readonly IntPtr NativeFieldInfoPtr_PendingConflicts;

					/// <summary>
					/// Method handle for the native constructor that takes one Int32 argument.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Handle for the explicit IDisposable.Dispose implementation.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Handle for MoveNext, which returns a bool.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Handle for a private, non-virtual Cleanup method with no arguments.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// Handle for the generic Current getter, which returns an
					/// ElementAssignmentConflictInfo.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					/// <summary>
					/// Handle for the non-generic Reset implementation.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Handle for the non-generic Current getter, which returns an object.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handles for the generic and non-generic GetEnumerator methods named for
					/// IEnumerable.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
