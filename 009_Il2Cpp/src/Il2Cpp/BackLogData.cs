/*
 * Wraps a native IL2CPP BackLogData object so managed code can read and write its list field and
 * call three of its native methods. Each static constructor resolves the native class, field and
 * method handles once. Every property then adds the field's runtime offset to the object's native
 * pointer and reads or writes memory at that address. Each method call goes through
 * il2cpp_runtime_invoke and rethrows any native exception. The nested BacklogInfo wraps one list
 * entry the same way, and it finds its class handle inside BackLogData's, so the outer class
 * pointer must already be set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native BackLogData class. Besides the pointer kept by its base it holds
/// only static handles, so all instance data lives in native memory.
/// </summary>
[Serializable]
public class BackLogData : Il2CppSystem.Object
{
	/// <summary>
	/// The attribute binds this enum to the native LogType type of Assembly-CSharp.dll. Member
	/// values have to match the native numbers, because the LOGType property reads the raw stored
	/// int as this enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "LogType")]
	public enum LogType
	{
		/// <summary>
		/// Sentinel below the counted range. The members after it are numbered implicitly from 0,
		/// so BaseSay is 0, Choice is 4 and SettleAfter is 8.
		/// </summary>
		Null = -1,
		BaseSay,
		BaseContinueSay,
		TurnThinking,
		ChooseHero,
		Choice,
		SelectChoice,
		Result,
		System,
		/// <summary>
		/// Inserting or reordering any member above this one shifts every later value and breaks
		/// the match with the native numbers.
		/// </summary>
		SettleAfter
	}

	/// <summary>
	/// Wrapper for one backlog entry. It derives from Il2CppSystem.ValueType but is a
	/// reference-type class here, so each instance refers to a native object through its pointer
	/// instead of holding the fields itself.
	/// </summary>
	[Serializable]
	public sealed class BacklogInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Enum field copied as a raw 4-byte int at the field's offset. No write barrier is needed
		/// because the value holds no reference.
		/// </summary>
		public unsafe LogType LOGType
		{
			get
			{
				// The address is the object's native pointer plus the offset IL2CPP reports for
				// this field. The offset is looked up again on every access rather than cached.
				return *(LogType*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOGType));
			}
			set
			{
				*(LogType*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOGType)) = value;
			}
		}

		/// <summary>
		/// String-array field. The getter yields null when the native slot is zero, and otherwise
		/// returns a wrapper from the object pool.
		/// </summary>
		public unsafe Il2CppStringArray nameIdCommon
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameIdCommon));
				if (!(value == IntPtr.Zero))
				{
					// The pooled wrapper points at the same native array, so element writes
					// through it change the array this entry holds.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
				}
				return null;
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference stores go through the GC write barrier rather than a raw pointer
				// write, so the collector learns of the new reference. Il2CppObjectBaseToPtr turns
				// a null value into a zero pointer, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameIdCommon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly in memory like the other value fields.
		/// </summary>
		public unsafe int nameNumCommon
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameNumCommon));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameNumCommon)) = value;
			}
		}

		/// <summary>
		/// String fields are marshalled on each access. The getter builds a new managed string from
		/// the native one, and the setter allocates a fresh native string, so editing a returned
		/// string never alters the entry.
		/// </summary>
		public unsafe string contentIdCommon
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIdCommon)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The newly allocated native string is stored through the write barrier, for the
				// same reason as the array fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIdCommon), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string voiceId
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceId)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string cyPointViewIDDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyPointViewIDDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyPointViewIDDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string xyPointViewIDDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xyPointViewIDDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xyPointViewIDDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string heroChoiceDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroChoiceDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroChoiceDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int fields hold no reference, so their setters write straight to memory and skip the
		/// barrier used for strings and arrays.
		/// </summary>
		public unsafe int turnTimeDebate
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTimeDebate));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTimeDebate)) = value;
			}
		}

		public unsafe int maxTurnTimeDebate
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnTimeDebate));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnTimeDebate)) = value;
			}
		}

		/// <summary>
		/// Same pattern as nameIdCommon: a zero pointer reads as null, and assigning null stores a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppStringArray choiceIDsDebate
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIDsDebate));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
				}
				return null;
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIDsDebate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe int choiceIndexDebate
		{
			get
			{
				return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIndexDebate));
			}
			set
			{
				*(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choiceIndexDebate)) = value;
			}
		}

		public unsafe string selectChoiceDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectChoiceDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectChoiceDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int array wrapped as Il2CppStructArray&lt;int&gt;, whose elements sit inline in the
		/// native array as values, not references.
		/// </summary>
		public unsafe Il2CppStructArray<int> scoreDebate
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreDebate));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreDebate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe string settleAfterIDDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleAfterIDDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleAfterIDDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string systemDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string thinkingDebate
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thinkingDebate)));
			}
			set
			{
				IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thinkingDebate), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles, all filled once in the static constructor. Each property passes
		/// its handle to il2cpp_field_get_offset, so it depends on that handle having been set
		/// there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOGType;

		private static readonly IntPtr NativeFieldInfoPtr_nameIdCommon;

		private static readonly IntPtr NativeFieldInfoPtr_nameNumCommon;

		private static readonly IntPtr NativeFieldInfoPtr_contentIdCommon;

		private static readonly IntPtr NativeFieldInfoPtr_voiceId;

		private static readonly IntPtr NativeFieldInfoPtr_cyPointViewIDDebate;

		private static readonly IntPtr NativeFieldInfoPtr_xyPointViewIDDebate;

		private static readonly IntPtr NativeFieldInfoPtr_heroChoiceDebate;

		private static readonly IntPtr NativeFieldInfoPtr_turnTimeDebate;

		private static readonly IntPtr NativeFieldInfoPtr_maxTurnTimeDebate;

		private static readonly IntPtr NativeFieldInfoPtr_choiceIDsDebate;

		private static readonly IntPtr NativeFieldInfoPtr_choiceIndexDebate;

		private static readonly IntPtr NativeFieldInfoPtr_selectChoiceDebate;

		private static readonly IntPtr NativeFieldInfoPtr_scoreDebate;

		private static readonly IntPtr NativeFieldInfoPtr_settleAfterIDDebate;

		private static readonly IntPtr NativeFieldInfoPtr_systemDebate;

		private static readonly IntPtr NativeFieldInfoPtr_thinkingDebate;

		/// <summary>
		/// Handle for a native constructor that takes a Boolean, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		/// <summary>
		/// Runs before BacklogInfo is first used. It finds the nested native type inside
		/// BackLogData's class, initialises that class, then resolves each field by its native name
		/// and one method by token.
		/// </summary>
		static BacklogInfo()
		{
			// Needs BackLogData's class pointer, which BackLogData's static constructor sets.
			Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackLogData>.NativeClassPtr, "BacklogInfo");
			// Runs the native class's static initialisation before any field or method handle of
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr);
			// Each name must match the native field name exactly, since the handle found here
			// drives the offset calculation of the property with the same name.
			NativeFieldInfoPtr_LOGType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "LOGType");
			NativeFieldInfoPtr_nameIdCommon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "nameIdCommon");
			NativeFieldInfoPtr_nameNumCommon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "nameNumCommon");
			NativeFieldInfoPtr_contentIdCommon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "contentIdCommon");
			NativeFieldInfoPtr_voiceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "voiceId");
			NativeFieldInfoPtr_cyPointViewIDDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "cyPointViewIDDebate");
			NativeFieldInfoPtr_xyPointViewIDDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "xyPointViewIDDebate");
			NativeFieldInfoPtr_heroChoiceDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "heroChoiceDebate");
			NativeFieldInfoPtr_turnTimeDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "turnTimeDebate");
			NativeFieldInfoPtr_maxTurnTimeDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "maxTurnTimeDebate");
			NativeFieldInfoPtr_choiceIDsDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "choiceIDsDebate");
			NativeFieldInfoPtr_choiceIndexDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "choiceIndexDebate");
			NativeFieldInfoPtr_selectChoiceDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "selectChoiceDebate");
			NativeFieldInfoPtr_scoreDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "scoreDebate");
			NativeFieldInfoPtr_settleAfterIDDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "settleAfterIDDebate");
			NativeFieldInfoPtr_systemDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "systemDebate");
			NativeFieldInfoPtr_thinkingDebate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, "thinkingDebate");
			// The argument is a metadata token naming the method within the native class, so it
			// must stay in step with the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr, 100669534);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. This is the form used when a
		/// native pointer is turned into a wrapper.
		/// </summary>
		public BacklogInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native BacklogInfo and wraps it. No native constructor runs here, so
		/// nothing beyond the allocation itself initialises its fields.
		/// </summary>
		public BacklogInfo()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BacklogInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The list of backlog entries. Its getter and setter follow the same offset, null and
	/// write-barrier rules as the reference fields of BacklogInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BacklogInfo> backLog
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLog));
			if (!(value == IntPtr.Zero))
			{
				// The wrapper is typed as a list of BacklogInfo, so each element read from it
				// comes back wrapped as BacklogInfo.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BacklogInfo>>(value);
			}
			return null;
		}
		set
		{
			IntPtr source = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null clears the native reference. A non-null list is stored by its
			// pointer, so native code and the caller share the same list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backLog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field and method handles for BackLogData, all filled by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backLog;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BackLogData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native BackLogData class from Assembly-CSharp.dll and initialises it, then
	/// resolves the backLog field and three methods by token. BacklogInfo's static constructor
	/// relies on the class pointer set here.
	/// </summary>
	static BackLogData()
	{
		Il2CppClassPointerStore<BackLogData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackLogData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackLogData>.NativeClassPtr);
		NativeFieldInfoPtr_backLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackLogData>.NativeClassPtr, "backLog");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BackLogData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackLogData>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr_OnSave_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackLogData>.NativeClassPtr, 100669532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackLogData>.NativeClassPtr, 100669533);
	}

	/// <summary>
	/// Wraps an existing native BackLogData. The public parameterless constructor also passes
	/// through here after allocating.
	/// </summary>
	public BackLogData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Clone with no arguments. It returns a pooled wrapper for the object
	/// native code returns, or null if that reference is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208007, RefRangeEnd = 208008, XrefRangeStart = 207989, XrefRangeEnd = 208007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe BackLogData Clone()
	{
		// The result is discarded, so this call serves only as a null check on this wrapper before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A null argument array fits the method's empty parameter list. Any native exception is
		// reported through exc instead of unwinding.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BackLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure surfaces before the
		// return value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackLogData>(value);
		}
		return null;
	}

	/// <summary>
	/// Runs the native OnSave on this object. Nothing is returned, and the only managed effect is
	/// rethrowing a native exception if one occurs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208030, RefRangeEnd = 208031, XrefRangeStart = 208008, XrefRangeEnd = 208030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native BackLogData, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor so native initialisation happens. The allocation has to
	/// come first because the invoke needs this object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208039, RefRangeEnd = 208041, XrefRangeStart = 208031, XrefRangeEnd = 208039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe BackLogData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackLogData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception, raised after
		// the wrapper and its native object already exist.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
