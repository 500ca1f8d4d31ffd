/*
 * Wraps a native IL2CPP object of class ShootBulletOnKillPassive from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. Each static constructor resolves a native
 * class pointer once and then looks up field and method handles inside it. Every other member
 * depends on those handles, and the language runs the static constructor before any of them is
 * touched. Field properties find their slot by adding a runtime field offset to the object's
 * native address, and string fields are converted in both directions on every access. Methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Derives from PassiveConfig. GetActor and CreatePassive override base members and forward to
/// native code, while the five field properties are views over native memory with no managed field
/// behind them.
/// </summary>
public class ShootBulletOnKillPassive : PassiveConfig
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. The properties pass them to
	/// il2cpp_field_get_offset on each access instead of caching an offset.
	/// </summary>
	private static readonly nint _NativeFieldInfoPtr_bulletKey;

	private static readonly nint _NativeFieldInfoPtr_bulletSkill;

	private static readonly nint _NativeFieldInfoPtr_strayId;

	private static readonly nint _NativeFieldInfoPtr_skillNames;

	private static readonly nint _NativeFieldInfoPtr_probability;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly nint _NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0;

	private static readonly nint _NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

	private static readonly nint _NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named in the attribute, which implements both
	/// IEnumerable&lt;string&gt; and IEnumerator&lt;string&gt; on one object. Its class pointer is
	/// looked up inside the outer class's native type.
	/// </summary>
	[ObfuscatedName("ShootBulletOnKillPassive+<GetActor>d__0")]
	public sealed class _GetActor_d__0 : Il2CppSystem.Object
	{
		private static readonly nint _NativeFieldInfoPtr___1__state;

		private static readonly nint _NativeFieldInfoPtr___2__current;

		private static readonly nint _NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint _NativeFieldInfoPtr___4__this;

		private static readonly nint _NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint _NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint _NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint _NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly nint _NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint _NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint _NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly nint _NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer state of the native enumerator, read and written in place at its field offset.
		/// It is a plain store with no write barrier because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Element slot of the native enumerator. The getter dereferences the stored native string
		/// pointer and converts it to managed. The setter converts the managed string to a native
		/// one and stores it through the write barrier, so the garbage collector sees the new
		/// reference.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Thread id kept in the native object, stored as a plain int at its field offset like the
		/// state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning ShootBulletOnKillPassive. A zero pointer maps to null;
		/// otherwise the object pool returns the managed wrapper for that native address.
		/// </summary>
		public unsafe ShootBulletOnKillPassive __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ShootBulletOnKillPassive>(num2);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr___4__this));
				// Stores the wrapper's native pointer through the write barrier, because the
				// native object now holds a reference the garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded. It only rejects a wrapper without a
			// native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception. Without this check it would be silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext directly through its handle, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime invoke returns the bool boxed as a native object, so it is unboxed and
			// the raw value is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current of the generic string enumerator. It invokes the native getter and converts the
		/// returned native string to a managed string.
		/// </summary>
		public unsafe string gc
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to native IEnumerator.Reset. Whatever the native side throws surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182914, XrefRangeEnd = 182919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, returned as Il2CppSystem.Object. A zero result becomes null;
		/// otherwise it is the pooled wrapper for that address.
		/// </summary>
		public unsafe Il2CppSystem.Object gd
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the generic enumerator the native object hands out, wrapped from the object
		/// pool, or null when the native call yields zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182919, XrefRangeEnd = 182921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<string>>(intPtr2);
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator, with the same zero-to-null
		/// mapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a native constructor.
		/// </summary>
		public _GetActor_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class inside the outer native class and runs its native class
		/// initializer. It then fetches the four field handles by their native names and the method
		/// handles by token. Every member above reads one of these handles.
		/// </summary>
		static _GetActor_d__0()
		{
			Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "<GetActor>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr);
			_NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, "<>1__state");
			_NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, "<>2__current");
			_NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, "<>l__initialThreadId");
			_NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, "<>4__this");
			_NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666631);
			_NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666632);
			_NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666633);
			_NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666634);
			_NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666635);
			_NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666636);
			_NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666637);
			_NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetActor_d__0>.NativeClassPtr, 100666638);
		}
	}

	/// <summary>
	/// Native string field. The getter reads the string pointer stored in the slot and converts it
	/// to a managed string on each read.
	/// </summary>
	public unsafe string bulletKey
	{
		get
		{
			// The slot address is the object's native base plus the offset the runtime reports for
			// this field's handle.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_bulletKey));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_bulletKey));
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same slot addressing, string conversion and write barrier as bulletKey, applied to the
	/// bulletSkill field.
	/// </summary>
	public unsafe string bulletSkill
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_bulletSkill));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_bulletSkill));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as bulletKey, applied to the strayId field.
	/// </summary>
	public unsafe string strayId
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_strayId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_strayId));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as bulletKey, applied to the skillNames field. The value is kept as one string
	/// here, and any splitting is left to the caller.
	/// </summary>
	public unsafe string skillNames
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_skillNames));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_skillNames));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. As a value type it needs no conversion
	/// and no write barrier, and no range is enforced here.
	/// </summary>
	public unsafe float probability
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_probability));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NativeFieldInfoPtr_probability)) = value;
		}
	}

	/// <summary>
	/// Unlike CreatePassive, this first resolves the method through
	/// il2cpp_object_get_virtual_method on the runtime object. An override in the object's actual
	/// native class therefore runs instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182921, XrefRangeEnd = 182926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<string> GetActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the object pool supplies an IEnumerable<string>
		// wrapper for the returned native object.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(intPtr2);
	}

	/// <summary>
	/// Invokes the handle directly with no virtual lookup, so exactly the method resolved in the
	/// static constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182926, XrefRangeEnd = 182939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PassiveInstance CreatePassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native call yields zero, otherwise the pooled PassiveInstance
		// wrapper for that address.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PassiveInstance>(intPtr2);
	}

	/// <summary>
	/// Creates a new object in two steps. The chained constructor allocates an uninitialised native
	/// instance of the class and wraps it, then the body runs the native parameterless constructor
	/// on that instance.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootBulletOnKillPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr))
	{
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance by passing its pointer to PassiveConfig's pointer
	/// constructor. No native code runs.
	/// </summary>
	public ShootBulletOnKillPassive(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member above is used, since every field and method access depends
	/// on the handles it sets. The language guarantees this ordering.
	/// </summary>
	static ShootBulletOnKillPassive()
	{
		Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnKillPassive");
		// The native class initializer runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr);
		_NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "bulletKey");
		_NativeFieldInfoPtr_bulletSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "bulletSkill");
		_NativeFieldInfoPtr_strayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "strayId");
		_NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "skillNames");
		_NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, "probability");
		// Method handles come from metadata tokens rather than names; field handles above are
		// looked up by name.
		_NativeMethodInfoPtr_GetActor_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, 100666628);
		_NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, 100666629);
		_NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootBulletOnKillPassive>.NativeClassPtr, 100666630);
	}
}
