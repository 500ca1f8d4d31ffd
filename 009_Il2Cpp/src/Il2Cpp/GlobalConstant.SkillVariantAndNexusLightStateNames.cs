/*
 * Exposes string-valued static fields that live in the IL2CPP runtime as ordinary C# static
 * properties on GlobalConstant. Every getter has the runtime write the field's current string
 * pointer into a local, then turns that pointer into a managed string. Every setter goes the other
 * way: it converts a managed string into a runtime string and stores that string's pointer in the
 * field. Each property reaches its field only through its own NativeFieldInfoPtr_ handle, which
 * must hold a valid field handle before the first access. No managed storage, caching or locking
 * sits between callers and the runtime fields.
 */
using Il2CppInterop.Runtime;
using System;
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// There is no managed backing field. The getter returns whatever the runtime field holds at
	/// that moment, so the next read sees a value written by native code or by another caller
	/// through the setter.
	/// </summary>
	public static unsafe string STATENAME_SKILL1F
	{
		// A read takes two runtime calls, one to fetch the pointer and one to convert it, and
		// nothing is cached. A caller that needs the same name many times in a loop pays both
		// calls on every access.
		get
		{
			// This is declared as nint because the static field stores a reference to a runtime
			// string object, which is a pointer-sized value, not the characters themselves.
			nint value;
			// Passing &value lets the runtime write the field's pointer straight into this stack
			// local. A local needs no fixed statement because the garbage collector never moves
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1F, &value);
			// The conversion reads the runtime string object at that pointer and yields a
			// System.String that ordinary .NET code can compare, format or store.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The field is static, so one assignment changes the name for every reader in the process,
		// managed or native, not just for one object.
		set
		{
			// The conversion has to run before the store, because the field takes a runtime string
			// pointer rather than a managed string. The cast to void* only matches the native
			// setter's parameter type and leaves the pointer value unchanged.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1F, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This follows the same read and write pattern as STATENAME_SKILL1F; only the field handle
	/// differs. When editing any of these blocks, the getter and the setter must name the same
	/// handle, or reads and writes would reach two different fields.
	/// </summary>
	public static unsafe string STATENAME_SKILL4E
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4E, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// No lock surrounds this store, so nothing here orders a set against a get that runs
			// at the same time on another thread.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL4F
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4F, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4F, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL4G
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL4G, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL4G, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_SKILL5C through STATENAME_SKILL5G are separate properties with separate handles,
	/// even where the names differ by one letter. A mistyped suffix compiles as long as the other
	/// handle exists, and it silently targets the wrong field.
	/// </summary>
	public static unsafe string STATENAME_SKILL5C
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5C, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL5D
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5D, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_SKILL1G sits among the SKILL5 entries rather than next to STATENAME_SKILL1F. Its
	/// position in this partial class has no effect, because each property reaches its field only
	/// through its own handle.
	/// </summary>
	public static unsafe string STATENAME_SKILL1G
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL1G, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL1G, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL5E
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5E, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL5F
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5F, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5F, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL5G
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL5G, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL5G, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Being static, this property needs no instance, which matters because the abstract class
	/// cannot be created directly. Callers write GlobalConstant.STATENAME_DANCE.
	/// </summary>
	public static unsafe string STATENAME_DANCE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_DANCE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_DANCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL2D
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2D, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL2E
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL2E, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL2E, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The BULLETSKILL16 to BULLETSKILL18 properties each map a numeric suffix to a handle with the
	/// same suffix. Adding another number therefore needs both a new property and a matching
	/// handle.
	/// </summary>
	public static unsafe string STATENAME_BULLETSKILL16
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL16, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BULLETSKILL17
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL17, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BULLETSKILL18
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL18, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BULLETSKILL18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the setter is public, any code can replace this name at run time. A string returned
	/// by an earlier read keeps its old text, since System.String cannot change, while fresh reads
	/// see the new value.
	/// </summary>
	public static unsafe string STATENAME_AAB4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_AAB2LIGHT and the other LIGHT-suffixed properties are tied to STATENAME_AAB4 and
	/// the unsuffixed names only by naming. Nothing in these accessors links the fields, so
	/// changing one never changes the other.
	/// </summary>
	public static unsafe string STATENAME_AAB2LIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB2LIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB2LIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_AAB3LIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB3LIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB3LIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_AAB4LIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_AAB4LIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_AAB4LIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_B2LIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B2LIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B2LIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_B3LIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_B3LIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_B3LIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_IDLE2 is read the same way as the others. Nothing in this accessor checks the text
	/// it gets back, so an empty or unexpected value from the runtime passes straight through to
	/// the caller.
	/// </summary>
	public static unsafe string STATENAME_IDLE2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_IDLE2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_IDLE2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_HURT2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_HURT2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_HURT2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_HURT2, STATENAME_HURT3 and STATENAME_QTEHURT are independent fields with
	/// independent handles. Writing one of them leaves the others as they were.
	/// </summary>
	public static unsafe string STATENAME_HURT3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_HURT3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_HURT3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL6C
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL6C, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL6C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SUPPRESSED
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SUPPRESSED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SUPPRESSED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The nexus names mix suffix styles, such as BNEXUSLIGHT2 next to BBNEXUSLIGHT02. Each handle
	/// must be copied exactly as written, because each spelling is a distinct member.
	/// </summary>
	public static unsafe string STATENAME_BNEXUSLIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BNEXUSLIGHT2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BNEXUSLIGHT2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBNEXUSLIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBNEXUSLIGHT02
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBNEXUSLIGHT02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBBNEXUSLIGHT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBNEXUSLIGHT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBNEXUSLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every getter here, this one returns a new conversion on each call. Comparing results
	/// with reference equality instead of string equality would therefore depend on the
	/// conversion's behaviour rather than on the field's text.
	/// </summary>
	public static unsafe string STATENAME_UNBALANCED
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_UNBALANCED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_UNBALANCED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_QTEHURT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_QTEHURT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_QTEHURT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SUPERBLINK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SUPERBLINK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SUPERBLINK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_SKILL11 and STATENAME_SKILL11B, like the SKILL12 group that follows, differ only
	/// by a letter suffix. Each reads and writes its own field.
	/// </summary>
	public static unsafe string STATENAME_SKILL11
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL11, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL11B
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL11B, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL11B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL12
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL12B
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12B, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12B, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SKILL12C
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SKILL12C, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SKILL12C, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_SPECIAL3 and STATENAME_SPECIAL4 follow the same pattern. Setting one does not
	/// affect the other, because their handles differ.
	/// </summary>
	public static unsafe string STATENAME_SPECIAL3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SPECIAL3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SPECIAL3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_SPECIAL4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_SPECIAL4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_SPECIAL4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The text of STATENAME_BLANK comes entirely from the runtime field. Nothing in these
	/// accessors assumes any particular value for it.
	/// </summary>
	public static unsafe string STATENAME_BLANK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BLANK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BLANK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// STATENAME_BNEXUS2 and the BNEXUS properties after it mirror the LIGHT-suffixed nexus names
	/// above only by naming. Each one still goes through its own handle.
	/// </summary>
	public static unsafe string STATENAME_BNEXUS2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BNEXUS2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BNEXUS2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBNEXUS
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBNEXUS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string STATENAME_BBNEXUS02
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBNEXUS02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBNEXUS02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property in this file, STATENAME_BBBNEXUS relies on
	/// NativeFieldInfoPtr_STATENAME_BBBNEXUS holding a valid field handle when it is first read or
	/// written. The runtime call receives that handle as it is, with no check here.
	/// </summary>
	public static unsafe string STATENAME_BBBNEXUS
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATENAME_BBBNEXUS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATENAME_BBBNEXUS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
