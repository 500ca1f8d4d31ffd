/*
 * Wraps a native IL2CPP class so managed code can read a passive's configuration and call its
 * native methods. A static constructor resolves the native class once and caches handles for its
 * fields and methods, and every member below works through those handles. Method wrappers marshal
 * their arguments, call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned
 * pointer into a managed string, an unboxed value or a pooled wrapper. Field properties run no
 * native code; they read or write object memory at the field's offset. Three nested classes wrap
 * the native enumerator objects tied to CollectEffects, GetEffects and GetActor in the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	/// <summary>
	/// Managed wrapper over a native object. The pointer passed to the base constructor identifies
	/// that object, and every property and method below reads or acts on the native object's memory
	/// and code rather than on managed fields of the wrapper.
	/// </summary>
	[Serializable]
	public class PassiveConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native passiveId field. C# runs the static constructor before any member
		/// of the type is used, so this handle and the others are set before the first field
		/// access, which asks the runtime for the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passiveId;

		/// <summary>
		/// Handle of the native cD field, a float that the cD property reads and writes in place.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cD;

		/// <summary>
		/// Handle of the native passiveType field, an int accessed in place by the passiveType
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passiveType;

		/// <summary>
		/// Handle of the effectPrefab field. The field holds a native string reference, so writes
		/// to it go through the GC write barrier rather than a raw store.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectPrefab;

		/// <summary>
		/// Handle of the effectPath field, another string reference written through the write
		/// barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectPath;

		/// <summary>
		/// Method handles start here. Each names a native method found by token inside this class;
		/// the wrappers hand it to il2cpp_runtime_invoke, and the virtual ones first resolve it
		/// against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0;

		/// <summary>
		/// Handle of the virtual GetEffects slot. GetEffects resolves it per object before
		/// invoking, so a subclass override runs in place of this base method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0;

		/// <summary>
		/// Handle of the virtual GetActor slot, dispatched per object in the same way as
		/// GetEffects.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0;

		/// <summary>
		/// Handle of CreatePassive's slot. In this file it is used only after resolving the
		/// override for the object's runtime class, never invoked as it stands.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Abstract_Virtual_New_PassiveInstance_0;

		/// <summary>
		/// Handles of the property getters follow. These run native getter code, unlike the
		/// lowercase field properties further down, which read memory directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PassiveId_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_CD_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_PassiveType_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_EffectPath_Public_get_String_0;

		/// <summary>
		/// Handles of the static lookups. Invocations through them pass IntPtr.Zero as the instance
		/// pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetByPassiveId_Public_Static_PassiveConfig_String_0;

		private static readonly nint NativeMethodInfoPtr_TryGetByPassiveId_Public_Static_Boolean_String_byref_PassiveConfig_0;

		private static readonly nint NativeMethodInfoPtr_First_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Last_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public parameterless
		/// constructor runs after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs once before any member of this type is used. Order matters: the class pointer is
		/// stored first because each field and method lookup below takes it as input, and the class
		/// is initialised before any handle is used.
		/// </summary>
		static PassiveConfig()
		{
			// Finds the native class by assembly file and class name and publishes it in the
			// shared pointer store, where the allocating constructor and the static constructors
			// of the three nested classes read it.
			Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveConfig");
			// Asks the runtime to initialise the native class so its static state is ready before
			// any wrapped field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr);
			// Fields are found by their native names, so each string here must match the native
			// field name exactly for the handle to resolve.
			NativeFieldInfoPtr_passiveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "passiveId");
			NativeFieldInfoPtr_cD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "cD");
			NativeFieldInfoPtr_passiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "passiveType");
			NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "effectPrefab");
			NativeFieldInfoPtr_effectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "effectPath");
			// Methods are found by token rather than by name. The tokens here run consecutively in
			// the order the handles are declared, from 100666499 for CollectEffects to 100666512
			// for the constructor.
			NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666499);
			NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666500);
			NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666501);
			NativeMethodInfoPtr_CreatePassive_Public_Abstract_Virtual_New_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666502);
			NativeMethodInfoPtr_get_PassiveId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666503);
			NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666504);
			NativeMethodInfoPtr_get_PassiveType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666505);
			NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666506);
			NativeMethodInfoPtr_get_EffectPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666507);
			NativeMethodInfoPtr_GetByPassiveId_Public_Static_PassiveConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666508);
			NativeMethodInfoPtr_TryGetByPassiveId_Public_Static_Boolean_String_byref_PassiveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666509);
			NativeMethodInfoPtr_First_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666510);
			NativeMethodInfoPtr_Last_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666511);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, 100666512);
		}

		/// <summary>
		/// Runs the native CollectEffects on this object and returns the sequence of strings it
		/// produces, wrapped as an Il2CppSystem IEnumerable&lt;string&gt;. It takes no arguments,
		/// so a null argument array is passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182410, RefRangeEnd = 182411, XrefRangeStart = 182405, XrefRangeEnd = 182410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> CollectEffects()
		{
			var __this = this;
			// The converted pointer is discarded; this call only checks that the wrapper refers to
			// a live native object before the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
			// The handle is invoked directly, with none of the virtual lookup that GetEffects and
			// GetActor perform, so the method stored in this handle is the one that runs.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectEffects_Public_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
			// If the native call threw, __exception holds the native exception and this line
			// raises it as a managed exception; otherwise execution continues with the result.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			// A zero pointer means the native method returned null, and null is returned instead
			// of a wrapper; otherwise the object pool supplies a wrapper for the pointer.
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result2);
		}

		/// <summary>
		/// Virtual GetEffects: returns the strings produced by whichever implementation the
		/// object's runtime class provides, or null if that implementation returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182411, XrefRangeEnd = 182415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
		{
			var __this = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
			// object's actual native class, so an override in a subclass runs. The lookup uses the
			// unchecked conversion while the invoke uses the checked one.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_New_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result2);
		}

		/// <summary>
		/// GetActor works like GetEffects: per-object virtual lookup, an invoke with no arguments,
		/// native exceptions rethrown, and a zero pointer mapped to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182415, XrefRangeEnd = 182419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetActor()
		{
			var __this = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetActor_Public_Virtual_New_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result2);
		}

		/// <summary>
		/// Produces a PassiveInstance through the implementation chosen for the object's runtime
		/// class; a zero result becomes null and a native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe PassiveInstance CreatePassive()
		{
			var __this = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
			// Dispatch is resolved per object before the invoke, the same pattern as GetEffects.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CreatePassive_Public_Abstract_Virtual_New_PassiveInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<PassiveInstance>(__result2);
		}

		/// <summary>
		/// Passive id obtained by running the native getter, so any logic inside that getter takes
		/// part; the lowercase passiveId property reads the field directly instead.
		/// </summary>
		public unsafe string PassiveId
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				// Getters take no arguments, so the argument array is null.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native string pointer returned by the getter is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		/// <summary>
		/// Reads CD through the native getter. Value-type results come back from
		/// il2cpp_runtime_invoke as a pointer to a boxed object, not as the raw value.
		/// </summary>
		public unsafe float CD
		{
			[CallerCount(0)]
			get
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_object_unbox yields the address of the float inside the box, which is
				// then dereferenced; a boxed 1.5 yields 1.5.
				return *(Single*)(IL2CPP.il2cpp_object_unbox(__result));
			}
		}

		/// <summary>
		/// PassiveType comes from the native getter and is unboxed as an int the same way CD is
		/// unboxed as a float.
		/// </summary>
		public unsafe int PassiveType
		{
			[CallerCount(0)]
			get
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
			}
		}

		/// <summary>
		/// EffectPrefab runs the native getter and converts the native string it returns.
		/// </summary>
		public unsafe string EffectPrefab
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		/// <summary>
		/// EffectPath follows the same pattern as EffectPrefab, through its own getter handle.
		/// </summary>
		public unsafe string EffectPath
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		/// <summary>
		/// Static lookup of a PassiveConfig by id, carried out entirely by native code. The result
		/// is null when the native method returns null, and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182419, XrefRangeEnd = 182425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PassiveConfig GetByPassiveId(string match)
		{
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads one pointer per
			// parameter, here the id converted to a native string.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.ManagedStringToIl2Cpp(match);
			// IntPtr.Zero is passed as the instance because the native method is static.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByPassiveId_Public_Static_PassiveConfig_String_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<PassiveConfig>(__result2);
		}

		/// <summary>
		/// Static First: passes the predicate to native code and wraps the PassiveConfig it
		/// returns, or returns null for a zero pointer. The predicate must be an Il2CppSystem.Func
		/// so that it can be passed as a native object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182431, XrefRangeEnd = 182437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PassiveConfig First(Il2CppSystem.Func<PassiveConfig, bool> match)
		{
			// The predicate is converted with the unchecked Il2CppObjectBaseToPtr, unlike the
			// instance wrappers, and stored as the single argument.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Static call, so the instance pointer is IntPtr.Zero, as in GetByPassiveId.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<PassiveConfig>(__result2);
		}

		/// <summary>
		/// Last mirrors First and differs only in the native method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182437, XrefRangeEnd = 182443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PassiveConfig Last(Il2CppSystem.Func<PassiveConfig, bool> match)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(match);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_PassiveConfig_Func_2_PassiveConfig_Boolean_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __result2 = __result;
			if (__result == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<PassiveConfig>(__result2);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The this(...) call first
		/// allocates the object with il2cpp_object_new from the stored class pointer and binds this
		/// wrapper to it; only after that does the body run the native constructor.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassiveConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr))
		{
			var __this = this;
			// The native constructor takes no arguments; an exception from it is rethrown on the
			// next line.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object by pointer and runs no native code; the
		/// allocating constructor above also routes through it.
		/// </summary>
		public PassiveConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native passiveId field, bypassing the native PassiveId getter.
		/// </summary>
		public unsafe string passiveId
		{
			get
			{
				var __this = this;
				// The address is the object pointer plus the field offset reported by the runtime;
				// an offset of 0x10, for example, puts the slot 16 bytes past the object start.
				// The slot holds a native string pointer, which is then converted.
				IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveId));
				return IL2CPP.Il2CppStringToManaged(*__ptr);
			}

			set
			{
				var __this = this;
				// The managed value is first converted to a native string, then stored through
				// il2cpp_gc_wbarrier_set_field because the slot holds a reference the garbage
				// collector must be told about. The setter reads Pointer directly, without the
				// check the getter performs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct float field; reads and writes touch the object's memory at the field offset and
		/// run no native code.
		/// </summary>
		public unsafe float cD
		{
			get
			{
				var __this = this;
				// Same address calculation as passiveId, but the slot holds the float itself, so
				// the value is read straight from it.
				float* __ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cD));
				return *__ptr;
			}

			set
			{
				// A float is not a reference, so a raw store at the field offset is enough and no
				// write barrier is needed.
				var __this = this;
				*(float*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cD)) = value;
			}
		}

		/// <summary>
		/// Direct int field, read and written in the same way as cD.
		/// </summary>
		public unsafe int passiveType
		{
			get
			{
				var __this = this;
				int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveType));
				return *__ptr;
			}

			set
			{
				// Raw int store at the field offset, with no barrier because no reference is
				// written.
				var __this = this;
				*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveType)) = value;
			}
		}

		/// <summary>
		/// Direct access to the effectPrefab string field, same scheme as passiveId.
		/// </summary>
		public unsafe string effectPrefab
		{
			get
			{
				var __this = this;
				IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
				return IL2CPP.Il2CppStringToManaged(*__ptr);
			}

			set
			{
				var __this = this;
				// This is a reference store, so it goes through the write barrier as passiveId's
				// setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the effectPath string field, same scheme as effectPrefab.
		/// </summary>
		public unsafe string effectPath
		{
			get
			{
				var __this = this;
				IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath));
				return IL2CPP.Il2CppStringToManaged(*__ptr);
			}

			set
			{
				var __this = this;
				// Converts the value to a native string and stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the native nested enumerator object tied to CollectEffects. The native object
		/// exposes both enumerable and enumerator members for a string sequence, each wrapped below
		/// as a method named after its interface member, and keeps its progress in the fields
		/// wrapped at the end of this class.
		/// </summary>
		[ObfuscatedName("PassiveConfig+<CollectEffects>d__0")]
		public sealed class _CollectEffects_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the five native fields, wrapped at the end of the class: two ints, a
			/// string, a PassiveConfig reference and an IEnumerator&lt;string&gt; reference.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles of the native enumerator, resolved by token in this class's static
			/// constructor; their tokens continue from PassiveConfig's own.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves this nested class through PassiveConfig's class pointer, so that pointer
			/// must already be stored when this runs.
			/// </summary>
			static _CollectEffects_d__0()
			{
				// Nested types are found by their native name inside the parent class rather than
				// by assembly lookup.
				Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "<CollectEffects>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr);
				// Field names contain angle brackets as they appear natively; each lookup matches
				// the exact string.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, "<>7__wrap1");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666513);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666514);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666515);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666516);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666517);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666518);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666519);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666520);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._CollectEffects_d__0>.NativeClassPtr, 100666521);
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator object and rethrows any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 182356, RefRangeEnd = 182357, XrefRangeStart = 182352, XrefRangeEnd = 182356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Runs the native MoveNext on this object, which advances the native enumerator, and
			/// returns its boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182357, XrefRangeEnd = 182381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The boolean arrives boxed and is read through the pointer from
				// il2cpp_object_unbox.
				return *(Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
			}

			/// <summary>
			/// Runs the native __m__Finally1 method on this object; it takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182381, XrefRangeEnd = 182384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Current element as a managed string, converted from the native string the native
			/// getter returns.
			/// </summary>
			public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; a native exception from it is raised as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182384, XrefRangeEnd = 182389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Non-generic current element, returned as an Il2CppSystem.Object wrapper, or null for
			/// a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					var __result2 = __result;
					if (__result == (IntPtr)0) return null;
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator and wraps the result as
			/// IEnumerator&lt;string&gt;; a zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182389, XrefRangeEnd = 182391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(__result2);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result2);
			}

			/// <summary>
			/// Only wraps an existing native pointer; no native constructor runs.
			/// </summary>
			public _CollectEffects_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field of the native object. Writing it changes native state directly,
			/// without going through any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *__ptr;
				}

				set
				{
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current string field: the getter converts the stored native string, and the setter
			/// makes a native string and stores it through the write barrier.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					var __this = this;
					IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return IL2CPP.Il2CppStringToManaged(*__ptr);
				}

				set
				{
					var __this = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field read and written raw at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *__ptr;
				}

				set
				{
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// PassiveConfig reference held by the enumerator object; a zero slot reads as null,
			/// otherwise the pool supplies a wrapper for the pointed-to object.
			/// </summary>
			public unsafe PassiveConfig __4__this
			{
				get
				{
					var __this = this;
					IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var __result = *__ptr;
					if (__result == IntPtr.Zero) return null;
					return Il2CppObjectPool.Get<PassiveConfig>(__result);
				}

				set
				{
					var __this = this;
					// Stores the wrapper's native pointer through the write barrier, since the
					// slot holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IEnumerator&lt;string&gt; reference field, read and written in the same way as
			/// __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap1
			{
				get
				{
					var __this = this;
					IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					var __result = *__ptr;
					if (__result == IntPtr.Zero) return null;
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(__result);
				}

				set
				{
					var __this = this;
					// Reference store through the write barrier, as in __4__this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator object tied to GetEffects. It has the same interface members
		/// as the CollectEffects enumerator, but only three native fields and no __m__Finally1
		/// method.
		/// </summary>
		[ObfuscatedName("PassiveConfig+<GetEffects>d__1")]
		public sealed class _GetEffects_d__1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolved through PassiveConfig's class pointer like the other nested classes; its
			/// tokens continue from those of the CollectEffects enumerator.
			/// </summary>
			static _GetEffects_d__1()
			{
				Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "<GetEffects>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666522);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666523);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666524);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666525);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666526);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666527);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666528);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetEffects_d__1>.NativeClassPtr, 100666529);
			}

			/// <summary>
			/// Runs the native Dispose for this enumerator and rethrows any native exception.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Runs the native MoveNext and unboxes its boolean result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
			}

			/// <summary>
			/// Current element, converted from the native string returned by the native getter.
			/// </summary>
			public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182391, XrefRangeEnd = 182396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Non-generic current element as an Il2CppSystem.Object wrapper; zero becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					var __result2 = __result;
					if (__result == (IntPtr)0) return null;
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
				}
			}

			/// <summary>
			/// Generic enumerator from the native object, wrapped as IEnumerator&lt;string&gt;;
			/// zero becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182396, XrefRangeEnd = 182398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(__result2);
			}

			/// <summary>
			/// Non-generic enumerator counterpart of the method above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result2);
			}

			/// <summary>
			/// Wraps an existing native pointer without running native code.
			/// </summary>
			public _GetEffects_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field at its offset; writes bypass the native methods.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *__ptr;
				}

				set
				{
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// String field: converted on read, stored through the write barrier on write.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					var __this = this;
					IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return IL2CPP.Il2CppStringToManaged(*__ptr);
				}

				set
				{
					var __this = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field read and written raw at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *__ptr;
				}

				set
				{
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator object tied to GetActor; its fields and members match the
		/// GetEffects enumerator, differing only in the native class and tokens.
		/// </summary>
		[ObfuscatedName("PassiveConfig+<GetActor>d__2")]
		public sealed class _GetActor_d__2 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Looks up the nested class under PassiveConfig's class pointer, then resolves its
			/// three fields by name and its methods by token.
			/// </summary>
			static _GetActor_d__2()
			{
				Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveConfig>.NativeClassPtr, "<GetActor>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666530);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666531);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666532);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666533);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666534);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666535);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666536);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveConfig._GetActor_d__2>.NativeClassPtr, 100666537);
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator object.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Runs the native MoveNext and returns the unboxed boolean.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Boolean*)(IL2CPP.il2cpp_object_unbox(__result));
			}

			/// <summary>
			/// Current element as a managed string converted from the native result.
			/// </summary>
			public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return IL2CPP.Il2CppStringToManaged(__result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182398, XrefRangeEnd = 182403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Non-generic current element; a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = this;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					var __result2 = __result;
					if (__result == (IntPtr)0) return null;
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
				}
			}

			/// <summary>
			/// Generic enumerator wrapped as IEnumerator&lt;string&gt;, or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182403, XrefRangeEnd = 182405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(__result2);
			}

			/// <summary>
			/// Non-generic enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for
			/// zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var __this = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __result2 = __result;
				if (__result == (IntPtr)0) return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result2);
			}

			/// <summary>
			/// Wraps an existing native pointer only.
			/// </summary>
			public _GetActor_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *__ptr;
				}

				set
				{
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// String field converted on read and stored through the write barrier on write.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					var __this = this;
					IntPtr* __ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return IL2CPP.Il2CppStringToManaged(*__ptr);
				}

				set
				{
					var __this = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Raw int field at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					var __this = this;
					int* __ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *__ptr;
				}

				set
				{
					// Plain int store with no write barrier, since no reference is written.
					var __this = this;
					*(int*)((byte*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}
	}
}
