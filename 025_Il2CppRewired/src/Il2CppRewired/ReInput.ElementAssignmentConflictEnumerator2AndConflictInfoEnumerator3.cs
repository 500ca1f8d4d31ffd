/*
 * Managed wrappers that reach into two native IL2CPP objects nested under ConflictCheckingHelper,
 * an enumerable of element assignment conflicts and an enumerator-style class over the same
 * conflict info. The first class's static constructor resolves its native class pointer once, then
 * resolves a handle for each native field and method by name. Each property turns a field handle
 * into a byte offset and reads or writes memory at the wrapped object's address plus that offset.
 * The two GetEnumerator methods call into the native runtime through their method handles. The
 * second class only declares static handle fields for its native fields and methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using System;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before the first use of the class. The native class pointer must be
				/// stored first, because every field and method lookup below takes it as the class
				/// to search.
				/// </summary>
				static ElementAssignmentConflictEnumerator2()
				{
					// The nested class is found under its outer class by its managed name (its native name is not known).
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ElementAssignmentConflictEnumerator2");
					// Handles looked up by the names they carry.
					NativeFieldInfoPtr_CandidateCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "CandidateCheck");
					NativeFieldInfoPtr_ConflictEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictEnumerator");
					NativeFieldInfoPtr_ConflictIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ConflictIndex");
					NativeFieldInfoPtr_CurrentConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "CurrentConflict");
					NativeFieldInfoPtr_CurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "CurrentIndex");
					NativeFieldInfoPtr_HasConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "HasConflict");
					NativeFieldInfoPtr_IsCancelled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsCancelled");
					NativeFieldInfoPtr_IsExhausted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsExhausted");
					NativeFieldInfoPtr_IsFirstPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsFirstPass");
					NativeFieldInfoPtr_IsSwapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "IsSwapped");
					NativeFieldInfoPtr_ShouldRecheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "ShouldRecheck");
					NativeFieldInfoPtr_TotalCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "TotalCount");
					// Explicit interface methods are found by their full interface-qualified name
					// plus the name of their return type. The false argument marks the method as
					// not generic.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
					// The native fields behind OriginalCheck and PlayerList are named
					// conflictCheck and players, so these handles do not follow the property
					// names.
					conflictCheckFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "conflictCheck");
					playersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ElementAssignmentConflictEnumerator2>.NativeClassPtr, "players");
				}

				/// <summary>
				/// One handle per native field. The properties pass each handle to
				/// il2cpp_field_get_offset on every access, so the offset is never cached here.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

				private static readonly IntPtr conflictCheckFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_CandidateCheck;

				private static readonly IntPtr NativeFieldInfoPtr_HasConflict;

				private static readonly IntPtr NativeFieldInfoPtr_IsFirstPass;

				private static readonly IntPtr NativeFieldInfoPtr_IsSwapped;

				private static readonly IntPtr NativeFieldInfoPtr_ShouldRecheck;

				private static readonly IntPtr NativeFieldInfoPtr_IsExhausted;

				private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;

				private static readonly IntPtr playersFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_TotalCount;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

				/// <summary>
				/// Handle for the explicit generic IEnumerable GetEnumerator, used by the wrapper
				/// method below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Forwards to the native generic GetEnumerator of this object and wraps whatever
				/// enumerator it returns.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 724849L, XrefRangeEnd = 724858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// Converting this to its pointer fails here if the wrapper has no native
					// object, before any runtime call is made. The returned value is discarded and
					// fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The native method takes no arguments, so a null argument array is passed.
					IntPtr* param = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					// A native exception is reported only through exc. This turns it into a
					// managed throw, so the pointer below is only used when the call succeeded.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool
					// to get a managed wrapper of the generic enumerator type.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr);
				}

				/// <summary>
				/// Same invoke pattern as the generic form, but through the non-generic IEnumerable
				/// handle, and the result is wrapped as a plain IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* param = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				}

				/// <summary>
				/// Wraps a native object that already exists at pointer. No native object is
				/// allocated or initialised here.
				/// </summary>
				public ElementAssignmentConflictEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Integer fields are read and written in place as 4 bytes at base plus offset. For
				/// example, with the object at address A and a field offset of 16, the getter reads
				/// the int at A+16.
				/// </summary>
				public unsafe int CurrentIndex
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
					}
				}

				/// <summary>
				/// The whole struct is copied out of native memory. Changing the returned copy
				/// leaves the native field unchanged until the struct is written back through the
				/// setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
					}
				}

				public unsafe int ConflictIndex
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
					}
				}

				/// <summary>
				/// Backed by the native field named conflictCheck, not OriginalCheck. Reads and
				/// writes copy the struct by value, like CurrentConflict.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck OriginalCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictCheckFieldInfoPtr));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictCheckFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// Same by-value struct access as OriginalCheck, on the CandidateCheck field.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck CandidateCheck
				{
					get
					{
						return *(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CandidateCheck));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CandidateCheck)) = value;
					}
				}

				/// <summary>
				/// Native booleans take one byte. The getter treats any nonzero byte as true, and
				/// the setter always writes exactly 1 or 0.
				/// </summary>
				public unsafe bool HasConflict
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflict)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflict)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Same single-byte boolean pattern as HasConflict.
				/// </summary>
				public unsafe bool IsFirstPass
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFirstPass)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Same single-byte boolean pattern as HasConflict.
				/// </summary>
				public unsafe bool IsSwapped
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwapped)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Same single-byte boolean pattern as HasConflict.
				/// </summary>
				public unsafe bool ShouldRecheck
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldRecheck)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldRecheck)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Same single-byte boolean pattern as HasConflict.
				/// </summary>
				public unsafe bool IsExhausted
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExhausted)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExhausted)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Same single-byte boolean pattern as HasConflict.
				/// </summary>
				public unsafe bool IsCancelled
				{
					get
					{
						return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) != 0;
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Reference field backed by the native field named players. It holds a pointer to
				/// a native list rather than inline data.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayerList
				{
					get
					{
						// The stored value is an object pointer, read as a pointer-sized value at
						// the field offset.
						IntPtr source = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(playersFieldInfoPtr));
						// A zero pointer means the native field holds null. Otherwise the object
						// pool supplies a managed IList wrapper for it.
						return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(source);
					}
					set
					{
						// The same object base pointer is used both as the owner argument and to
						// compute the field address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the garbage collector's write barrier
						// instead of a raw write, so the collector sees the new reference from
						// this object. The value is converted without the not-null check used for
						// this, so a null list can be stored.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(playersFieldInfoPtr)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain 4-byte integer field, accessed like CurrentIndex.
				/// </summary>
				public unsafe int TotalCount
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount)) = value;
					}
				}

				/// <summary>
				/// Reference to a native generic enumerator of conflict info, read and written with
				/// the same pointer and write-barrier pattern as PlayerList.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr source = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						// Zero becomes null. A nonzero pointer is wrapped as the generic
						// IEnumerator interface type.
						return (source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(source);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the write barrier so the stored enumerator reference is
						// visible to the collector.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles for this class's native fields, named as they stand, followed by
				/// handles for its native methods.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_ElementConflictInfo;

				private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

				/// <summary>
				/// Handles for native fields named Local1 to Local8, kept under those names.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Local1;

				private static readonly IntPtr NativeFieldInfoPtr_Local2;

				private static readonly IntPtr NativeFieldInfoPtr_Local3;

				private static readonly IntPtr NativeFieldInfoPtr_Local4;

				private static readonly IntPtr NativeFieldInfoPtr_IsFirstAssignment;

				private static readonly IntPtr NativeFieldInfoPtr_IsReplacement;

				private static readonly IntPtr NativeFieldInfoPtr_Local5;

				private static readonly IntPtr NativeFieldInfoPtr_Local6;

				private static readonly IntPtr NativeFieldInfoPtr_Local7;

				private static readonly IntPtr NativeFieldInfoPtr_Local8;

				private static readonly IntPtr NativeFieldInfoPtr_IsJoystickConflict;

				private static readonly IntPtr NativeFieldInfoPtr_IsKeyboardConflict;

				private static readonly IntPtr NativeFieldInfoPtr_IsMouseConflict;

				private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

				/// <summary>
				/// Like the first class, this handle refers to a native field named players.
				/// </summary>
				private static readonly IntPtr playersFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictIterator;

				/// <summary>
				/// Handle for the native constructor that takes one Int32 argument.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handles for the explicit IDisposable Dispose, MoveNext and a private Cleanup
				/// method of the native class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Handles for the generic and non-generic Current getters and Reset of the native
				/// class's enumerator interfaces.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handles for the generic and non-generic GetEnumerator of the native class,
				/// paralleling those of the first class.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
