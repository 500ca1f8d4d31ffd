/*
 * Exposes a native IL2CPP command type, a subclass of Command, to managed code. Every member
 * forwards to the native runtime through class, field and method handles that the static
 * constructor resolves once. Methods invoke native method handles with il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the returned pointer or boxed value. Fields are read
 * and written in place at offsets reported by the runtime. IsWaitForFinish and OnExecute dispatch
 * to the object's runtime override, while WaitForClose calls its handle directly. The nested class
 * wraps the native type <WaitForClose>d__4 in the same way.
 */
using System;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppFungus;

public class IntroduceBattleUI : Command
{
	/// <summary>
	/// Runtime handle of the native introduceGameObjects field; the introduceGameObjects property
	/// asks the runtime for its offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_introduceGameObjects;

	/// <summary>
	/// The class pointer is resolved first because the class init, the field lookup and every
	/// method lookup below take it as input. Running il2cpp_runtime_class_init before any member is
	/// used means the native type is initialized before its methods are invoked.
	/// </summary>
	static IntroduceBattleUI()
	{
		Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IntroduceBattleUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr);
		NativeFieldInfoPtr_introduceGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, "introduceGameObjects");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must match the native method the matching wrapper below expects.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, 100678680);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, 100678681);
		NativeMethodInfoPtr_WaitForClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, 100678682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, 100678683);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// The method handle is turned into the override for this object's runtime class, then invoked
	/// with no arguments on the native object.
	/// </summary>
	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call runs only for its NotNull check before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// intPtr2 receives the native exception object, or zero on success. A nonzero value
			// becomes a managed exception here, before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A bool result comes back boxed, so the box is unboxed to its payload address and
			// read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	/// <summary>
	/// Uses the same virtual lookup as IsWaitForFinish, so a native subclass override runs rather
	/// than this class's own body. Only exceptions come back; there is no result to convert.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306878, XrefRangeEnd = 306885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_WaitForClose_Private_IEnumerator_0;

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, so an override in a native subclass
	/// would not be chosen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306885, XrefRangeEnd = 306890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero native pointer maps to null. Any other value is wrapped by Il2CppObjectPool.Get
		// as a managed Il2CppSystem.Collections.IEnumerator.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction happens in two stages. il2cpp_object_new allocates the native object and the
	/// pointer constructor binds this wrapper to it, then the native constructor runs on that
	/// object. Without the invoke, the native constructor body would never run.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroduceBattleUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// The parameterless constructor above relies on it.
	/// </summary>
	public IntroduceBattleUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string introduceGameObjects
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. For example, an
			// object at 0x1000 with offset 0x18 reads the string pointer stored at 0x1018, which
			// is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceGameObjects))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
			// instead of seeing a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceGameObjects))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;WaitForClose&gt;d__4. Its methods use the same invoke and
	/// exception pattern as the outer class, and its four properties read and write native fields
	/// in place.
	/// </summary>
	[ObfuscatedName("Fungus.IntroduceBattleUI+<WaitForClose>d__4")]
	public sealed class _WaitForClose_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four native fields, filled in by the static constructor and used
		/// only to fetch offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ui_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Looks the type up as a nested type under the outer class pointer, so that pointer must
		/// already be set when this runs. Fields are found by their exact native names, angle
		/// brackets included.
		/// </summary>
		static _WaitForClose_d__4()
		{
			Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroduceBattleUI>.NativeClassPtr, "<WaitForClose>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ui_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, "<ui>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678684);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678685);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678686);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678687);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678688);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroduceBattleUI._WaitForClose_d__4>.NativeClassPtr, 100678689);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native Dispose directly. Nothing is returned, but a native exception is
		/// still rethrown.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed as in IsWaitForFinish,
		/// and true means a value is available through the Current properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306836, XrefRangeEnd = 306873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The generic Current and the non-generic Current call separate native methods but convert
		/// the result the same way: zero becomes null, otherwise a pooled Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native Reset directly. Any exception it raises surfaces as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306873, XrefRangeEnd = 306878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same conversion as the generic Current above, but through the handle of the non-generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* intPtr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		public _WaitForClose_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int is a value-type field, so it is read and written directly at the object pointer
		/// plus offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reads map a zero pointer to null. Writes of this reference field go through the GC write
		/// barrier, as every reference setter in this class does.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an IntroduceBattleUI reference, wrapped as that type on read. It uses the same
		/// null mapping and write barrier as __2__current.
		/// </summary>
		public unsafe IntroduceBattleUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IntroduceBattleUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Il2Cpp.BattleIntroduceUI. It follows the same zero-to-null read and
		/// barrier-protected write as the other reference fields.
		/// </summary>
		public unsafe Il2Cpp.BattleIntroduceUI _ui_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui_5__2)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2Cpp.BattleIntroduceUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
