/*
 * Exposes static string fields held in the IL2CPP runtime as ordinary static C# properties on this
 * managed proxy class. Every property uses one pattern. The getter asks the runtime to copy the
 * field's current string pointer into a local, then converts that runtime string into a managed
 * string. The setter converts a managed string into a runtime string and hands its pointer to the
 * runtime to store in the field. No state is kept on the managed side: each property reaches its
 * native field only through the NativeFieldInfoPtr_ value with the same suffix, so reads reflect
 * the runtime's current value and writes are seen by runtime code reading that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes pass straight through to the runtime static field selected by
	/// NativeFieldInfoPtr_SkillSlot_Idle. Nothing is cached, so the next get returns what a set
	/// stored here, unless runtime code changes the field in between.
	/// </summary>
	public unsafe static string SkillSlot_Idle
	{
		get
		{
			// Starts at zero and receives the field's stored pointer. The unsafe modifier on the
			// property is what allows taking its address on the next line.
			var intPtr = default(IntPtr);
			// The runtime writes the field's contents, a pointer to a runtime string object, into
			// the local rather than returning it, which is why the address of intPtr is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_Idle, &intPtr);
			// Builds a new managed string from the runtime string on every read, so repeated reads
			// repeat the conversion. Callers that read often can hold on to the result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a newly created runtime string, and that
			// pointer, cast to void*, is what the runtime stores in the static field. The field
			// then refers to the runtime string, not to the managed string passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set pattern as SkillSlot_Idle, bound to NativeFieldInfoPtr_SkillSlot_Move. Naming a
	/// different pointer here would read and write a different runtime field without any error.
	/// </summary>
	public unsafe static string SkillSlot_Move
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_Move, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_Move, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_Hurt. A set changes the shared runtime field for every
	/// reader, including runtime code, not only managed callers.
	/// </summary>
	public unsafe static string SkillSlot_Hurt
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_Hurt, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_Hurt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_Dash. Each get and each set calls into the runtime, so
	/// the cost is a native call plus a string conversion every time.
	/// </summary>
	public unsafe static string SkillSlot_Dash
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_Dash, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_Dash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors name the same pointer, NativeFieldInfoPtr_SkillSlot_Heal. If the getter and
	/// setter ever named different pointers, the property would read one field and write another.
	/// </summary>
	public unsafe static string SkillSlot_Heal
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_Heal, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_Heal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SkillSlot_PlayerPhaseA and the PhaseB and PhaseC properties below each map to their own
	/// runtime field through the pointer with the identical suffix. They share no storage.
	/// </summary>
	public unsafe static string SkillSlot_PlayerPhaseA
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseA, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_PlayerPhaseB. Writing it leaves the PhaseA and PhaseC
	/// fields untouched.
	/// </summary>
	public unsafe static string SkillSlot_PlayerPhaseB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_PlayerPhaseC
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseC, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_PlayerPhaseC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SkillSlot_A1 through SkillSlot_A4 follow the same per-field binding. The property name
	/// matters only in that it matches the NativeFieldInfoPtr_ value used inside.
	/// </summary>
	public unsafe static string SkillSlot_A1
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_A1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_A1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_A2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_A2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_A2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_A3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_A3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_A3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_A4, the last of the A-numbered slots in this group.
	/// </summary>
	public unsafe static string SkillSlot_A4
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_A4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_A4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SkillSlot_B1 through SkillSlot_B4 repeat the A-group pattern, with each property reading and
	/// writing its own B-suffixed runtime field.
	/// </summary>
	public unsafe static string SkillSlot_B1
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_B1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_B1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_B2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_B2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_B2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_B3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_B3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_B3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_B4
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_B4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_B4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_C1. The C group continues with underscore-numbered
	/// variants below.
	/// </summary>
	public unsafe static string SkillSlot_C1
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_C1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_C1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SkillSlot_C2_1, C2_2 and C2_3 are separate fields, each with its own pointer. A write to one
	/// leaves the other two unchanged.
	/// </summary>
	public unsafe static string SkillSlot_C2_1
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_C2_1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_C2_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_C2_2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_C2_2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_C2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_C2_3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_C2_3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_C2_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_C3. It follows the C2 variants but is independent of
	/// them.
	/// </summary>
	public unsafe static string SkillSlot_C3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_C3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_C3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SkillSlot_ANexus and SkillSlot_ANexus2 below are two distinct runtime fields, not one value
	/// with an alias.
	/// </summary>
	public unsafe static string SkillSlot_ANexus
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_ANexus, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_ANexus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_ANexus2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_ANexus2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_ANexus2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_BNexus.
	/// </summary>
	public unsafe static string SkillSlot_BNexus
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_BNexus, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_BNexus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_CNexus
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_CNexus, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_CNexus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The CNexus2 variants mirror the C2 numbering above but are bound to their own
	/// CNexus2-suffixed pointers. Setting SkillSlot_C2_1 does not affect SkillSlot_CNexus2_1.
	/// </summary>
	public unsafe static string SkillSlot_CNexus2_1
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_CNexus2_1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_CNexus2_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_CNexus2_2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_CNexus2_2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_CNexus2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SkillSlot_CNexus2_3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_CNexus2_3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_CNexus2_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_CNexus3.
	/// </summary>
	public unsafe static string SkillSlot_CNexus3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_CNexus3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_CNexus3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_SkillSlot_SuperBlink, using the same conversion path in both
	/// directions.
	/// </summary>
	public unsafe static string SkillSlot_SuperBlink
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_SuperBlink, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_SuperBlink, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name ends in a bare underscore and is paired with NativeFieldInfoPtr_SkillSlot_. It must
	/// keep exactly that spelling to stay matched with its field pointer.
	/// </summary>
	public unsafe static string SkillSlot_
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSlot_, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSlot_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The STATENAME_ properties use the same mechanism as the SkillSlot_ ones. They differ only in
	/// which runtime static field each pointer selects.
	/// </summary>
	public unsafe static string STATENAME_A
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_A, &intPtr);
			// The returned managed string is an independent object. A later change to the runtime
			// field does not alter a string that was already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a new runtime string, even when the text equals the field's
			// current value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_A, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_AA and STATENAME_AAA below are separate fields from STATENAME_A, each with its own
	/// pointer. Lengthening the letter run selects a different field.
	/// </summary>
	public unsafe static string STATENAME_AA
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AA, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_AAA
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAA, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The B-lettered STATENAME_ properties, from STATENAME_B to STATENAME_BBB, mirror the
	/// A-lettered ones with their own pointers.
	/// </summary>
	public unsafe static string STATENAME_B
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_BB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_BBB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mixed-letter names such as STATENAME_AB, ABB and AAB each select a distinct runtime field.
	/// Order and count of letters both matter for the pairing.
	/// </summary>
	public unsafe static string STATENAME_AB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_ABB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ABB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ABB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_AAB
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_AAB2 and STATENAME_AAB3 are further independent fields next to STATENAME_AAB.
	/// Writing one does not touch the others.
	/// </summary>
	public unsafe static string STATENAME_AAB2
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_AAB3
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The LIGHT-suffixed names, from STATENAME_ALIGHT through STATENAME_BBBLIGHT, are fields apart
	/// from their plain counterparts. STATENAME_ALIGHT and STATENAME_A do not share storage.
	/// </summary>
	public unsafe static string STATENAME_ALIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_ALIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_ALIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_AALIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AALIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AALIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_STATENAME_AAALIGHT.
	/// </summary>
	public unsafe static string STATENAME_AAALIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAALIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAALIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_BLIGHT and the two properties after it repeat the A-LIGHT pattern with B-lettered
	/// pointers.
	/// </summary>
	public unsafe static string STATENAME_BLIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BLIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_BBLIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBLIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string STATENAME_BBBLIGHT
	{
		get
		{
			var intPtr = default(IntPtr);
			// As in every getter here, the runtime fills intPtr before conversion. If the field
			// holds no string, the pointer passed to Il2CppStringToManaged stays at its starting
			// value of zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBLIGHT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Stores the converted pointer in the field read by
			// NativeFieldInfoPtr_STATENAME_BBBLIGHT, so the next get of this property sees the new
			// text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
