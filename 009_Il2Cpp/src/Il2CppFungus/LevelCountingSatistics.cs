/*
 * Wraps a native game class so managed code can read and write its list of statistics entries and
 * call its native OnExecute and constructor. The static constructor resolves the native class,
 * field and method handles once, and every later access goes through them. Field properties find
 * the field's offset inside the native object at each access. Methods run the native code with
 * il2cpp_runtime_invoke and then rethrow any native exception as a managed one. The nested
 * value-type wrapper carries two string fields, which are converted between managed and native
 * strings on each get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class LevelCountingSatistics : Command
{
	[Serializable]
	public sealed class SatisticsElement : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_titleLocID;

		static SatisticsElement()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be set; class_init runs before any field lookup.
			Il2CppClassPointerStore<SatisticsElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr, "SatisticsElement");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SatisticsElement>.NativeClassPtr);
			NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SatisticsElement>.NativeClassPtr, "key");
			NativeFieldInfoPtr_titleLocID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SatisticsElement>.NativeClassPtr, "titleLocID");
		}

		public SatisticsElement(IntPtr pointer)
			: base(pointer)
		{
		}

		public SatisticsElement()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SatisticsElement>.NativeClassPtr))
		{
		}

		public unsafe string key
		{
			get
			{
				uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				// Reads the native string pointer stored at the field's offset inside this object
				// and converts it to a managed string on every get, so each read produces a fresh
				// managed string.
				IntPtr num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				// The value is converted to a native string and stored through the GC write
				// barrier, which lets the native collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string titleLocID
		{
			get
			{
				uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocID);
				IntPtr num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocID);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ListCountingKill;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<SatisticsElement> ListCountingKill
	{
		get
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListCountingKill);
			// Reads the raw list pointer held in the field of the native object.
			IntPtr num2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
			Il2CppSystem.Collections.Generic.List<SatisticsElement> result;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a wrapper for the native list.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SatisticsElement> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SatisticsElement>>(num2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListCountingKill);
			// The value is converted with the plain ToPtr variant rather than the NotNull one used
			// for this, and is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307478, XrefRangeEnd = 307506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for the object's actual native class, so a subclass's OnExecute
		// runs. No arguments are passed, and the exception slot is checked next.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307506, XrefRangeEnd = 307514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelCountingSatistics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public LevelCountingSatistics(IntPtr pointer)
		: base(pointer)
	{
	}

	static LevelCountingSatistics()
	{
		// The class is located by assembly, namespace and name. The method handles below come from
		// fixed metadata tokens and must match the loaded assembly.
		Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LevelCountingSatistics");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr);
		NativeFieldInfoPtr_ListCountingKill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr, "ListCountingKill");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr, 100678788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCountingSatistics>.NativeClassPtr, 100678789);
	}
}
