/*
 * Exposes a native IL2CPP object's fields and two of its enumerator methods to managed code. Each
 * property finds its field by adding a byte offset, which the runtime gives for a field-info
 * pointer, to the object's native address. Int fields are read and written in place. Reference
 * fields are wrapped through Il2CppObjectPool and stored through the GC write barrier. The two
 * enumerator methods call the native method with il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap the result or return null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class MapEnumerator<TMap> : Il2CppSystem.Object where TMap : ControllerMap
			{
				/// <summary>
				/// Calls this object's native explicit IEnumerable&lt;TMap&gt;.GetEnumerator and wraps
				/// what it returns. Iteration then runs in the native runtime, and a null native
				/// result comes back as null.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712092, XrefRangeEnd = 712094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TMap>? System_Collections_Generic_IEnumerable_T__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The argument array is null because the native method takes no parameters. A
					// native exception comes back through exc instead of being thrown here.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// A non-zero exc is raised as a managed exception before intPtr is used, so a
					// failed call never reaches the wrapping below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<TMap>? result;
					// A zero pointer is the native method returning null, and it is passed on as
					// null instead of being wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The native pointer is wrapped as the generic IEnumerator<TMap> interface
						// type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TMap>>(value);
					}
					return result;
				}

				/// <summary>
				/// Works like the generic method above, with the same invoke, exception check and
				/// null handling, but wraps the result as the non-generic IEnumerator.
				/// </summary>
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 78511, RefRangeEnd = 78526, XrefRangeStart = 78511, XrefRangeEnd = 78526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					Il2CppSystem.Collections.IEnumerator? result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
					}
					return result;
				}

				/// <summary>
				/// Binds this wrapper to an existing native object. Field values are not copied;
				/// every property reads the native memory when it is called.
				/// </summary>
				public MapEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The runtime's byte offset for the field is added to the object's address. For
				/// example, with the object at 0x1000 and an offset of 0x18, get reads the int at
				/// 0x1018. A set writes straight into the native object.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
					}
				}

				public unsafe TMap MapValue
				{
					get
					{
						// The field's address, not its contents, is passed on with isFieldPointer
						// set, so the helper performs the dereference for whatever TMap is.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapValue));
						return IL2CPP.PointerToValueGeneric<TMap>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				/// <summary>
				/// Int field accessed in place at its runtime offset, the same way as ControllerId.
				/// </summary>
				public unsafe int Layout
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)) = value;
					}
				}

				/// <summary>
				/// Reference field. The getter reads the object pointer stored in the field's slot,
				/// and the setter replaces it.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper? ParentHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper));
						// Dereferences the field's slot to get the referenced object's native
						// address.
						IntPtr value = *(IntPtr*)(void*)intPtr;
						Player.ControllerHelper.MapHelper? result;
						// A zero address is an unset native reference and comes back as null.
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(value);
						}
						return result;
					}
					set
					{
						// The new pointer goes through il2cpp_gc_wbarrier_set_field instead of a
						// raw store, so the native garbage collector learns of the new reference.
						// Il2CppObjectBaseToPtr is used for value, not the NotNull form, so
						// assigning null stores a zero pointer.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write-barrier pattern as ParentHelper, wrapped as ControllerData.
				/// </summary>
				public unsafe Player.ControllerHelper.ControllerData? ControllerRef
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRef));
						IntPtr value = *(IntPtr*)(void*)intPtr;
						Player.ControllerHelper.ControllerData? result;
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerData>(value);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field accessed in place at its runtime offset.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
					}
				}

				/// <summary>
				/// Int field accessed in place. Setting it only changes the stored number; nothing
				/// here reacts to the change.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
					}
				}

				/// <summary>
				/// Same pointer read and write-barrier pattern as ParentHelper, wrapped as
				/// Il2Cpp.ActionRange. A null value clears the native reference.
				/// </summary>
				public unsafe Il2Cpp.ActionRange? Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr value = *(IntPtr*)(void*)intPtr;
						Il2Cpp.ActionRange? result;
						if (value == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2Cpp.ActionRange>(value);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Its offset comes from nativeSlotFieldPtr, but the access works like the other
				/// int fields.
				/// </summary>
				public unsafe int Slot
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldPtr));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Int field read and written in place at its runtime offset.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
					}
				}

				/// <summary>
				/// Stored as a plain int. No bits are masked or checked on get or set.
				/// </summary>
				public unsafe int FlagBits
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBits));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBits)) = value;
					}
				}

				/// <summary>
				/// Only loaded and stored here. Nothing in this class computes or checks the value
				/// against the other fields.
				/// </summary>
				public unsafe int Checksum
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)) = value;
					}
				}
			}

			public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
			{










				/// <summary>
				/// Being static readonly, this can only be assigned by a static initializer or a
				/// static constructor of this class.
				/// </summary>
				private static readonly IntPtr thirdValueFieldPtr;









			}
		}
	}
}
