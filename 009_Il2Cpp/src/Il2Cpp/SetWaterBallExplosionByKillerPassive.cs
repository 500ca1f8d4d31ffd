/*
 * Wraps a native runtime object of the class SetWaterBallExplosionByKillerPassive, a PassiveConfig
 * subclass, so managed code can read and write its four string fields and call its native methods.
 * A static constructor resolves the native class, its field descriptors and its method handles
 * once per process. Each property then finds its field by adding the field's offset to the
 * object's native address. Each method forwards to the runtime through il2cpp_runtime_invoke and
 * rethrows any native exception. The nested _GetEffects_d__1 type exposes, in the same way, a
 * native enumerator class nested under this one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every member reads or writes the native object behind the
/// pointer held by the base wrapper.
/// </summary>
public class SetWaterBallExplosionByKillerPassive : PassiveConfig
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public SetWaterBallExplosionByKillerPassive(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors are cached here, not offsets: each accessor asks il2cpp_field_get_offset
	/// again on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeEffectPrefab;

	private static readonly nint NativeFieldInfoPtr_killerID;

	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeFieldInfoPtr_team;

	/// <summary>
	/// Method handles used by the wrappers below; they stay zero until the static constructor has
	/// filled them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so all cached descriptors and handles are ready before the
	/// first field access or invoke.
	/// </summary>
	static SetWaterBallExplosionByKillerPassive()
	{
		Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetWaterBallExplosionByKillerPassive");
		// Class initialisation happens before the field and method lookups, so the native static
		// state is ready before anything touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr);
		// Each lookup is by the native field name, so renaming a field on the native side would
		// leave its descriptor unresolved.
		NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, "activeEffectPrefab");
		NativeFieldInfoPtr_killerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, "killerID");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, "color");
		NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, "team");
		// Methods are resolved by token rather than by name, so each handle matches one specific
		// native method.
		NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, 100666598);
	}

	/// <summary>
	/// The field holds a reference to a native string, so reads and writes convert between the
	/// managed and native string forms.
	/// </summary>
	public unsafe string activeEffectPrefab
	{
		get
		{
			// Reads the pointer-sized reference stored at object address plus field offset, then
			// copies that native string into a managed string.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The setter first converts the managed string to a native one, then stores it through
			// the GC write barrier. A plain pointer store could leave the collector unaware of the
			// new reference.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversion as activeEffectPrefab, against the killerID field descriptor.
	/// </summary>
	public unsafe string killerID
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID)));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again for the color field: a native string reference read by offset and written
	/// through the write barrier.
	/// </summary>
	public unsafe string color
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern for the team field; only the field descriptor differs from the three properties
	/// above.
	/// </summary>
	public unsafe string team
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182697, XrefRangeEnd = 182702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
	{
		// The discarded result still serves as an up-front check that this wrapper has a native
		// object, made before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object. If
		// the native object belongs to a subclass that overrides GetEffects, that override runs
		// rather than this class's version. No arguments are passed, so the argument array is
		// null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception reported by the native call is turned into a managed exception here,
		// before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		// A zero result becomes null. Otherwise the pointer is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for that native enumerable.
		return (Il2CppSystem.Collections.Generic.IEnumerable<string>)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(pointer)));
	}

	/// <summary>
	/// Unlike GetEffects, this calls the resolved method handle directly without a virtual lookup,
	/// so the same native method runs for any subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182702, XrefRangeEnd = 182715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override PassiveInstance CreatePassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		// The native call returns a pointer to the new passive instance, or zero; the lines after
		// it raise any native exception and then map zero to null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		return (PassiveInstance)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<PassiveInstance>(pointer)));
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it. Only then is the native parameterless constructor run on it, so the fields get
	/// their native defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182715, XrefRangeEnd = 182719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetWaterBallExplosionByKillerPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr))
	{
		// Must come after the allocation in the chained constructor call, because the invoke needs
		// the object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the nested native class named by the attribute, which the static constructor below
	/// looks up under the outer class.
	/// </summary>
	[ObfuscatedName("SetWaterBallExplosionByKillerPassive+<GetEffects>d__1")]
	public sealed class _GetEffects_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int stored inline in the object, so it is read and written directly at the field
		/// address with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Unlike the string fields, this computes the field address and dereferences it as
				// an int, not as a pointer to another object.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// A native string reference, handled like the outer string fields: converted on read and
		/// stored through the write barrier on write.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another inline int field, accessed directly at its offset in the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Reference back to an outer SetWaterBallExplosionByKillerPassive object.
		/// </summary>
		public unsafe SetWaterBallExplosionByKillerPassive __4__this
		{
			get
			{
				nint pointer = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// A zero pointer yields null; otherwise the pool supplies the outer-class wrapper
				// for that native object.
				return (SetWaterBallExplosionByKillerPassive)((pointer == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<SetWaterBallExplosionByKillerPassive>(pointer)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, so
				// assigning null is allowed here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested class, filled by its own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so the outer static
		/// constructor must already have set that pointer.
		/// </summary>
		static _GetEffects_d__1()
		{
			// The nested type is found by its native name under the outer class, not by assembly
			// and namespace like the outer class.
			Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetWaterBallExplosionByKillerPassive>.NativeClassPtr, "<GetEffects>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666599);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666600);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666601);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666602);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666603);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666604);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666605);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__1>.NativeClassPtr, 100666606);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _GetEffects_d__1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; any native exception is rethrown by the
		/// following line.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182689, XrefRangeEnd = 182690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			// il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a raw
			// value.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, which is then read. A true
			// result means a new current value is available.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native getter rather than reading the __2__current field directly, so any
		/// logic in the native getter applies.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = (nint)0;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method does, including throwing, surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182690, XrefRangeEnd = 182695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the result comes back as an Il2CppSystem.Object wrapper rather than
		/// a managed string.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = (nint)0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				// Zero maps to null; otherwise the pool supplies a wrapper typed as
				// Il2CppSystem.Object, which callers must cast further themselves.
				return (Il2CppSystem.Object)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer)));
			}
		}

		/// <summary>
		/// Returns the native generic enumerator the native method hands back, wrapped from the
		/// pool, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182695, XrefRangeEnd = 182697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			return (Il2CppSystem.Collections.Generic.IEnumerator<string>)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(pointer)));
		}

		/// <summary>
		/// Non-generic GetEnumerator: same call-and-wrap pattern, with the result typed as the
		/// non-generic Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			return (Il2CppSystem.Collections.IEnumerator)((num == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer)));
		}
	}
}
