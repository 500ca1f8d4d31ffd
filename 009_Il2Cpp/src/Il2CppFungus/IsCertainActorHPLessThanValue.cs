/*
 * Lets managed code work with a native IL2CPP object of the Fungus command class
 * IsCertainActorHPLessThanValue, and with the enumerator object that its Compare method returns.
 * Each static constructor looks up the native class once, then its field handles by name and its
 * method handles by token, and caches them in static fields. Property accessors add a field's
 * offset to the object's native address and read or write memory there. Each method passes its
 * cached handle to il2cpp_runtime_invoke and turns any native exception it reports into a managed
 * one. The nested class exposes the enumerator's state, current value and owner, plus its iterator
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class IsCertainActorHPLessThanValue : Command
{
	/// <summary>
	/// Wraps the native nested type "&lt;Compare&gt;d__6" that the static constructor finds under
	/// the outer class. Compare hands instances back typed only as a general IEnumerator.
	/// </summary>
	[ObfuscatedName("Fungus.IsCertainActorHPLessThanValue+<Compare>d__6")]
	public sealed class _Compare_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// The int is stored inline in the object, so the setter writes the offset directly. A
		/// value-type field holds no object reference, so no GC write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The field holds an object reference. The getter maps a zero pointer to null and
		/// otherwise fetches a wrapper from Il2CppObjectPool. The setter stores through
		/// il2cpp_gc_wbarrier_set_field so the native GC records the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPointer = *(nint*)(void*)num;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's reference back to its owning command, the same way
		/// __2__current does: null for a zero pointer, and a write barrier on store.
		/// </summary>
		public unsafe IsCertainActorHPLessThanValue __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(nint*)(void*)num;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IsCertainActorHPLessThanValue>(objectPointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other handle fields, this is set once in the static constructor and read on
		/// every access. Only the field offset is queried per call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class can only be found once the outer class pointer is in the store, because
		/// it is looked up inside that class by name. il2cpp_runtime_class_init runs the native
		/// type's static setup before any field or method is used.
		/// </summary>
		static _Compare_d__6()
		{
			Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, "<Compare>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678704);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678705);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678706);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678707);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678708);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Compare_d__6>.NativeClassPtr, 100678709);
		}

		/// <summary>
		/// Calls the native Dispose directly by its handle, with no argument array. The out pointer
		/// receives any native exception, and RaiseExceptionIfNecessary rethrows it in managed
		/// code.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded. The call only makes a wrapper
			// without a native object fail before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native bool comes back as a boxed object. The last line unboxes it and reads its
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306921, XrefRangeEnd = 306932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// This and System_Collections_IEnumerator_Current are backed by two separate native
		/// methods with separate cached handles. Both map a zero result to null and otherwise
		/// return a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments and returns nothing. Any native exception is
		/// rethrown by the line after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306932, XrefRangeEnd = 306937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything. The
		/// object pool uses this constructor when it turns returned pointers into wrappers.
		/// </summary>
		public _Compare_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer class's own field handles, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_actorKey;

	private static readonly nint NativeFieldInfoPtr_HPValue;

	private static readonly nint NativeFieldInfoPtr_finishIfNotFindActor;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Compare_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the actual native object. A
	/// native subclass's override therefore runs, not only this class's version. The boxed bool
	/// result is then unboxed.
	/// </summary>
	public override unsafe bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCertainActorHPLessThanValue.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The getter converts the native string into a managed string on every read. The setter
	/// converts the value into a native string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string actorKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float is stored inline and read or written at its offset with no write barrier.
	/// </summary>
	public unsafe float HPValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPValue);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPValue)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written in place at its field offset.
	/// </summary>
	public unsafe bool finishIfNotFindActor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishIfNotFindActor);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishIfNotFindActor)) = value;
		}
	}

	/// <summary>
	/// Dispatches OnExecute virtually, as IsWaitForFinish does, and rethrows any native exception.
	/// Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306937, XrefRangeEnd = 306944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCertainActorHPLessThanValue.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by handle, without virtual lookup. A zero result becomes null; otherwise
	/// the pool wraps the pointer as a general IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306944, XrefRangeEnd = 306949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Compare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThanValue.NativeMethodInfoPtr_Compare_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPointer = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
	}

	/// <summary>
	/// The chained constructor first allocates the native object, so this wrapper has a pointer.
	/// The body then invokes the native parameterless .ctor on it, since il2cpp_object_new only
	/// allocates and does not run a constructor. Skipping that invoke would leave the native
	/// object's constructor logic unrun.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsCertainActorHPLessThanValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCertainActorHPLessThanValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object instead of creating one. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IsCertainActorHPLessThanValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Locates the class in Assembly-CSharp.dll under the Fungus namespace and initializes it. It
	/// then resolves three fields by name and four methods by token, which the members above depend
	/// on.
	/// </summary>
	static IsCertainActorHPLessThanValue()
	{
		Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "IsCertainActorHPLessThanValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr);
		NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, "actorKey");
		NativeFieldInfoPtr_HPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, "HPValue");
		NativeFieldInfoPtr_finishIfNotFindActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, "finishIfNotFindActor");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, 100678700);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, 100678701);
		NativeMethodInfoPtr_Compare_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, 100678702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCertainActorHPLessThanValue>.NativeClassPtr, 100678703);
	}
}
