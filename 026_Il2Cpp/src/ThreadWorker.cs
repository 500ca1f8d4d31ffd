/*
 * Exposes a native runtime worker class and its two nested types (a filter delegate and a buffer
 * object) to managed code through Il2CppInterop. Each static constructor resolves the native
 * class, then caches field and method handles, and the wrappers use those handles on every access.
 * Property accessors read and write the native object's memory at the field's runtime offset.
 * Method wrappers pass the receiver and an argument array to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value results. The worker holds two WorkBuffer references, an
 * ItemFilter callback and several flags, and its constructor takes the filter that becomes native
 * state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native worker object; every member forwards to the native instance that
/// this wrapper points at, so the managed object itself holds no state beyond that pointer.
/// </summary>
public sealed class ThreadWorker : Il2CppSystem.Object
{
	/// <summary>
	/// Native delegate taking a NativeValueUnion and an int and returning bool; managed Func
	/// instances become native delegates through the implicit conversion below, and multicast
	/// combination is done by the native Delegate runtime.
	/// </summary>
	public sealed class ItemFilter : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles resolved once in the static constructor; they stay zero until it
		/// runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_NativeValueUnion_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeValueUnion_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested native class by name under the outer worker class, then looks up
		/// each delegate method by its metadata token. No class_init is run here, unlike the other
		/// two static constructors.
		/// </summary>
		static ItemFilter()
		{
			// The nested lookup needs the outer class pointer, so the worker's native class must
			// already be resolved for this to find anything.
			Il2CppClassPointerStore<ItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "JDfNUYifhSvtGHDqbdSJVXyQIeLJ");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100665600);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_NativeValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100665601);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeValueUnion_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100665602);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr, 100665603);
		}

		/// <summary>
		/// Finishes an asynchronous invocation begun on the native side and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks for a native receiver before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; a null result is passed as a zero pointer
			// rather than rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result) };
			// Any native exception comes back through exc instead of unwinding through managed
			// frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// Must run before the unbox below, since on failure the returned pointer holds no
			// boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type returns; unboxing gives a pointer to the raw bool,
			// which is read and copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native delegate without creating or invoking anything; the object pool
		/// uses this when a field or return value holds a delegate.
		/// </summary>
		public ItemFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate that calls back into the given managed Func, so a lambda can be
		/// assigned wherever an ItemFilter is expected.
		/// </summary>
		public static implicit operator ItemFilter(Func<NativeValueUnion, int, bool> d)
		{
			return DelegateSupport.ConvertDelegate<ItemFilter>((Delegate)d);
		}

		/// <summary>
		/// Combines the invocation lists natively; the combined result comes back typed as the base
		/// Delegate and is cast back to ItemFilter.
		/// </summary>
		public static ItemFilter operator +(ItemFilter a, ItemFilter b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ItemFilter>();
		}

		/// <summary>
		/// Removes b's invocation list from a; the result can be null when nothing remains.
		/// </summary>
		public static ItemFilter operator -(ItemFilter a, ItemFilter b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// The cast is skipped on null, so removing the last handler yields a null ItemFilter
			// instead of throwing.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<ItemFilter>();
			}
			return (ItemFilter)(object)val;
		}
	}

	/// <summary>
	/// Native buffer object holding a lock flag, a current slot, a buffer reference, a count and a
	/// dirty flag, plus methods to query, write, read the slot, advance and dispose.
	/// </summary>
	public class WorkBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Value type mirrored byte for byte from native memory; the explicit offsets must match
		/// the native layout, or Slot and GetSlot read misplaced data.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ThreadSlot
		{
			private static readonly nint NativeFieldInfoPtr_Item;

			private static readonly nint NativeFieldInfoPtr_Index;

			/// <summary>
			/// Occupies the first 24 bytes, which is why Index starts at offset 24.
			/// </summary>
			[FieldOffset(0)]
			public NativeValueUnion Item;

			/// <summary>
			/// Read from bytes 24 to 27 of the struct as a 32-bit int.
			/// </summary>
			[FieldOffset(24)]
			public int Index;

			/// <summary>
			/// Resolves the nested struct type under WorkBuffer and runs its native static
			/// initialization before fetching field handles, so the handles refer to an initialized
			/// class.
			/// </summary>
			static ThreadSlot()
			{
				Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "YCtHFzCSrymFQdsCDswiAltfEyQoA");
				// Native static initialization runs before any field of this type is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr);
				NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, "DTLPFHmIcXIHKjpJdEXqGeydHaoGc");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, "ESntdtXjsbOzhJgjnEpBkARthXlC");
			}
		}

		/// <summary>
		/// Native field handles; each accessor turns one into a byte offset at call time with
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsLocked;

		private static readonly nint NativeFieldInfoPtr_Slot;

		private static readonly nint NativeFieldInfoPtr_Buffer;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_IsDirty;

		/// <summary>
		/// Native method handles found by metadata token; only some have managed wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HasItems_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Void_byref_NativeValueUnion_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetSlot_Public_ThreadSlot_0;

		private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Runs once per process before first use of WorkBuffer; the nested type lookup depends on
		/// the worker's class pointer being set.
		/// </summary>
		static WorkBuffer()
		{
			Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "hcpcJTAIdRqDDfkAqLUQfGhIqvDKA");
			// Forces native static initialization so later field and method lookups see a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "qaozWuUSQwRJAqqqqfmeahNergttA");
			NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "BHUoiMImaZGQbHTIQqzHQTaurDWMA");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "vwLCXZjQKZnDOgqhjaCHZuZuEsYIA");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "UyUEvVZAkFuNkvWcMmnUnLQCLSXy");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
			NativeMethodInfoPtr_HasItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665604);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665605);
			NativeMethodInfoPtr_Write_Public_Void_byref_NativeValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665606);
			NativeMethodInfoPtr_GetSlot_Public_ThreadSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665607);
			NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665609);
			NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665610);
			NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr, 100665611);
		}

		/// <summary>
		/// Asks the native getter instead of reading a field, so the answer comes from whatever
		/// native logic the getter runs.
		/// </summary>
		public unsafe bool HasItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// Getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItems_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; the wrapper must exist first because the invoke
		/// needs its pointer as the receiver.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 809356, RefRangeEnd = 809358, XrefRangeStart = 809350, XrefRangeEnd = 809356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorkBuffer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkBuffer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// If the native constructor throws, the allocated native object still exists but the
			// exception surfaces here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the slot by value; the native method's boxed struct is unboxed and copied, so
		/// edits to the returned ThreadSlot do not reach the buffer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809362, RefRangeEnd = 809363, XrefRangeStart = 809362, XrefRangeEnd = 809362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThreadSlot GetSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlot_Public_ThreadSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies all bytes of the struct out of the box.
			return *(ThreadSlot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native advance method with no arguments; what it changes is decided
		/// entirely on the native side.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 809363, RefRangeEnd = 809367, XrefRangeStart = 809363, XrefRangeEnd = 809363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Advance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Dispose handle directly, without native virtual dispatch, even though
		/// the managed method is virtual.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 809371, RefRangeEnd = 809373, XrefRangeStart = 809367, XrefRangeEnd = 809371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override for the object's actual native class first, so a native subclass's
		/// implementation is the one invoked.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ReleaseNative()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the runtime type's
			// slot before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native buffer; used by the object pool when the worker's State or
		/// Current field is read.
		/// </summary>
		public WorkBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool directly at its runtime field offset; no lock or memory
		/// barrier is involved.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				// The offset is looked up on every access rather than cached.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		/// <summary>
		/// Copies the whole struct in or out; to change one member, read Slot, edit the copy, then
		/// assign it back.
		/// </summary>
		public unsafe ThreadSlot Slot
		{
			get
			{
				// Returns a copy taken at read time, so later native writes are not reflected in
				// it.
				return *(ThreadSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			}
			set
			{
				*(ThreadSlot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field; the getter maps a zero pointer to null, otherwise it returns a
		/// pooled wrapper for the native object.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool.Get reuses or creates a managed wrapper for the pointer, typed
				// as NativeBuffer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain 32-bit int at the native field offset; no bounds check is made on values written.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Native bool read and written in place, the same way as IsLocked.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the worker; State is resolved by the same native field name as
	/// WorkBuffer's Buffer, but each lookup is scoped to its own class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Helper;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_IsRunning;

	private static readonly nint NativeFieldInfoPtr_IsPaused;

	private static readonly nint NativeFieldInfoPtr_Context;

	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles for the worker, all found by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0;

	private static readonly nint NativeMethodInfoPtr_Submit_Public_Void_NativeValueUnion_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckReady_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoWork_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0;

	/// <summary>
	/// Reference to a helper object; null when the native field holds zero, written through the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2CppRewired.Utils.Classes.Utility.ThreadHelper Helper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ThreadHelper>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One of two WorkBuffer references the worker holds; reading it twice may give the same pooled
	/// wrapper for the same native pointer.
	/// </summary>
	public unsafe WorkBuffer State
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorkBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second WorkBuffer reference; setting it to the same buffer as State makes both fields share
	/// one native object.
	/// </summary>
	public unsafe WorkBuffer Current
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorkBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter reads a bool, while the setter writes an explicit 1 or 0 as a signed byte, so the
	/// stored byte is always 0 or 1.
	/// </summary>
	public unsafe bool IsRunning
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
		}
		// Converts the bool to 1u or 0u and narrows to sbyte before the one-byte store.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Stored and read like IsRunning, as a single byte that is 1 or 0.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Untyped native object reference; callers must cast the returned Il2CppSystem.Object wrapper
	/// to the concrete type they expect.
	/// </summary>
	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Current filter delegate; the pooled wrapper is typed as ItemFilter, and assigning null
	/// clears the native field.
	/// </summary>
	public unsafe ItemFilter Callback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemFilter>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same byte encoding as IsRunning; its native name matches WorkBuffer's IsDirty but resolves
	/// in the worker's class.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Resolves the worker class by assembly, empty namespace and class name, runs native static
	/// initialization, then caches every field and method handle; the nested types rely on the
	/// class pointer set here.
	/// </summary>
	static ThreadWorker()
	{
		// An empty namespace string selects a class declared in the global namespace.
		Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MxPAFQOBMBVazJYHKibYfaHOgkpT");
		// Native static initialization must finish before the field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr);
		NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "XyBksMCxgbCNllaCeHTcsrClNcGl");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "vwLCXZjQKZnDOgqhjaCHZuZuEsYIA");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "FpfGzngghqbpCBnnRjSqOqHhduMw");
		NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "hcFuapkhOdGGcrawThFfSXElJfVJ");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "jhmBjZhUOOGAcnijVBefieHFzRsBB");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "bcqgfJbfeVkJdDrhjsEWuvLFcWJRB");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "hKWARRupGjCmkrwomZUaYstrJGRu");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
		// Method handles are resolved by token, so overloads are told apart by token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_Submit_Public_Void_NativeValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_CheckReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr_DoWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_DisposeCore_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665599);
	}

	/// <summary>
	/// Creates a native worker and runs its one-argument native constructor with the given filter;
	/// a null filter is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809374, XrefRangeEnd = 809396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreadWorker(ItemFilter filter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The filter's native pointer is the only argument in the array.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)filter) };
		// Receiver is the freshly allocated object wrapped by the pointer constructor in the
		// initializer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native processing pass with no arguments; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809424, RefRangeEnd = 809425, XrefRangeStart = 809405, XrefRangeEnd = 809424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool after unboxing; reads no managed state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809425, XrefRangeEnd = 809426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPendingWork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Valid only after RaiseExceptionIfNecessary has let execution continue.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native readiness test; the result is unboxed the same way as HasPendingWork.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809431, RefRangeEnd = 809433, XrefRangeStart = 809426, XrefRangeEnd = 809431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native reset method; any state it clears lives on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809446, RefRangeEnd = 809447, XrefRangeStart = 809433, XrefRangeEnd = 809446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to the native method behind the DoWork handle.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as DoWork but through the Flush handle; the shared attribute values do not
	/// make them the same native method.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native stop method; managed flags such as IsRunning are changed only if
	/// native code changes them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809447, XrefRangeEnd = 809460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose handle directly; the managed wrapper stays usable as a pointer
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809460, XrefRangeEnd = 809465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike WorkBuffer.ReleaseNative, this invokes the handle directly without resolving a native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809465, XrefRangeEnd = 809469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseNative()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// No virtual lookup is done, so the exact method bound to this handle runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNative_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native worker pointer without running a native constructor; the object
	/// pool uses it when mapping pointers to wrappers.
	/// </summary>
	public ThreadWorker(IntPtr pointer)
		: base(pointer)
	{
	}
}
