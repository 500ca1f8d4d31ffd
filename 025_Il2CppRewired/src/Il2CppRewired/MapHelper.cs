/*
 * Wraps native IL2CPP objects so managed code can read and write their fields in place. Each
 * property of ActionElementMapEnumerator2 looks up a field offset at call time from a native
 * field-info pointer. It adds that offset to the object's native address and dereferences the
 * result as the field's type. Value fields are read and written directly, while reference fields
 * are read as a native pointer, turned into a pooled wrapper, and written through the garbage
 * collector's write barrier. ActionElementMapEnumerator9 resolves its native class from
 * MapHelper's native class in its static constructor and holds static field and method handles.
 */
using Il2CppSystem;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes a 32-bit integer at the object's native address plus this
				/// field's offset. For example, with the object at address A and an offset of 16,
				/// the value lives at A + 16. Any access throws if this wrapper has no native
				/// object behind it.
				/// </summary>
				public unsafe int Id
				{
					get
					{
						return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA));
					}
					// Stores straight into native memory with no write barrier, which suffices
					// because an int holds no object reference.
					set
					{
						*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA)) = value;
					}
				}

				/// <summary>
				/// Exposes a reference field as a managed MapHelper wrapper rather than a raw
				/// pointer.
				/// </summary>
				public unsafe Player.ControllerHelper.MapHelper Helper
				{
					get
					{
						nint ptr = *(nint*)
							(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
						// A zero pointer means the native field holds no object, so null is
						// returned instead of a wrapper; otherwise the object pool supplies a
						// wrapper for that native pointer.
						return ptr == 0 ? null :
							Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(ptr);
					}
					set
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier is needed because the stored value is an object
						// reference, and a raw store could leave the garbage collector unaware of
						// it. A null value becomes a zero pointer, which the getter turns back
						// into null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The enum is read and written as raw memory of the enum's own size, so the native
				/// field and ControllerType must share the same underlying width.
				/// </summary>
				public unsafe ControllerType PrimaryControllerType
				{
					get
					{
						return *(ControllerType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
					}
					set
					{
						*(ControllerType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB)) = value;
					}
				}

				/// <summary>
				/// Accessed the same way as PrimaryControllerType, at its own field offset.
				/// </summary>
				public unsafe ControllerType SecondaryControllerType
				{
					get
					{
						return *(ControllerType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
					}
					set
					{
						*(ControllerType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo)) = value;
					}
				}

				/// <summary>
				/// The native field is a single byte: any nonzero byte reads as true, and setting
				/// stores exactly 1 or 0.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						return *(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) != 0;
					}
					set
					{
						*(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = (value ? (sbyte)1 : (sbyte)0);
					}
				}

				/// <summary>
				/// Uses the same one-byte encoding as IsEnabled, at its own field offset.
				/// </summary>
				public unsafe bool IsDefault
				{
					get
					{
						return *(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) != 0;
					}
					set
					{
						*(sbyte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = (value ? (sbyte)1 : (sbyte)0);
					}
				}

				/// <summary>
				/// Uses the same null-or-pooled-wrapper read and write-barrier write as Helper,
				/// typed as ControllerData.
				/// </summary>
				public unsafe Player.ControllerHelper.ControllerData Settings
				{
					get
					{
						nint ptr = *(nint*)
							(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA));
						return ptr == 0 ? null :
							Il2CppObjectPool.Get<Player.ControllerHelper.ControllerData>(ptr);
					}
					set
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain 32-bit field accessed in place, like Id.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
					}
					set
					{
						*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
					}
				}

				/// <summary>
				/// Returned as an IList interface wrapper. A zero field reads as null, and setting
				/// goes through the write barrier, as for the other references.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
				{
					get
					{
						nint ptr = *(nint*)
							(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq));
						return ptr == 0 ? null :
							Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(ptr);
					}
					set
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain 32-bit field accessed in place, like Id and Priority.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf));
					}
					set
					{
						*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf)) = value;
					}
				}

				/// <summary>
				/// Holds a reference to an enumerator object. Reading it only fetches the stored
				/// reference and neither advances nor resets that enumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps
				{
					get
					{
						nint ptr = *(nint*)
							(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL));
						return ptr == 0 ? null :
							Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(ptr);
					}
					set
					{
						var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static native handles for the fields of ActionElementMapEnumerator9, one per
				/// field and shared by every instance.
				/// </summary>
				private static readonly nint NativeEnumeratorStateFieldPtr;

				private static readonly nint NativeEnumeratorCurrentFieldPtr;

				private static readonly nint NativeEnumeratorThreadIdFieldPtr;

				private static readonly nint NativeEnumeratorArgumentFieldPtr;

				private static readonly nint NativeEnumeratorIdFieldPtr;

				private static readonly nint NativeEnumeratorHelperFieldPtr;

				private static readonly nint NativeEnumeratorPrimaryControllerTypeFieldPtr;

				private static readonly nint NativeEnumeratorSecondaryControllerTypeFieldPtr;

				private static readonly nint NativeEnumeratorLocal1FieldPtr;

				private static readonly nint NativeEnumeratorLocal2FieldPtr;

				private static readonly nint NativeEnumeratorIsEnabledFieldPtr;

				private static readonly nint NativeEnumeratorIsDefaultFieldPtr;

				private static readonly nint NativeEnumeratorLocal3FieldPtr;

				private static readonly nint NativeEnumeratorPriorityFieldPtr;

				private static readonly nint NativeEnumeratorLocal4FieldPtr;

				/// <summary>
				/// Static native handles for this class's methods, including its int constructor,
				/// disposal, MoveNext, and the explicit enumerator and enumerable members.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_FinallyHandler_Private_Void_0;
			
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once before the class is first used, so the native class pointer is in
				/// place before any member relies on it.
				/// </summary>
				static ActionElementMapEnumerator9()
				{
					// Finds the class by name as a type nested in MapHelper's native class.
					// MapHelper's class pointer must therefore already be resolved, and the name
					// must match the native nested type exactly.
					Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator9");
					// Runs the native class's static initialization, so its static data is ready
					// before any instance or static member is touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr);
				}
			}
		}
	}
}
