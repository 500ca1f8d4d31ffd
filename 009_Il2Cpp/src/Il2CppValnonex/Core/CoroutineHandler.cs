/*
 * Exposes a native IL2CPP CoroutineHandler object, its nested bool event type and its iterator
 * state object to managed code as proxy classes. Each static constructor first resolves the native
 * class, runs its static initialization, and caches field and method handles. Wrapped methods then
 * pass the native instance pointer and a packed argument array to il2cpp_runtime_invoke, rethrow
 * any native exception, and turn a returned object pointer into a pooled proxy, or into null when
 * it is zero. Raw field properties skip native code and read or write the object's memory at the
 * offset of a cached field handle. Reference fields are written through a GC write barrier. The
 * nested types find their classes through CoroutineHandler's class pointer, so it must be set
 * before they are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine.Events;

namespace Il2CppValnonex.Core;

/// <summary>
/// Managed proxy for the native CoroutineHandler. Its state is held in the native object, so every
/// member reaches that state through a method handle or a field offset.
/// </summary>
public class CoroutineHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native UnityEvent&lt;bool&gt; type that the OnCompleted field holds.
	/// </summary>
	public class FinishedHandler : UnityEvent<bool>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor sets it, and the
		/// public constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static FinishedHandler()
		{
			// The nested type is found by name under CoroutineHandler's native class, so that
			// class pointer must already be stored.
			Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "FinishedHandler");
			// Runs the native class's static initialization before any method handle is fetched or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr, 100681191);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it. The allocation has to come first, because the invoke needs a non-zero
		/// instance pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334270, RefRangeEnd = 334272, XrefRangeStart = 334267, XrefRangeEnd = 334270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FinishedHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishedHandler>.NativeClassPtr))
		{
			// A null argument array passes no arguments. Any native exception comes back in exc
			// instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception into a managed throw. Without this call, a failed native
			// constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used when a returned pointer is turned into a proxy.
		/// </summary>
		public FinishedHandler(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a nested native type whose fields hold an iterator state number, a current value,
	/// the owning CoroutineHandler and an inner enumerator.
	/// </summary>
	[ObfuscatedName("Valnonex.Core.CoroutineHandler+<CallWrapper>d__25")]
	public sealed class _CallWrapper_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to get byte offsets into the native object through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__e_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the native enumerator and disposal members. Each one is resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this object. The first call's result is discarded; the same
		/// call is repeated to get the instance pointer for the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11540)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334272, XrefRangeEnd = 334281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke returns value-type results boxed, so the pointer is unboxed and the first
			// byte is read as the bool result.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Current through the generic enumerator interface. It uses a separate native method from
		/// the non-generic Current, but wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = val;
				Il2CppSystem.Object val2;
				// A zero pointer becomes null rather than a proxy. A non-zero pointer goes through
				// Il2CppObjectPool, which supplies the managed proxy for that native object.
				if (num != 0)
				{
					val2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					val2 = null;
				}
				return val2;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments. Any native exception is
		/// rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334281, XrefRangeEnd = 334286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic enumerator interface. Its getter carries the same
		/// call-site data as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = val;
				Il2CppSystem.Object val2;
				if (num != 0)
				{
					val2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				else
				{
					val2 = null;
				}
				return val2;
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name, the four fields by their native names, and
		/// the six methods by token.
		/// </summary>
		static _CallWrapper_d__25()
		{
			Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "<CallWrapper>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, "<e>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681192);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681193);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681194);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681195);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681196);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallWrapper_d__25>.NativeClassPtr, 100681197);
		}

		public _CallWrapper_d__25(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the state int straight from object memory, without calling any native method. For
		/// an object at address A and a field offset of 16, the int is read from A + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)val;
			}
			// Writes the int in place. No write barrier is needed because the field holds no
			// object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer at the field offset. Zero maps to null; any other value
		/// maps to its pooled proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)val;
				Il2CppSystem.Object val2;
				if (num2 != 0)
				{
					val2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					val2 = null;
				}
				return val2;
			}
			set
			{
				nint val3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference.
				// Il2CppObjectBaseToPtr accepts a null value and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val3, (nint)((byte*)val3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning CoroutineHandler, read and written the same way as the current value.
		/// </summary>
		public unsafe CoroutineHandler __4__this
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)val;
				CoroutineHandler result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<CoroutineHandler>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The inner enumerator field, mapped to an IEnumerator proxy. A stored zero reads back as
		/// null.
		/// </summary>
		public unsafe IEnumerator _e_5__2
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2));
				nint num2 = *(nint*)val;
				IEnumerator result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<IEnumerator>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the auto-property backing fields and the OnCompleted field. They back the raw
	/// field properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Coroutine_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Paused_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Running_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Stopped_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnCompleted;

	/// <summary>
	/// Handles for the accessor and instance methods. The static constructor resolves each one by
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Coroutine_Public_get_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_set_Coroutine_Private_set_Void_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Stopped_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Stopped_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_CoroutineHandler_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnComplete_Public_CoroutineHandler_UnityAction_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0;

	/// <summary>
	/// Unlike _Coroutine_k__BackingField, this property runs the native getter and setter rather
	/// than touching memory directly.
	/// </summary>
	public unsafe IEnumerator Coroutine
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coroutine_Public_get_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = val;
			IEnumerator result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IEnumerator>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke reads its arguments as an array of pointers, one per parameter. A
			// one-slot stack array therefore carries the single argument, and a null value is
			// passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Coroutine_Private_set_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read through the native getter. No managed setter is offered, so from managed code only
	/// _Paused_k__BackingField writes this state directly.
	/// </summary>
	public unsafe bool Paused
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read-only through the native getter. The raw value is available via
	/// _Running_k__BackingField.
	/// </summary>
	public unsafe bool Running
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read-only through the native getter. The raw value is available via
	/// _Stopped_k__BackingField.
	/// </summary>
	public unsafe bool Stopped
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stopped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Allocates the native object, then passes c to the native constructor as its only argument. A
	/// null c is passed as zero, and what happens next is left to the native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334286, XrefRangeEnd = 334293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoroutineHandler(IEnumerator c)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Pause with no arguments. Any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201254, RefRangeEnd = 201261, XrefRangeStart = 201254, XrefRangeEnd = 201261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Resume with no arguments. Any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start and wraps the handler it returns. A zero return gives null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334299, RefRangeEnd = 334300, XrefRangeStart = 334293, XrefRangeEnd = 334299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoroutineHandler Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_CoroutineHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		CoroutineHandler result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<CoroutineHandler>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Stop with no arguments. Any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334300, RefRangeEnd = 334301, XrefRangeStart = 334300, XrefRangeEnd = 334300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Finish with no arguments. Any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334301, XrefRangeEnd = 334307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the action's native pointer as the single argument and returns the wrapped handler
	/// that the native method returns, or null for zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334307, XrefRangeEnd = 334310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoroutineHandler OnComplete(UnityAction<bool> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Public_CoroutineHandler_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		CoroutineHandler result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<CoroutineHandler>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native CallWrapper and wraps the enumerator it returns. A zero return gives null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334310, XrefRangeEnd = 334315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CallWrapper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = val;
		IEnumerator result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<IEnumerator>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, and then caches the
	/// handles. The nested proxies depend on this class pointer being stored.
	/// </summary>
	static CoroutineHandler()
	{
		Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "CoroutineHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr);
		NativeFieldInfoPtr__Coroutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "<Coroutine>k__BackingField");
		NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "<Paused>k__BackingField");
		NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "<Running>k__BackingField");
		NativeFieldInfoPtr__Stopped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "<Stopped>k__BackingField");
		NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, "OnCompleted");
		NativeMethodInfoPtr_get_Coroutine_Public_get_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681175);
		NativeMethodInfoPtr_set_Coroutine_Private_set_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681176);
		NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681177);
		NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681178);
		NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681179);
		NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681180);
		NativeMethodInfoPtr_get_Stopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681181);
		NativeMethodInfoPtr_set_Stopped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681182);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681183);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681184);
		NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681185);
		NativeMethodInfoPtr_Start_Public_CoroutineHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681186);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681187);
		NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681188);
		NativeMethodInfoPtr_OnComplete_Public_CoroutineHandler_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681189);
		NativeMethodInfoPtr_CallWrapper_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, 100681190);
	}

	/// <summary>
	/// Wraps an existing native CoroutineHandler without running its native constructor.
	/// </summary>
	public CoroutineHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the Coroutine backing field at its memory offset, with no native accessor
	/// involved. Writes go through the GC write barrier.
	/// </summary>
	public unsafe IEnumerator _Coroutine_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coroutine_k__BackingField));
			nint num2 = *(nint*)val;
			IEnumerator result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<IEnumerator>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coroutine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single byte at the field offset. No barrier is needed for a
	/// value type.
	/// </summary>
	public unsafe bool _Paused_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same single-byte raw access as _Paused_k__BackingField, applied to the Running backing
	/// field.
	/// </summary>
	public unsafe bool _Running_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same single-byte raw access, applied to the Stopped backing field.
	/// </summary>
	public unsafe bool _Stopped_k__BackingField
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopped_k__BackingField));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopped_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the event field that holds a FinishedHandler. Zero reads back as null, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe FinishedHandler OnCompleted
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted));
			nint num2 = *(nint*)val;
			FinishedHandler result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FinishedHandler>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val2, (nint)((byte*)val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
