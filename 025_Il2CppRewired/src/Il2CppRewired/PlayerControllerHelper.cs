/*
 * Exposes one native IL2CPP object of the nested controller helper class as a managed wrapper by
 * reading and writing its fields straight in native memory. Each property asks the runtime for the
 * byte offset of its field, adds it to the object's native address, and then either dereferences a
 * value or a reference. Reference fields are read back through Il2CppObjectPool and written
 * through the GC write barrier, while bool, int and double fields are read and written in place.
 * InvokeCallback instead calls one native method on the object through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils;
using System;		

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object pointer and allocates nothing; every property below
			/// reads and writes through this pointer, so it must stay a live native instance for as
			/// long as the wrapper is used.
			/// </summary>
			public ControllerHelper(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference-typed field: the getter turns a stored native pointer into a pooled
			/// managed wrapper, and the setter stores a wrapper's native pointer.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.ControllerTypeTable CurrentController
			{
				get
				{
					// The field address is the object's base address plus the runtime-reported
					// field offset; for example, an object at 0x1000 with offset 0x18 puts the
					// pointer slot at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper
					// has no native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_CurrentController);
					// The slot holds a native object pointer, not the object itself, so one
					// dereference yields the referenced object's address.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player.ControllerHelper.ControllerTypeTable result;
					// A zero pointer means the native field is null and is mapped to a managed
					// null rather than a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for this native pointer, so
						// callers get an object of the expected wrapper type.
						result = Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ControllerTypeTable>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector learns about the new reference; Il2CppObjectBaseToPtr turns a null
					// value into a zero pointer, which the getter later reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_CurrentController), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-typed bool field: no wrapper and no write barrier are needed, since the field
			/// holds no object reference and is read and written in place.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_CRYzqkjpBtIlfSilsCfHOvLTwcUk);
					// Reads a single byte at the field address as a bool.
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_CRYzqkjpBtIlfSilsCfHOvLTwcUk)) = value;
				}
			}

			/// <summary>
			/// Same in-place bool access as IsEnabled, against a different field offset.
			/// </summary>
			public unsafe bool IsConnected
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_fRQgxafTnMEgpgzuSWhvWPlIvKYn);
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_fRQgxafTnMEgpgzuSWhvWPlIvKYn)) = value;
				}
			}

			/// <summary>
			/// Same in-place bool access, against its own field offset.
			/// </summary>
			public unsafe bool IsLocked
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_GTGjdGaJhbkJTOOsfMTthplAjUAB);
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_GTGjdGaJhbkJTOOsfMTthplAjUAB)) = value;
				}
			}

			/// <summary>
			/// Reads and writes eight bytes at the field address as a double; the value is passed
			/// through unchanged, with no range check on either side.
			/// </summary>
			public unsafe double Sensitivity
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_ibPXsyJhRMpVAMTHNssWrgdjCyUT);
					return *(double*)intPtr;
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_ibPXsyJhRMpVAMTHNssWrgdjCyUT)) = value;
				}
			}

			/// <summary>
			/// Same in-place double access as Sensitivity, on the DeadZone field; any value,
			/// including negative ones, is stored as given.
			/// </summary>
			public unsafe double DeadZone
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_DeadZone);
					return *(double*)intPtr;
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_DeadZone)) = value;
				}
			}

			/// <summary>
			/// Holds a SafeAction reference; it follows the same null mapping and write-barrier
			/// rules as CurrentController.
			/// </summary>
			public unsafe SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandler
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_ykGhVnnMpcGUJtFCqjaiPawhedMi);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SafeAction<ControllerAssignmentChangedEventArgs> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_ykGhVnnMpcGUJtFCqjaiPawhedMi), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second SafeAction field with the same type and access pattern as
			/// AssignmentChangedHandler but its own field offset, so the two are stored and
			/// replaced independently.
			/// </summary>
			public unsafe SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedCallback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_hwuacaHGNOLkiQvzPKhlCYpAIJbJc);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SafeAction<ControllerAssignmentChangedEventArgs> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_hwuacaHGNOLkiQvzPKhlCYpAIJbJc), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the assignment helper object; a null native field reads back as null,
			/// so callers must check before use.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.AssignmentHelper Assignments
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_GpiRIYJoXCMsVOPAwyUSIfeLjzCGA);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player.ControllerHelper.AssignmentHelper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.AssignmentHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_GpiRIYJoXCMsVOPAwyUSIfeLjzCGA), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning Player; setting it only rewrites this field and changes
			/// nothing on the Player side.
			/// </summary>
			public unsafe Il2CppRewired.Player Owner
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reference field typed with the Il2Cpp namespace's ControllerSource, accessed like
			/// the other reference fields.
			/// </summary>
			public unsafe Il2Cpp.ControllerSource Source
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_Source);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2Cpp.ControllerSource result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2Cpp.ControllerSource>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes four bytes at the field address as an int, in place.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_Priority);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_Priority)) = value;
				}
			}

			/// <summary>
			/// Reference to the map helper, returned through the pool and null when the native
			/// field is zero.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.MapHelper maps
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_maps);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player.ControllerHelper.MapHelper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.MapHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the conflict-checking helper, read and written with the same pointer,
			/// null and write-barrier handling.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper conflictChecking
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the polling helper, accessed like the other helper references.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.PollingHelper polling
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_polling);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppRewired.Player.ControllerHelper.PollingHelper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.PollingHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Player.ControllerHelper.NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls one native method on this object, passing the given action as its only
			/// argument; nothing is returned to the caller.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 719892, RefRangeEnd = 719893, XrefRangeStart = 719889, XrefRangeEnd = 719892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeCallback(Il2CppSystem.Action<bool, int, int> A_1)
			{
				// Fails early with an exception if this wrapper has no native object, before any
				// argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Builds a one-slot argument array on the stack; the slot holds the action's
				// native pointer, or zero when A_1 is null.
				void** ptr2 = (void**)(&intPtr2);
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr exc = IntPtr.Zero;
				// il2cpp_runtime_invoke runs the native method with this object as the instance
				// and the slot array as arguments, reporting any thrown native exception through
				// exc instead of unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Player.ControllerHelper.NativeMethodInfoPtr_sztSkPtGfCWXtmedRCGRfvGmRnmE_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
				// Rethrows as a managed exception when exc is non-zero, so a native failure does
				// not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

        }
	}
}
