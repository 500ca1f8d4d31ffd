/*
 * Exposes a group of static string fields of the native GlobalConstant class to managed code as
 * read/write properties. Each property is bound to one native field through its
 * NativeFieldInfoPtr_ handle. The getter asks the IL2CPP runtime to copy the field's current
 * value, a pointer to a native string, into a local, then converts that pointer to a managed
 * string. The setter goes the other way: it turns a managed string into a native one and stores
 * its pointer in the field. Nothing is cached on the managed side, so the native static fields are
 * the only state involved, and the properties can be used in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public abstract partial class GlobalConstant : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property in this class follows the same get/set pattern, each with its own field
		/// handle, so a change to how one reads or writes must be mirrored in all of them to keep
		/// them consistent.
		/// </summary>
		public unsafe static string STATENAME_ACTION_STUMBLEIDLE
		{
			get
			{
				// Not initialised here. C# lets & take the address of an unassigned local, and the
				// native call on the next line writes the field's value into it before the return
				// line reads it.
				IntPtr intPtr;
				// Passes the field handle and the address of the local. Because the field holds a
				// string, which is a reference type, what gets copied out is the pointer to the
				// native string object rather than its characters.
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEIDLE, (void*)(&intPtr));
				// Converts the native pointer into a managed string at the moment of the call.
				// Since nothing is stored on the managed side, a later read picks up any newer
				// value written by native code or by the setter.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter must produce a native string before anything can be stored, because the
			// native field can only hold a native object pointer.
			set
			{
				// ManagedStringToIl2Cpp runs first as the argument. Its pointer is then cast to
				// void* and handed to il2cpp_field_static_set_value, which replaces the reference
				// the static field held before.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEIDLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works like STATENAME_ACTION_STUMBLEIDLE but through a separate field handle, so it reads
		/// and writes its own native slot.
		/// </summary>
		public unsafe static string STATENAME_ACTION_STUMBLEWALK
		{
			get
			{
				IntPtr intPtr;
				// The unsafe modifier on the property is what permits both the &intPtr expression
				// and the void* cast used in this call.
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEWALK, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Writing here changes the native static field itself, so native code that reads
				// this field sees the new string from then on.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STUMBLEWALK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static access needs no instance. That matters because GlobalConstant is abstract and
		/// cannot be created with new.
		/// </summary>
		public unsafe static string STATENAME_ACTION_WAIT
		{
			get
			{
				IntPtr intPtr;
				// The local lives only for this one call, so concurrent getters each write into
				// their own stack slot.
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_WAIT, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_WAIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern. The value seen through this property is entirely whatever the native field
		/// holds when it is read.
		/// </summary>
		public unsafe static string STATENAME_ACTION_WINDED
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_WINDED, (void*)(&intPtr));
				// The managed string returned here is separate from the pointer in the field.
				// Reassigning the returned variable has no effect on the field; only the setter
				// writes back.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_WINDED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another handle-bound accessor with no logic of its own beyond the runtime calls.
		/// </summary>
		public unsafe static string STATENAME_ACTION_FALLDOWN
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_FALLDOWN, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Assigning through this setter is the only way shown to change the field from
				// managed code.
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_FALLDOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same two-call getter and one-call setter as the properties above.
		/// </summary>
		public unsafe static string STATENAME_ACTION_TALK
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_TALK, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_TALK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property and the next two differ only in the handle they pass. Keep their handles
		/// paired correctly, or reads and writes will land on the wrong native field.
		/// </summary>
		public unsafe static string STATENAME_PLAYERPHASEA2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEA2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEA2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Mirrors STATENAME_PLAYERPHASEA2 with its own field handle.
		/// </summary>
		public unsafe static string STATENAME_PLAYERPHASEB2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEB2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEB2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the three phase-style properties, bound to its own handle.
		/// </summary>
		public unsafe static string STATENAME_PLAYERPHASEC2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEC2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_PLAYERPHASEC2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each call reaches the runtime directly, so repeated reads in a tight loop pay the native
		/// call and the string conversion every time.
		/// </summary>
		public unsafe static string STATENAME_A4PLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_A4PLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_A4PLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same accessor shape. The getter and setter here form an exact round trip over a single
		/// field handle.
		/// </summary>
		public unsafe static string STATENAME_ANEXUSPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ANEXUSPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ANEXUSPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Independent of STATENAME_ANEXUSPLUS, as it passes a separate handle to the runtime.
		/// </summary>
		public unsafe static string STATENAME_ANEXUS2PLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ANEXUS2PLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ANEXUS2PLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_BNEXUSPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BNEXUSPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BNEXUSPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter and setter use the same handle, which is what lets a write here be read back
		/// here.
		/// </summary>
		public unsafe static string STATENAME_C3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_CNEXUS3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUS3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUS3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Behaves exactly like the properties above; the leading digit in the name has no effect
		/// on the access path.
		/// </summary>
		public unsafe static string STATENAME_1LIGHTPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_1LIGHTPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_1LIGHTPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_NEXUS1LIGHTPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_NEXUS1LIGHTPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_NEXUS1LIGHTPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property and the other numbered STATENAME_ACTION_SPECIAL properties each wrap one
		/// field; they share no code beyond the common runtime calls.
		/// </summary>
		public unsafe static string STATENAME_ACTION_SPECIAL1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_SPECIAL2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain accessor like the rest, with no checks on the value before it is converted and
		/// stored.
		/// </summary>
		public unsafe static string STATENAME_C1PLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C1PLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C1PLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_C1PLUSPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C1PLUSPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C1PLUSPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_CNEXUSPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUSPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUSPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The underscore in the name is only part of the identifier; access goes through
		/// NativeFieldInfoPtr_STATENAME_C2_3PLUS like any other property.
		/// </summary>
		public unsafe static string STATENAME_C2_3PLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C2_3PLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_C2_3PLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_CNEXUSPLUSPLUS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUSPLUSPLUS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_CNEXUSPLUSPLUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Part of the numbered IDLE/MOVE set further down. Each is bound to its own native field.
		/// </summary>
		public unsafe static string STATENAME_IDLE4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_IDLE4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_IDLE4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_MOVE4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_MOVE4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_MOVE4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern. Replacing this field affects every native reader of it from the next
		/// access onward.
		/// </summary>
		public unsafe static string STATENAME_ACTION_CHANGEFORACTING
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_CHANGEFORACTING, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_CHANGEFORACTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_LOOKAROUND
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_LOOKAROUND, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_LOOKAROUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_SPECIAL3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_SPECIAL4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SPECIAL4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter converts on every read; caching the returned string is left to the caller if
		/// needed.
		/// </summary>
		public unsafe static string STATENAME_ACTION_STAMP
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STAMP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_STAMP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Example: after STATENAME_HEAL = s, the setter stores the native string built from s, and
		/// a later read fetches that pointer and converts it back, giving a managed string with the
		/// same characters as s.
		/// </summary>
		public unsafe static string STATENAME_HEAL
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_HEAL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_HEAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read/write pairing as the rest, through its own handle.
		/// </summary>
		public unsafe static string STATENAME_NEXUSNORMAL
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_NEXUSNORMAL, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_NEXUSNORMAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_SCRATCH
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SCRATCH, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SCRATCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The accessor only moves a string in and out of the field. What native code does with the
		/// value is not decided here.
		/// </summary>
		public unsafe static string STATENAME_ACTION_DEATH
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_DEATH, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_DEATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_THINKHARD
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_THINKHARD, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_THINKHARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_ACTION_SALUTE
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SALUTE, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_ACTION_SALUTE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The BULLETSKILL numbered properties are separate fields with separate handles, so
		/// setting one leaves the others as they were.
		/// </summary>
		public unsafe static string STATENAME_BULLETSKILL19
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL19, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_BULLETSKILL20
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL20, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as STATENAME_IDLE4, but bound to a different handle.
		/// </summary>
		public unsafe static string STATENAME_IDLE5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_IDLE5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_IDLE5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_BULLETSKILL21
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL21, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_BULLETSKILL21, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain handle-bound accessor, identical in form to its neighbours.
		/// </summary>
		public unsafe static string STATENAME_SKILL10C
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SKILL10C, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SKILL10C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same two-step read: copy the native pointer into the local, then convert it.
		/// </summary>
		public unsafe static string STATENAME_QTEHURT5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_QTEHURT5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_QTEHURT5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property and STATENAME_SHELLKILLEND5 below are separate fields, so each must be set
		/// on its own.
		/// </summary>
		public unsafe static string STATENAME_SHELLKILLSTART5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SHELLKILLSTART5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SHELLKILLSTART5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string STATENAME_SHELLKILLEND5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SHELLKILLEND5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_SHELLKILLEND5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last accessor in the group. It follows the same rule: the getter reflects the native
		/// field at call time, and the setter replaces the field's string reference.
		/// </summary>
		public unsafe static string STATENAME_DEATHBEFORE2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_DEATHBEFORE2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalConstant.NativeFieldInfoPtr_STATENAME_DEATHBEFORE2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
