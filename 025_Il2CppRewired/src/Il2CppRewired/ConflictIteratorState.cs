/*
 * Gives managed access to the fields of a native IL2CPP object that holds the state of a
 * conflict-checking pass over element assignments. The static constructor finds the native class
 * as a nested type of ConflictCheckingHelper, then resolves one field handle per native field by
 * name. Every property adds its handle's offset to the object's native pointer and reads or writes
 * memory at that address. Object-typed fields go through Il2CppObjectPool on read and the GC write
 * barrier on write, while int and bool fields are copied in place. ConflictInfoEnumerator declares
 * handles for the fields and methods of a native iterator type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictIteratorState : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for ConflictIteratorState, each set once in the static
				/// constructor; each property below passes exactly one of them to
				/// il2cpp_field_get_offset, so pairing a property with the wrong handle would
				/// silently read another native field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
				private static readonly System.IntPtr NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL;
				private static readonly System.IntPtr NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT;
				private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
				private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
				private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
				private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
				private static readonly System.IntPtr NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere;
				private static readonly System.IntPtr NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS;
				private static readonly System.IntPtr NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB;
				private static readonly System.IntPtr NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;
				private static readonly System.IntPtr NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;

				/// <summary>
				/// Handle for the field behind ConflictLimit, looked up by the plain name
				/// "ConflictLimit" rather than by one of the names above.
				/// </summary>
				private static readonly System.IntPtr ConflictLimitFieldPtr;
				/// <summary>
				/// Runs before the type is first used, so every property can rely on the class
				/// pointer and handles being set. The class pointer must be stored first because
				/// each GetIl2CppField call reads it back from Il2CppClassPointerStore, and finding
				/// it needs ConflictCheckingHelper's stored class pointer to be set already.
				/// </summary>
				static ConflictIteratorState()
				{
					// The nested class is found under its outer class by its managed name (its native name is not known).
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictIteratorState");
					// Handles looked up by the native names they carry.
					NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
					NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "ocoXrVRbPsuguLVOJQHunifmdiKL");
					NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "zVpQvgIhRdEefMivYyaKUAqQvDmT");
					NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
					NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
					NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
					NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
					NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
					NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "FJNDQxjdrJIoOIdWnoBuGEBXhNlS");
					NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "ZzYFNPAvyWAxkEEkaTummHdYwOeuB");
					NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
					NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
					// Handles that the members read and no lookup set: looked up by the names they carry.
					ConflictLimitFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictIteratorState>.NativeClassPtr, "ConflictLimit");
				}

				/// <summary>
				/// Int field at the FJNDQxjdrJIoOIdWnoBuGEBXhNlS handle, read and written in place
				/// with no marshalling call.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						// Address is the native object pointer plus the field offset: an object at
						// 0x1000 with a field offset of 0x18 gives 0x1018. The offset is fetched
						// again on every access, not cached.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS);
						// Reads four bytes as an int straight from native memory, so a value
						// written natively is seen here and a value set here is seen natively,
						// with no copy kept on the managed side.
						return *(int*)(void*)intPtr;
					}
					// The attribute only describes the value as a 4-byte int; the setter itself
					// stores it with a raw pointer write.
					[param: MarshalAs(UnmanagedType.I4)]
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FJNDQxjdrJIoOIdWnoBuGEBXhNlS)) = value;
					}
				}

				/// <summary>
				/// Int field at the ZzYFNPAvyWAxkEEkaTummHdYwOeuB handle, read and written the same
				/// way as ConflictCount.
				/// </summary>
				public unsafe int ConflictIndex
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB);
						return *(int*)(void*)intPtr;
					}
					[param: MarshalAs(UnmanagedType.I4)]
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZzYFNPAvyWAxkEEkaTummHdYwOeuB)) = value;
					}
				}

				/// <summary>
				/// Reference field at the cfIwoFLmlxZpRFfdZuwRICjvJDIv handle, exposed as an
				/// ActionElementMap wrapper.
				/// </summary>
				public unsafe ActionElementMap PrimaryElementMap
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv);
						// The field holds a pointer to another native object, so it is
						// dereferenced a second time to get that object's address.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero pointer maps to null; any other pointer is turned into a managed
						// wrapper by Il2CppObjectPool.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
					set
					{
						// The base pointer is kept on its own because the write barrier needs both
						// the owning object and the address of the field inside it.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer
						// write, so the native garbage collector learns of the new reference; null
						// is stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Reference field at the gSEFcCeHURfptAGNItJNFtHmcbusc handle, with the same read
				/// and write path as PrimaryElementMap.
				/// </summary>
				public unsafe ActionElementMap SecondaryElementMap
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Reference to a ConflictCheckingHelper at the peibzyHcjhVqliojFCyNGagiaFDAc
				/// handle, read through the object pool and written through the write barrier like
				/// the element-map properties.
				/// </summary>
				public unsafe ControllerHelper.ConflictCheckingHelper OwnerHelper
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// JoystickMap reference at the ocoXrVRbPsuguLVOJQHunifmdiKL handle; a zero pointer
				/// reads as null.
				/// </summary>
				public unsafe JoystickMap PrimaryJoystickMap
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// JoystickMap reference at the zVpQvgIhRdEefMivYyaKUAqQvDmT handle, accessed like
				/// PrimaryJoystickMap.
				/// </summary>
				public unsafe JoystickMap SecondaryJoystickMap
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Bool field at the lFcnhoIfNBbtZrqkYbPdaIkPgEhRA handle, laid out natively as a
				/// single byte.
				/// </summary>
				public unsafe bool IsPrimaryAssigned
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA);
						// Reads the byte at the field address as a C# bool.
						return *(bool*)(void*)intPtr;
					}
					// The setter writes true as 1 and false as 0 into that one byte, matching the
					// layout the getter reads, so it never touches the bytes after the field.
					[param: MarshalAs(UnmanagedType.I1)]
					set
					{
						*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA)) = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				/// <summary>
				/// Bool at the ulWNJZyyEnulSVWHBNgbhCDfRPIO handle, with the same one-byte layout
				/// and 1/0 encoding as IsPrimaryAssigned.
				/// </summary>
				public unsafe bool IsSecondaryAssigned
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO);
						return *(bool*)(void*)intPtr;
					}
					[param: MarshalAs(UnmanagedType.I1)]
					set
					{
						*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO)) = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				/// <summary>
				/// Bool at the LDsvsUfzphTqhhCPxAqOuxCHffBjA handle, stored as one byte.
				/// </summary>
				public unsafe bool IsConflictFound
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA);
						return *(bool*)(void*)intPtr;
					}
					[param: MarshalAs(UnmanagedType.I1)]
					set
					{
						*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA)) = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				/// <summary>
				/// Bool at the aOSWAyKIuigrWLVsCJQQlMJuRMqN handle, stored as one byte.
				/// </summary>
				public unsafe bool IsReplaceAllowed
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN);
						return *(bool*)(void*)intPtr;
					}
					[param: MarshalAs(UnmanagedType.I1)]
					set
					{
						*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN)) = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				/// <summary>
				/// Int field reached through ConflictLimitFieldPtr; apart from the handle it is
				/// read and written like ConflictCount.
				/// </summary>
				public unsafe int ConflictLimit
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictLimitFieldPtr);
						return *(int*)(void*)intPtr;
					}
					[param: MarshalAs(UnmanagedType.I4)]
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictLimitFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field at the JhhdMSwnbvJoBarIuwsetzsReere handle holding a native
				/// generic enumerator of ElementAssignmentConflictInfo.
				/// </summary>
				public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictResults
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero pointer gives null, so callers must check the result before
						// iterating.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the enumerator's native pointer through the same write barrier as
						// the other reference fields, with null written as zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the iterator's native Current field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Current;

				/// <summary>
				/// Handle for the iterator's native InitialThreadId field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				/// <summary>
				/// Handle for the iterator's native Source field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Source;

				/// <summary>
				/// Handle for the iterator's state field, held under a plain name unlike the
				/// NativeFieldInfoPtr_ handles around it.
				/// </summary>
				private static readonly IntPtr StateFieldPtr;

				/// <summary>
				/// Handle for the iterator's native Enumerator field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Handle for the iterator's native Helper field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Helper;

				/// <summary>
				/// Handles for the iterator's IsConflictFound, IsAssigned, IsIgnored and
				/// IsRemovable fields.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IsConflictFound;

				private static readonly IntPtr NativeFieldInfoPtr_IsAssigned;

				private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

				private static readonly IntPtr NativeFieldInfoPtr_IsRemovable;

				/// <summary>
				/// Handle for the iterator's conflict-count field, held under a plain name like
				/// StateFieldPtr.
				/// </summary>
				private static readonly IntPtr ConflictCountFieldInfoPtr;

				/// <summary>
				/// Handle for the iterator's native Conflicts field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Conflicts;

				/// <summary>
				/// Handle for the native constructor that takes one Int32.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handle for the explicit IDisposable.Dispose implementation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for MoveNext, the method that advances the native iterator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the native Finally method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

				/// <summary>
				/// Handle for the generic Current getter returning ElementAssignmentConflictInfo;
				/// the non-generic getter below returns an object instead.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the explicit non-generic IEnumerator.Reset implementation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handle for the generic GetEnumerator returning an IEnumerator of
				/// ElementAssignmentConflictInfo; the next handle is its non-generic counterpart.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
