/*
 * Lets managed code reach native runtime objects nested under SayDialog by reading their fields
 * and calling their methods. The static constructors resolve each nested native class by name
 * under SayDialog's class pointer and initialize it. For __c and _IEPlayAutoFlagContinue_d__104
 * they also cache field handles by name and method handles by metadata token. Instance members
 * then either touch native memory directly at the object pointer plus a field offset, or call
 * il2cpp_runtime_invoke with a cached handle and rethrow any native exception as a managed one.
 * Object pointers read back become wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppFungus;

public partial class SayDialog : BaseBehaviour
{
	[ObfuscatedName("Fungus.SayDialog+<>c__DisplayClass115_0")]
	public sealed partial class __c__DisplayClass115_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_storyCharacterAsset;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FadeOutInNameByAlpha_b__0_Internal_Void_0;

		/// <summary>
		/// Reads Il2CppClassPointerStore&lt;SayDialog&gt;.NativeClassPtr, so SayDialog's own class
		/// pointer must already be stored when this runs, or the nested-type lookup has no parent
		/// to search.
		/// </summary>
		static __c__DisplayClass115_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog>.NativeClassPtr, "<>c__DisplayClass115_0");
			// Runs the native class's static initialization once the pointer is stored, before any
			// field or method of the class is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr);
		}
	}

	[Serializable]
	[ObfuscatedName("Fungus.SayDialog+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Static native field accessed through its handle rather than an object offset. The getter
		/// copies the stored object pointer into a local: zero yields null, and any other value
		/// yields the pooled wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return (num != 0) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for instance
				// calls, so a null value can be passed through to clear the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but typed as a native Func&lt;bool&gt;, so the pool
		/// returns a delegate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__104_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_0, &num);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__104_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IEPlayAutoFlagContinue_b__104_0_Internal_Boolean_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their runtime names through the class pointer set two
			// lines up, so these lookups must stay after that assignment. The method handles below
			// are found by metadata token instead.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__104_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677546);
			NativeMethodInfoPtr__IEPlayAutoFlagContinue_b__104_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677547);
		}

		/// <summary>
		/// Creates a fresh native instance in three steps. il2cpp_object_new allocates it, and the
		/// chained pointer constructor wraps the allocation. The native parameterless constructor
		/// then runs with a null argument array, since it takes no arguments.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			// Turns an exception raised inside the native call into a managed throw; without it a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native parameterless method and gets its bool back as a boxed object.
		/// il2cpp_object_unbox yields a pointer to the payload, which is dereferenced as bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298699, XrefRangeEnd = 298700)]
		public unsafe bool _IEPlayAutoFlagContinue_b__104_0()
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IEPlayAutoFlagContinue_b__104_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native constructor runs
		/// on this path.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class _IEPlayAutoFlag_d__103 : Object
	{
		/// <summary>
		/// Value-type field read and written in place at object pointer plus field offset. With an
		/// offset of 16, for example, the four bytes at base+16 hold the int. Since no reference is
		/// stored, the setter writes directly without a GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the raw object pointer at its offset and maps zero to
		/// null. The setter must store through il2cpp_gc_wbarrier_set_field so the native garbage
		/// collector sees the new reference; a plain pointer write would bypass it.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same barrier-protected reference pattern as __2__current, typed as SayDialog, so the
		/// pool returns a SayDialog wrapper.
		/// </summary>
		public unsafe SayDialog __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<SayDialog>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the current item by invoking the native non-generic IEnumerator.Current getter on
		/// this object. The returned pointer is wrapped, or null when zero.
		/// </summary>
		public unsafe Object ls
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without calling native code.
		/// </summary>
		public _IEPlayAutoFlag_d__103(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments; a native exception surfaces
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298694, XrefRangeEnd = 298699)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Fungus.SayDialog+<IEPlayAutoFlagContinue>d__104")]
	public sealed class _IEPlayAutoFlagContinue_d__104 : Object
	{
		/// <summary>
		/// Integer field read and written in place at its offset, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed at its offset; writes go through the GC write barrier, as in
		/// the class above.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SayDialog reference held by this object, stored through the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe SayDialog __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<SayDialog>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor below. Every property and method
		/// of this class passes one of them to native calls, so the class must be initialized
		/// before any instance use.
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
		/// Stores the class pointer first and then initializes the class. Next it resolves the
		/// three fields by name and the six methods by metadata token. Each lookup depends on the
		/// class pointer stored in the first step.
		/// </summary>
		static _IEPlayAutoFlagContinue_d__104()
		{
			Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SayDialog>.NativeClassPtr, "<IEPlayAutoFlagContinue>d__104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677548);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677549);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677550);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677551);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677552);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEPlayAutoFlagContinue_d__104>.NativeClassPtr, 100677553);
		}

		/// <summary>
		/// Current item obtained through the native generic IEnumerator&lt;object&gt;.Current
		/// getter.
		/// </summary>
		public unsafe Object lu
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num2) : null;
			}
		}

		/// <summary>
		/// Current item obtained through the native non-generic IEnumerator.Current getter. It is a
		/// separate native method from the one behind lu, so each getter calls its own handle.
		/// </summary>
		public unsafe Object lw
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Object>(num2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native state-machine object at the given pointer; no native
		/// constructor runs.
		/// </summary>
		public _IEPlayAutoFlagContinue_d__104(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this object with an empty argument array.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and unboxes the returned bool. Under
		/// IEnumerator's contract, false means no further items, and __2__current is then not
		/// meaningful.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298700, XrefRangeEnd = 298707)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298707, XrefRangeEnd = 298712)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
