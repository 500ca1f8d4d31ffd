/*
 * Wraps a native generic class and its three nested classes so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. Each wrapper holds only a native
 * object pointer. Property accessors add a cached field offset to that pointer. Methods pass a
 * cached method pointer to il2cpp_runtime_invoke and rethrow any native exception before using the
 * result. The static constructors must run first: they resolve the closed class for T, run its
 * native class initializer, and cache the field and method pointers every member reads. Nested
 * classes resolve through the enclosing class pointer, so the outer one has to be resolved before
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for one native instance. The only constructor wraps an existing pointer, so a
	/// wrapper here stands for an object the native side already allocated. Static state is cached
	/// separately for every closed T, because C# gives each constructed generic type its own static
	/// fields and static constructor.
	/// </summary>
	public class AsyncWorkScheduler<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading a field, so whatever logic the getter holds
		/// runs on every read.
		/// </summary>
		public unsafe bool IsRunning
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 49872, RefRangeEnd = 49888, XrefRangeStart = 49872, XrefRangeEnd = 49888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Gets this wrapper's native pointer. The NotNull variant fails here rather than
				// handing a zero instance to the runtime.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the call throws; it stays zero when the
				// call completes normally.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters. A Boolean
				// return comes back as a pointer to a boxed object, not as the raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, obj, null, out exc);
				// This check must come before the unbox. When the native call throws, the returned
				// pointer is not a result that can be read, and this converts the native exception
				// into a managed throw first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the value inside the box. Reading it as
				// bool yields the native getter's result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as IsRunning, against its own cached
		/// method pointer. Each call crosses into native code, so callers polling it in a loop pay
		/// one runtime invoke per check.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 803782, RefRangeEnd = 803787, XrefRangeStart = 803782, XrefRangeEnd = 803782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPendingWork()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox only runs after the exception check, so on a native throw this line is
			// never reached.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The return type is the generic T, which may be a reference or a value type, so the
		/// conversion of the returned pointer has to handle both.
		/// </summary>
		public unsafe T Result
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Like the other getters this sends no arguments. The pointer returned is either
				// an object reference or, for a value-type T, a box around the value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_get_Result_Public_get___0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The flags say the pointer is a call result, not a field address, and that a
				// value-type result arrives boxed. So for a value-type T the value is taken out of
				// the box, and for a reference-type T the pointer itself is the object that gets
				// wrapped.
				return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}

		/// <summary>
		/// Another parameterless Boolean query. It takes the same invoke path as HasPendingWork,
		/// but through a separate method pointer cached under its own token.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 803806, RefRangeEnd = 803809, XrefRangeStart = 803800, XrefRangeEnd = 803806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsComplete()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer identifies which native object answers. Passing another
			// wrapper's pointer would query that object instead.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_IsComplete_Public_Boolean_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns nothing, so the pointer il2cpp_runtime_invoke returns is dropped. Only the
		/// exception check decides whether the call succeeded.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 803813, RefRangeEnd = 803817, XrefRangeStart = 803809, XrefRangeEnd = 803813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The return value is ignored; a void native method gives nothing useful back.
			IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_Flush_Public_Void_0, obj, null, out exc);
			// Without this line a native exception thrown by Flush would be silently lost, because
			// nothing else reads exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one reference argument. The cached pointer belongs to a native method declared
		/// private, but this wrapper still reaches it, because runtime_invoke takes a method
		/// pointer directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803817, XrefRangeEnd = 803822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enqueue(Il2CppSystem.Object state)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// runtime_invoke takes an array of argument pointers. For a reference-type parameter
			// the slot holds the object pointer itself. stackalloc keeps the one-slot array on
			// this frame, which stays valid because the call below is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// A null state was converted to a zero pointer in the slot above and reaches the
			// native method as a null argument.
			IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_Enqueue_Private_Void_Object_0, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void call, invoked non-virtually through the cached pointer. A native
		/// override of this method in a subclass is not selected here, unlike in Finalize below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803832, RefRangeEnd = 803833, XrefRangeStart = 803822, XrefRangeEnd = 803832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose2()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments and no return value. Failure is seen only through exc.
			IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.NativeMethodInfoPtr_Dispose2_Public_Void_0, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the managed Finalize so that calling it runs the native finalizer for the
		/// wrapped object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method looks up the slot for the object's actual runtime
			// class. If the native object is a subclass with its own finalizer, that override is
			// the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsyncWorkScheduler<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object's fields keep
		/// whatever state the native side gave them.
		/// </summary>
		public AsyncWorkScheduler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field straight from object memory. Unlike IsRunning, no native code runs.
		/// </summary>
		public unsafe AsyncWorkScheduler<T>.WorkState State
		{
			get
			{
				// The field address is the object pointer plus the field offset from the runtime,
				// and the bytes there are reinterpreted as WorkState. For example, a stored 1
				// reads back as AwaitingResult. This only works while the enum's storage size
				// matches the native field's.
				return *(AsyncWorkScheduler<T>.WorkState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_State)));
			}
		}

		/// <summary>
		/// Generic field of type T, read in place from the object's memory.
		/// </summary>
		public unsafe T Payload
		{
			get
			{
				// Here the flags mark the pointer as a field address, and value types are not
				// boxed. A value-type T is therefore copied from the field bytes, while a
				// reference-type T is read as the object pointer stored in the field and then
				// wrapped.
				return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Payload), true, false);
			}
		}

		/// <summary>
		/// Reference-typed field holding a delegate. Reads copy the pointer out, and writes go
		/// through the runtime's write barrier.
		/// </summary>
		public unsafe WaitCallback Callback
		{
			get
			{
				// The field stores a native object pointer, so it is read as a pointer-sized
				// integer at the field's offset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Callback));
				WaitCallback result;
				// A zero pointer means no delegate is assigned, so the getter returns null instead
				// of building a wrapper around address zero.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Turns the non-zero pointer into a managed WaitCallback wrapper for the same
					// native delegate.
					result = Il2CppObjectPool.Get<WaitCallback>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference; a plain memory write would skip that bookkeeping. A null value
				// converts to zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped reference field, so any native object can be stored here. The getter hands it
		/// back as a base-object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Context
		{
			get
			{
				// Same pointer read as Callback, at this field's own offset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Context));
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The wrapper is typed only as Il2CppSystem.Object. A caller that needs the
					// concrete type must cast or convert it.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barriered store applies here too, because the field holds a reference the
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field whose type is closed over the same T as the enclosing class. For example,
		/// with T as Il2CppSystem.String it holds an Il2CppSystem.Func&lt;Il2CppSystem.String&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> Producer
		{
			get
			{
				// Reads the stored delegate pointer; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Producer));
				Il2CppSystem.Func<T> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped as the Func<T> type closed over this class's
					// T.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a Func<T> built for a different T would not match this field's
				// declared type. The barrier only records the reference store; it does not check
				// types.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_Producer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Boolean field. Reads and writes go straight to object memory with no native call.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// Reads one byte at the field's offset as bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsEnabled));
			}
			// No write barrier is needed because a bool holds no object reference for the
			// collector to track.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Another Boolean field, read and written directly in memory.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				// Any non-zero byte in the field reads as true, since C# treats the byte as a
				// bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsActive));
			}
			// This direct write is not synchronized with native threads that may read the same
			// field.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Runs once for each closed T before any member of this wrapper is used. The order of
		/// steps matters: first resolve the class, then initialize it, then look up fields and
		/// methods against it.
		/// </summary>
		static AsyncWorkScheduler()
		{
			// Finds the open generic definition by assembly, empty namespace and name, and turns
			// its class into a runtime Type. It then closes that Type over T's class, read from
			// Il2CppClassPointerStore<T>, so that store must already hold T's class, and converts
			// the closed type's handle back into a class pointer kept for this wrapper.
			Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bcGgLzdWpjAnluhpKMYTwendprkfA`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization, so native static state is set before
			// any field or method below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr);
			// Looks up each instance field on the closed class by its native name. The returned
			// field info is later turned into an offset by every accessor.
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "AjrGAyPDNHuOiCrHuwhuTuOCIbuN");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "XPxvbBfhHUZwndKHcpaFWGdFgCzg");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "YTCifwboZEoNXdWwtKnlzjoAgmCF");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "NrtqUqTdmGedVsoGKkatDwVxABOo");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_Producer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "WgafwqrkdODdcIkiYxthYzLdUqdc");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "rsEgGNoTFYWTLMuXpFQTYRVVaPqg");
			AsyncWorkScheduler<T>.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
			// Methods are found by metadata token rather than by name, which picks exactly one
			// method even where a name has overloads with different parameters.
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664618);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664619);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_get_Result_Public_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664620);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Func_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664621);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664622);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664623);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_Enqueue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664624);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_Dispose2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664625);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664626);
			AsyncWorkScheduler<T>.NativeMethodInfoPtr_Dispose2_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, 100664627);
		}

		/// <summary>
		/// Field info handle for State. As a static of a generic type, it is stored separately for
		/// every closed T and written once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		/// <summary>
		/// Field info for Payload. It is turned into an offset on every read, not cached as an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		/// <summary>
		/// Field info for the Callback delegate field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		/// <summary>
		/// Field info for the Context field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Context;

		/// <summary>
		/// Field info for the Producer delegate field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Producer;

		/// <summary>
		/// Field info for the IsEnabled Boolean field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		/// <summary>
		/// Field info for the IsActive Boolean field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		/// <summary>
		/// Method pointer for the IsRunning getter, passed to il2cpp_runtime_invoke on each read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

		/// <summary>
		/// Method pointer for HasPendingWork.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0;

		/// <summary>
		/// Method pointer for the Result getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get___0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Func_1___0;

		/// <summary>
		/// Method pointer for IsComplete.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

		/// <summary>
		/// Method pointer for Flush.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

		/// <summary>
		/// Method pointer for the one-argument Enqueue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Private_Void_Object_0;

		/// <summary>
		/// Method pointer for the parameterless Dispose2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose2_Public_Void_0;

		/// <summary>
		/// Base method pointer for the finalizer. Finalize resolves it against the object's runtime
		/// class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose2_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Mirrors a native enumeration. Members take the default values 0, 1 and 2 in declaration
		/// order, and the State getter depends on that numbering matching the native one.
		/// </summary>
		[OriginalName("Rewired_Windows.dll", "", "uvXzkWVoaNYFVaCgteYDGpFgnLDu")]
		public enum WorkState
		{
			/// <summary>
			/// Value 0, which is also what a zero-filled field reads as.
			/// </summary>
			Idle,
			/// <summary>
			/// Value 1.
			/// </summary>
			AwaitingResult,
			/// <summary>
			/// Value 2.
			/// </summary>
			ResultReceived
		}

		/// <summary>
		/// Nested wrapper closed over the same T. Its class pointer is derived from the outer
		/// class, so it depends on the outer static constructor having resolved that class.
		/// </summary>
		public sealed class InstanceHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Static native field. It is reached through a field info alone, with no instance
			/// pointer.
			/// </summary>
			public unsafe static AsyncWorkScheduler<T>.InstanceHolder SharedInstance
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// il2cpp_field_static_get_value copies the static field's content, here an
					// object pointer, into the local.
					IL2CPP.il2cpp_field_static_get_value(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AsyncWorkScheduler<T>.InstanceHolder result;
					// A zero pointer means the static field is unset, so the getter returns null.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the stored instance as an InstanceHolder for this T.
						result = Il2CppObjectPool.Get<AsyncWorkScheduler<T>.InstanceHolder>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the new object's native pointer into the static field. Null converts
					// to zero.
					IL2CPP.il2cpp_field_static_set_value(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a WorkerLoop.
			/// </summary>
			public unsafe AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop ActiveLoop
			{
				get
				{
					// Reads the WorkerLoop pointer stored in this holder.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_ActiveLoop));
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer as the WorkerLoop type nested in this same closed
						// InstanceHolder.
						result = Il2CppObjectPool.Get<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store is barriered because the field holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_ActiveLoop), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// 32-bit integer field, read and written in place. No native method runs, so a write
			/// does not trigger any native logic tied to the count.
			/// </summary>
			public unsafe int WorkerCount
			{
				get
				{
					// Reads four bytes at the field's offset as an int.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_WorkerCount));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_WorkerCount)) = value;
				}
			}

			/// <summary>
			/// Boolean field, accessed directly in memory like the other flags.
			/// </summary>
			public unsafe bool IsStarted
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_IsStarted));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_IsStarted)) = value;
				}
			}

			/// <summary>
			/// Static native method with no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803763, XrefRangeEnd = 803768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void ResetAll()
			{
				IntPtr obj = default(IntPtr);
				IntPtr exc = default(IntPtr);
				// The instance is IntPtr.Zero because the method is static. The argument pointer
				// refers to a local slot holding zero.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0, IntPtr.Zero, (void**)(&obj), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls a native static getter instead of reading the SharedInstance field directly,
			/// so any logic in that getter runs first.
			/// </summary>
			public unsafe static AsyncWorkScheduler<T>.InstanceHolder Shared
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803732, XrefRangeEnd = 803739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// A static invoke with no arguments. The result is an object pointer, not a
					// boxed value, so no unbox follows.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_get_Shared_Private_Static_get_InstanceHolder___0, IntPtr.Zero, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					AsyncWorkScheduler<T>.InstanceHolder result;
					// A zero return becomes null rather than a wrapper around address zero.
					if (ptr == 0)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped as InstanceHolder for this T.
						result = Il2CppObjectPool.Get<AsyncWorkScheduler<T>.InstanceHolder>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Instance getter backed by a native method, unlike ActiveLoop, which reads the field
			/// directly.
			/// </summary>
			public unsafe WorkerLoop Loop
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803739, XrefRangeEnd = 803742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The returned pointer is the WorkerLoop object itself, converted below.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_get_Loop_Private_get_WorkerLoop___0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = ptr;
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop result;
					// A zero pointer from the native getter gives null.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Creates a new native object. this(...) first allocates with il2cpp_object_new and
			/// wraps the pointer, then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803742, XrefRangeEnd = 803747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InstanceHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IntPtr exc = default(IntPtr);
				// Until this call runs, the new object's fields hold only zero values. If the
				// constructor throws, the allocated object is still wrapped by this instance when
				// the exception propagates.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Parameterless void native call on this holder.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Only the exception check follows, since nothing is returned.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Reset_Private_Void_0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Another parameterless void call, made through its own cached pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803747, XrefRangeEnd = 803750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Shutdown()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The call is synchronous: it returns only when the native method returns.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Shutdown_Private_Void_0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes one delegate to the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803750, XrefRangeEnd = 803751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Post(WaitCallback callback)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				// The one-slot array holds the delegate's object pointer; a null callback reaches
				// the native side as a zero argument.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Post_Private_Void_WaitCallback_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the parameterless native method, not the overload with a Boolean parameter,
			/// whose pointer is cached separately.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803751, XrefRangeEnd = 803756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Pump()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Runs on the calling thread and blocks until the native method returns.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Pump_Private_Void_0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native finalizer for this holder.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803756, XrefRangeEnd = 803759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Finalize()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This passes the cached method pointer to runtime_invoke directly, without the
				// virtual lookup used by the other two Finalize wrappers.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static, parameterless native call, shaped like ResetAll.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803768, XrefRangeEnd = 803772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void StopAll()
			{
				IntPtr obj = default(IntPtr);
				IntPtr exc = default(IntPtr);
				// IntPtr.Zero is the instance for a static call.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, (void**)(&obj), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static call that takes one delegate argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803772, XrefRangeEnd = 803782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Broadcast(WaitCallback callback)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				// The single argument slot holds the delegate pointer; the instance is zero
				// because the method is static.
				IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Broadcast_Public_Static_Void_WaitCallback_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native holder without running its constructor.
			/// </summary>
			public InstanceHolder(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class for the current T. It reads the outer class pointer, so
			/// that pointer must already be set.
			/// </summary>
			static InstanceHolder()
			{
				// GetIl2CppNestedType finds the nested type by name inside the outer class. The
				// result is still open, because nested types of a generic class carry the outer
				// type parameter, so it is closed over T again before the handle is turned back
				// into a class pointer.
				Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncWorkScheduler<T>>.NativeClassPtr, "sxcZBZuLrAcwWHbtaSEEdjjOqfuZA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested class before its static field is read through
				// SharedInstance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr);
				// Field lookups are done against the closed nested class, not the outer one.
				AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, "MylpJkVtViVuiewVrAVUidpJpOaA");
				AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_ActiveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, "LwbRVQbmQQASBnfXTSxfhZiUigMx");
				AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_WorkerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, "omeWakCmNteAnKKbMHJiUcbOkXELA");
				AsyncWorkScheduler<T>.InstanceHolder.NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
				// Method tokens are resolved against this nested class's pointer.
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_get_Shared_Private_Static_get_InstanceHolder___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664628);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_get_Loop_Private_get_WorkerLoop___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664629);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664630);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664631);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664632);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Post_Private_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664633);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Pump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664634);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664635);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Pump_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664636);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_ResetAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664637);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664638);
				AsyncWorkScheduler<T>.InstanceHolder.NativeMethodInfoPtr_Broadcast_Public_Static_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, 100664639);
			}

			/// <summary>
			/// Field info for the static shared instance, used by the static get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

			/// <summary>
			/// Field info for ActiveLoop.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ActiveLoop;

			/// <summary>
			/// Field info for WorkerCount.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_WorkerCount;

			/// <summary>
			/// Field info for IsStarted.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

			/// <summary>
			/// Method pointer for the native Shared getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Shared_Private_Static_get_InstanceHolder___0;

			/// <summary>
			/// Method pointer for the Loop getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Private_get_WorkerLoop___0;

			/// <summary>
			/// Method pointer for the native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			/// <summary>
			/// Method pointer for Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

			/// <summary>
			/// Method pointer for Shutdown.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

			/// <summary>
			/// Method pointer for Post.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Void_WaitCallback_0;

			/// <summary>
			/// Method pointer for the parameterless Pump.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Pump_Private_Void_0;

			/// <summary>
			/// Method pointer for this holder's finalizer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Pump_Private_Void_Boolean_0;

			/// <summary>
			/// Method pointer for ResetAll.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Static_Void_0;

			/// <summary>
			/// Method pointer for StopAll.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

			/// <summary>
			/// Method pointer for Broadcast.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Broadcast_Public_Static_Void_WaitCallback_0;

			/// <summary>
			/// Wrapper for a class nested one level deeper. Its class is closed over the same T,
			/// and resolving it requires InstanceHolder's class pointer.
			/// </summary>
			public class WorkerLoop : Il2CppSystem.Object
			{
				/// <summary>
				/// Untyped reference field, read and written like Context on the outer class.
				/// </summary>
				public unsafe Il2CppSystem.Object Tag
				{
					get
					{
						// A zero pointer gives null below; otherwise the object is wrapped as a
						// base object.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_Tag));
						Il2CppSystem.Object result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Barriered store; null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_Tag), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a list of delegates from the runtime's own collection library, not a
				/// System list.
				/// </summary>
				public unsafe List<WaitCallback> PendingCallbacks
				{
					get
					{
						// Reads the list's object pointer. The wrapper returned below refers to
						// the same native list, so changes made through it are seen by native
						// code.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_PendingCallbacks));
						List<WaitCallback> result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							// Wraps the non-zero pointer as a runtime List of WaitCallback.
							result = Il2CppObjectPool.Get<List<WaitCallback>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Replaces which list the field refers to; it does not copy items between
						// lists.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_PendingCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A second list field of the same type, kept separate from PendingCallbacks.
				/// </summary>
				public unsafe List<WaitCallback> ActiveCallbacks
				{
					get
					{
						// Reads the second list's pointer at its own offset.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_ActiveCallbacks));
						List<WaitCallback> result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<List<WaitCallback>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Barriered reference store for the second list field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_ActiveCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field holding a runtime Thread object.
				/// </summary>
				public unsafe Thread WorkerThread
				{
					get
					{
						// Reads the thread object's pointer; it is zero if no thread was assigned.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WorkerThread));
						Thread result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Thread>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing a thread object here does not start it; the setter only writes
						// the reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WorkerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field holding an auto-reset event from the runtime's threading library.
				/// </summary>
				public unsafe AutoResetEvent WakeEvent
				{
					get
					{
						// Reads the event's object pointer.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WakeEvent));
						AutoResetEvent result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AutoResetEvent>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The barrier records the event reference for the collector.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WakeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boolean field read and written directly. Nothing here makes the access atomic or
				/// ordered with respect to other threads.
				/// </summary>
				public unsafe bool IsStopping
				{
					get
					{
						// One-byte read at the field's offset.
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsStopping));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsStopping)) = value;
					}
				}

				/// <summary>
				/// Another direct Boolean field.
				/// </summary>
				public unsafe bool IsLoopRunning
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsLoopRunning));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsLoopRunning)) = value;
					}
				}

				/// <summary>
				/// Direct Boolean field; writing it runs no native disposal logic.
				/// </summary>
				public unsafe bool IsDisposed
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsDisposed));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsDisposed)) = value;
					}
				}

				/// <summary>
				/// Direct Boolean field at this class's own offset.
				/// </summary>
				public unsafe bool IsPaused
				{
					get
					{
						return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsPaused));
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsPaused)) = value;
					}
				}

				/// <summary>
				/// Allocates a native WorkerLoop and then runs its parameterless native constructor
				/// on it.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803632, XrefRangeEnd = 803656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe WorkerLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr))
				{
					IntPtr obj = default(IntPtr);
					IntPtr exc = default(IntPtr);
					// Runs after this(...) has wrapped the freshly allocated object; the native
					// constructor initializes its fields.
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Passes one delegate to the native Enqueue of this loop. This Enqueue is separate
				/// from the outer class's Enqueue taking an object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803656, XrefRangeEnd = 803664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Enqueue(WaitCallback callback)
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
					// The argument slot holds the delegate pointer; a null callback is passed as
					// zero.
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0, obj, (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Boolean query answered by native code, with the result returned boxed.
				/// </summary>
				[CallerCount(0)]
				public unsafe bool HasWork()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_HasWork_Private_Boolean_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxed only after the exception check, like every Boolean wrapper here.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				/// <summary>
				/// Another Boolean query through its own method pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803664, XrefRangeEnd = 803689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool IsWorking()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_IsWorking_Private_Boolean_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the bool out of the returned box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				/// <summary>
				/// Runs the native method synchronously on the calling thread. Any loop inside it
				/// holds up this call until it returns.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803689, XrefRangeEnd = 803721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Run()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// No arguments or return value; failures surface only as a rethrown exception.
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Run_Private_Void_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Parameterless void native call on this loop.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803721, XrefRangeEnd = 803722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Wake()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Runs on the calling thread, as every call here does.
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Wake_Private_Void_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Blocks the calling thread for as long as the native method takes to return.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803722, XrefRangeEnd = 803724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void WaitForSignal()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_WaitForSignal_Private_Void_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Declared virtual on the wrapper, but the call goes straight to the cached method
				/// pointer, so it runs this class's native implementation rather than resolving an
				/// override.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803724, XrefRangeEnd = 803729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public virtual unsafe void Dispose()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Only the exception check follows.
					IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native finalizer for the wrapped loop.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803729, XrefRangeEnd = 803732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override unsafe void Finalize()
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Resolves the finalizer against the object's runtime class before invoking
					// it, as the outer class's Finalize does.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), obj, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native loop without constructing it.
				/// </summary>
				public WorkerLoop(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Resolves this doubly nested class for T. It depends on InstanceHolder's class
				/// pointer already being set.
				/// </summary>
				static WorkerLoop()
				{
					// Finds the nested type inside the closed InstanceHolder class and closes it
					// over the single parameter T. The outer classes add no extra type parameters,
					// so one type argument is enough.
					Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder>.NativeClassPtr, "IiufpIRshIcSHBSndOEdpBPyZbOp"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
					// Initializes the class before its fields and methods are resolved.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr);
					// Field lookups by native name against the closed WorkerLoop class.
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "mMDzTRHiPEsBxnVGzhLVXKnCjuuP");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_PendingCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "cKolugQWrOjGXtFLQOIHhrpfBrkf");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_ActiveCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "whHHuNnzJNSiduofFTmtkueaDxjU");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "XyBksMCxgbCNllaCeHTcsrClNcGl");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_WakeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "pxhKWCBHEgmWxXwKLVmCoYSHtQIw");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "EQXJgMYPVuTJOAohhLVxGyXyZiDK");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsLoopRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "bhGBhgOiYzCstlzYXEeBFnGmxTGU");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "qGuFMgoGUQHgVuVtWOiXugYOJxwv");
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
					// Method lookups by token against the same class pointer.
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664640);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664641);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_HasWork_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664642);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_IsWorking_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664643);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664644);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Wake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664645);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_WaitForSignal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664646);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664647);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664648);
					AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, 100664649);
				}

				/// <summary>
				/// Field info for Tag.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Tag;

				/// <summary>
				/// Field info for PendingCallbacks.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PendingCallbacks;

				/// <summary>
				/// Field info for ActiveCallbacks.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ActiveCallbacks;

				/// <summary>
				/// Field info for WorkerThread.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;

				/// <summary>
				/// Field info for WakeEvent.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_WakeEvent;

				/// <summary>
				/// Field info for IsStopping.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IsStopping;

				/// <summary>
				/// Field info for IsLoopRunning.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IsLoopRunning;

				/// <summary>
				/// Field info for IsDisposed.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

				/// <summary>
				/// Field info for IsPaused.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

				/// <summary>
				/// Method pointer for the native constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Method pointer for Enqueue.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0;

				/// <summary>
				/// Method pointer for HasWork.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_HasWork_Private_Boolean_0;

				/// <summary>
				/// Method pointer for IsWorking.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_IsWorking_Private_Boolean_0;

				/// <summary>
				/// Method pointer for Run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

				/// <summary>
				/// Method pointer for Wake.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Wake_Private_Void_0;

				/// <summary>
				/// Method pointer for WaitForSignal.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_WaitForSignal_Private_Void_0;

				/// <summary>
				/// Method pointer for the parameterless Dispose.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				/// <summary>
				/// Base method pointer for the finalizer, resolved virtually before each call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

				/// <summary>
				/// Innermost nested wrapper. It holds a back reference to a WorkerLoop and a
				/// manual-reset event.
				/// </summary>
				public sealed class LoopHandles : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference field pointing back to a WorkerLoop object.
					/// </summary>
					public unsafe AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop Owner
					{
						get
						{
							// Reads the owner's pointer; zero yields null below.
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_Owner));
							AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								// Wraps the pointer as the WorkerLoop class closed over the same
								// T.
								result = Il2CppObjectPool.Get<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Barriered store of the owner reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field holding a manual-reset event from the runtime's threading library.
					/// </summary>
					public unsafe ManualResetEvent StopEvent
					{
						get
						{
							// Reads the event pointer at this field's offset.
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_StopEvent));
							ManualResetEvent result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ManualResetEvent>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning the event only records the reference; it neither sets nor
							// resets the event.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_StopEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Allocates a LoopHandles object and runs its native constructor, in the same
					/// order as the other parameterless constructors.
					/// </summary>
					[CallerCount(133)]
					[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe LoopHandles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr))
					{
						IntPtr obj = default(IntPtr);
						IntPtr exc = default(IntPtr);
						// The native constructor runs on the object the this(...) call has just
						// allocated and wrapped.
						IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Parameterless void call to a native method declared internal, reachable here
					/// through its cached pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803630, XrefRangeEnd = 803632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// No return value; any native exception is rethrown on the next line.
						IL2CPP.il2cpp_runtime_invoke(AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeMethodInfoPtr_Release_Internal_Void_0, obj, null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Wraps an existing native object without constructing it.
					/// </summary>
					public LoopHandles(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Resolves the innermost class; requires WorkerLoop's class pointer to be set
					/// first.
					/// </summary>
					static LoopHandles()
					{
						// Finds the nested type inside the closed WorkerLoop class and closes it
						// over T, completing the chain from outer to innermost.
						Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop>.NativeClassPtr, "pFZqcVJcQDFIQaDafGBhStORoeDK"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						})).TypeHandle.value);
						// Runs native class initialization before the lookups below.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr);
						// Looks up the two instance fields by native name.
						AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr, "WMhGkFynRlkdGqossbUmQMLPqxbc");
						AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeFieldInfoPtr_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr, "voxGBPeTqFQztCKRsXdeOimiwZgt");
						// Looks up the constructor and Release by token.
						AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr, 100664650);
						AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorkScheduler<T>.InstanceHolder.WorkerLoop.LoopHandles>.NativeClassPtr, 100664651);
					}

					/// <summary>
					/// Field info for Owner.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					/// <summary>
					/// Field info for StopEvent.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_StopEvent;

					/// <summary>
					/// Method pointer for the native constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Method pointer for Release.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;
				}
			}
		}
	}
}
