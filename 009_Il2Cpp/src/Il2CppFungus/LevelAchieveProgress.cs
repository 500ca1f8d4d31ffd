/*
 * Wraps a native IL2CPP object of class Fungus.LevelAchieveProgress, a Command subclass, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer once, then field handles by name and method handles by token, and every
 * accessor and method below depends on those handles. Methods pass the instance pointer and any
 * argument to il2cpp_runtime_invoke, then rethrow a native exception as a managed one. Fields are
 * reached by adding the runtime's field offset to the object address. The nested Pair type wraps a
 * key string and a float the same way, and the three list fields hold Pair items.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0436

namespace Il2CppFungus;

public class LevelAchieveProgress : Command
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor and turned into a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_levelTargetText;

	private static readonly nint NativeFieldInfoPtr_uiType;

	private static readonly nint NativeFieldInfoPtr_progressDesc;

	private static readonly nint NativeFieldInfoPtr_progressStage;

	private static readonly nint NativeFieldInfoPtr_progressDialogName;

	private static readonly nint NativeFieldInfoPtr_toKill;

	private static readonly nint NativeFieldInfoPtr_toActivate;

	private static readonly nint NativeFieldInfoPtr_toEscape;

	/// <summary>
	/// Native method handles resolved by metadata token; the virtual ones serve as the start of
	/// per-object dispatch, while the private ones and the constructor are invoked exactly as
	/// stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnemyEscape_Private_Void_MyEnemyController_0;

	private static readonly nint NativeMethodInfoPtr_OnInterActiveComplete_Private_Void_GearController_0;

	private static readonly nint NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelAchieveProgress()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes classPtr.
		Il2CppClassPointerStore<LevelAchieveProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "LevelAchieveProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelAchieveProgress>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<LevelAchieveProgress>.NativeClassPtr;
		NativeFieldInfoPtr_levelTargetText = IL2CPP.GetIl2CppField(classPtr, "levelTargetText");
		NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(classPtr, "uiType");
		NativeFieldInfoPtr_progressDesc = IL2CPP.GetIl2CppField(classPtr, "progressDesc");
		NativeFieldInfoPtr_progressStage = IL2CPP.GetIl2CppField(classPtr, "progressStage");
		NativeFieldInfoPtr_progressDialogName = IL2CPP.GetIl2CppField(classPtr, "progressDialogName");
		NativeFieldInfoPtr_toKill = IL2CPP.GetIl2CppField(classPtr, "toKill");
		NativeFieldInfoPtr_toActivate = IL2CPP.GetIl2CppField(classPtr, "toActivate");
		NativeFieldInfoPtr_toEscape = IL2CPP.GetIl2CppField(classPtr, "toEscape");
		// Methods are found by token rather than by name, so these numbers have to match the
		// metadata of the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678780);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678781);
		NativeMethodInfoPtr_Complete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678782);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678783);
		NativeMethodInfoPtr_OnEnemyEscape_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678784);
		NativeMethodInfoPtr_OnInterActiveComplete_Private_Void_GearController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678785);
		NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678787);
	}

	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513)]
		get
		{
			// This first pointer fetch's result is unused; the pointer is fetched again for the
			// dispatch lookup and for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual method against this object picks the override of its runtime
			// class, if a native subclass has one.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out parameter and is rethrown here, before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed
			// and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307315, XrefRangeEnd = 307367)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as IsWaitForFinish, with no argument array because the native
		// method takes no parameters.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307371, XrefRangeEnd = 307421)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched per object like OnExecute, so a native override of OnFinish is the one that
		// runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307421, XrefRangeEnd = 307440)]
	public unsafe void OnEnemyEscape(Il2Cpp.MyEnemyController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per native parameter; here that is only the
		// controller's object pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		nint exception;
		// The native method is private and not virtual, so the stored handle is invoked directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyEscape_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307440, XrefRangeEnd = 307459)]
	public unsafe void OnInterActiveComplete(Il2Cpp.GearController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Same one-slot argument layout as OnEnemyEscape, carrying the gear controller's pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInterActiveComplete_Private_Void_GearController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307459, XrefRangeEnd = 307478)]
	public unsafe void OnEntityDead(Il2Cpp.EntityController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Same one-slot argument layout, carrying the entity controller's pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityDead_Private_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
	[CallerCount(73)]
	public unsafe LevelAchieveProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelAchieveProgress>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native instance
		// constructor then runs on it, so allocation must come before this invoke.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by address without running any native constructor.
	/// </summary>
	public LevelAchieveProgress(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string levelTargetText
	{
		get
		{
			// The field holds a native string pointer at object address plus field offset; it is
			// dereferenced and converted to a managed string.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector tracks
			// the new native string rather than seeing a bare store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTargetText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cpp.BattleProgressUIType uiType
	{
		get
		{
			// uiType is stored inline as an enum value, so it is read and written directly at its
			// offset, with no conversion or barrier.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			return *(Il2Cpp.BattleProgressUIType*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType);
			*(Il2Cpp.BattleProgressUIType*)fieldAddress = value;
		}
	}

	public unsafe string progressDesc
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDesc);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDesc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int progressStage
	{
		get
		{
			// An inline int, read and written in place like uiType.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressStage);
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressStage);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe string progressDialogName
	{
		get
		{
			// Read the same way as levelTargetText: a native string pointer converted on each get.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDialogName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			// Written through the barrier for the same reason as levelTargetText.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDialogName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Pair> toKill
	{
		get
		{
			// A zero field pointer means no list and yields null; otherwise the object pool
			// supplies a wrapper for the native list.
			nint listPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toKill));
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pair>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is stored by reference, so the write goes through the barrier, as with the
			// string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toKill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Pair> toActivate
	{
		get
		{
			// Same null-or-pooled-wrapper read as toKill.
			nint listPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toActivate));
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pair>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toActivate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Pair> toEscape
	{
		get
		{
			// Same null-or-pooled-wrapper read as toKill; the setter below stores by reference
			// through the barrier.
			nint listPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toEscape));
			return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pair>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toEscape), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pair wraps a native value type; its fields are reached by offset within the object the
	/// wrapper points to, in the same way as the outer fields.
	/// </summary>
	[Serializable]
	public sealed class Pair : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_add;

		static Pair()
		{
			// Pair is resolved as a nested type of the outer class, so this depends on
			// LevelAchieveProgress's class pointer already being set.
			Il2CppClassPointerStore<Pair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelAchieveProgress>.NativeClassPtr, "Pair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair>.NativeClassPtr, "key");
			NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair>.NativeClassPtr, "add");
		}

		public Pair(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native Pair; unlike the outer parameterless constructor, no native
		/// constructor is invoked afterwards.
		/// </summary>
		public Pair()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pair>.NativeClassPtr))
		{
		}

		public unsafe string key
		{
			get
			{
				// key is a string field, so the stored native string pointer is converted on each
				// read.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the write barrier, as a reference field needs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float add
		{
			get
			{
				// add is an inline float, read and written directly at its offset.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add);
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add);
				*(float*)fieldAddress = value;
			}
		}
	}
}
