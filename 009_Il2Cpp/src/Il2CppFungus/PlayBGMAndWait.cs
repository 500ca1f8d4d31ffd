/*
 * Exposes a native IL2CPP command class to managed code. Each property and method either forwards
 * to the native object through il2cpp_runtime_invoke or reads and writes its fields at offsets the
 * runtime reports. The static constructors resolve the class pointers and the field and method
 * handles once, and every wrapper member depends on those handles. Calls pass their arguments as
 * an array of native pointers, receive any native exception through an out pointer and rethrow it,
 * then unbox value results or map object results to pooled wrappers. Two nested wrappers expose a
 * native async state machine and a native iterator using the same mechanics.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives on the native
/// side. It is reached through the handles resolved in the static constructor at the end of the
/// class.
/// </summary>
public class PlayBGMAndWait : AVGCommand
{
	/// <summary>
	/// Wraps a native async state machine whose builder is an AsyncUniTaskMethodBuilder and whose
	/// pending awaiter waits on a UniTask&lt;AudioClip&gt;. It derives from Il2CppSystem.ValueType,
	/// so its data is a struct inside a boxed native object, and calls into it unbox the receiver
	/// first.
	/// </summary>
	[ObfuscatedName("Fungus.PlayBGMAndWait+<Load>d__13")]
	public sealed class _Load_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each accessor below adds
		/// the offset a handle reports to the object's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token. Both are invoked directly, with no
		/// virtual lookup, on the unboxed struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step. The receiver is unboxed because a struct
		/// method expects a pointer to the struct's data, not to the box around it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 307887, RefRangeEnd = 307889, XrefRangeStart = 307863, XrefRangeEnd = 307887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default;
			// The method takes no arguments, so the argument array pointer stays null.
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param_, out num);
			// A non-zero num is a native exception object, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes a state-machine reference to the native struct. Il2CppObjectBaseToPtr gives a
		/// zero pointer for a null argument, whereas the NotNull form is used only for the
		/// receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			// There is one argument, so the argument array has a single pointer slot on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Load_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native box at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _Load_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type with il2cpp_object_new. No native
		/// constructor is invoked afterwards.
		/// </summary>
		public _Load_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the integer state directly in native memory at the field's offset.
		/// Because it is a plain int, the write needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns the builder by boxing the bytes at the field's offset into a new native object.
		/// The result is therefore a copy: changes made through it do not reach this state machine,
		/// and no setter exists.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The PlayBGMAndWait reference stored in the state machine. A zero pointer reads as null;
		/// any other pointer returns the pooled wrapper for that pointer.
		/// </summary>
		public unsafe PlayBGMAndWait __4__this
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayBGMAndWait>(intPtr2) : null;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a raw pointer write would bypass. A null value stores a
			// zero pointer.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, value2);
			}
		}

		/// <summary>
		/// Like the builder, the awaiter struct is boxed into a fresh object on each read, so the
		/// result is a snapshot of the field at the moment of the call.
		/// </summary>
		public unsafe UniTask<AudioClip>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask<AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AudioClip>.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Looks up this nested type beneath the outer class pointer, so the outer static
		/// constructor must already have set that pointer. Native class init runs before any field
		/// or method lookup.
		/// </summary>
		static _Load_d__13()
		{
			Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "<Load>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr);
			// Field names must match the native field names exactly, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>u__1");
			// Both tokens must belong to this nested class in the loaded metadata. MoveNext and
			// SetStateMachine use the resulting handles unchanged.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, 100678837);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, 100678838);
		}
	}

	/// <summary>
	/// Wraps the native iterator that WaitForSongEnded returns. Unlike the state machine above, it
	/// derives from Il2CppSystem.Object, so calls pass the object pointer directly with no unbox
	/// step. Callers drive it by calling MoveNext until it returns false and reading Current after
	/// each true.
	/// </summary>
	[ObfuscatedName("Fungus.PlayBGMAndWait+<WaitForSongEnded>d__16")]
	public sealed class _WaitForSongEnded_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value and owner fields, resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. No arguments are passed, so null is
		/// given as the argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11540)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the iterator one step. The native call returns the bool boxed, so the result is
		/// unboxed and read as a bool: true means Current holds a new value, and false means the
		/// sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307889, XrefRangeEnd = 307898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Each Current property calls its own native getter. A zero result maps to null and any
		/// other pointer to its pooled wrapper, so a yielded null also reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset. Any native exception it raises is rethrown
		/// here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307898, XrefRangeEnd = 307903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the non-generic interface's getter handle. Its result is mapped to a wrapper the
		/// same way as in the generic Current property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// This is the only constructor, so instances come from wrapping a pointer, such as the one
		/// WaitForSongEnded returns.
		/// </summary>
		public _WaitForSongEnded_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the iterator's integer state directly at the field offset, with no call
		/// into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Gives raw access to the stored current value, bypassing the Current getters. The setter
		/// uses a GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, value2);
			}
		}

		/// <summary>
		/// Reads the stored PlayBGMAndWait reference, mapping zero to null, and stores through the
		/// write barrier.
		/// </summary>
		public unsafe PlayBGMAndWait __4__this
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayBGMAndWait>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, value2);
			}
		}

		/// <summary>
		/// Resolves the nested iterator type beneath the outer class pointer and runs its native
		/// class init. It then fetches three fields by name and six methods by token.
		/// </summary>
		static _WaitForSongEnded_d__16()
		{
			Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "<WaitForSongEnded>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678839);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678840);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678841);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678842);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678843);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSongEnded_d__16>.NativeClassPtr, 100678844);
		}
	}

	/// <summary>
	/// Handles for the five native instance fields exposed by the lowercase properties near the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgmDesc;

	private static readonly IntPtr NativeFieldInfoPtr_bgmClip;

	private static readonly IntPtr NativeFieldInfoPtr_graduallyInAndOutCurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_inTime;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. For virtual methods, the
	/// handle only serves as a key: each call asks the runtime for the implementation on the actual
	/// object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForSongEnded_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native accessor methods instead of touching the bgmDesc field, so any logic inside
	/// those accessors runs. The getter converts the returned native string into a managed one.
	/// </summary>
	public unsafe string BgmDesc
	{
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts the managed string to a native string, places it in a one-slot argument array
		// and invokes the native setter with it.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Invoked without a virtual lookup. The native int comes back boxed, then is unboxed and
	/// dereferenced.
	/// </summary>
	public unsafe int GraduallyInAndOutCurveKey
	{
		[CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so an override in a native subclass is honoured. The boxed
	/// bool result is then unboxed.
	/// </summary>
	public unsafe override bool IsWaitForFinish
	{
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as IsWaitForFinish and returns the unboxed bool the
	/// native method produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307903, XrefRangeEnd = 307909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Starts the native load with the given preloader through virtual dispatch. A null preloader
	/// is passed as a zero pointer rather than rejected. The returned pointer is the boxed native
	/// UniTask, which is wrapped as a managed UniTask value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307909, XrefRangeEnd = 307914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override UniTask Load(FlowchartPreloader Preloader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Preloader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Dispatches virtually to the native OnInit. The returned pointer is ignored because the
	/// method returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307914, XrefRangeEnd = 307926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr param_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches virtually to the native OnExecute. As with OnInit, only the exception check
	/// matters after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307926, XrefRangeEnd = 307952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr param_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates the native iterator without a virtual lookup. It returns the iterator as a pooled
	/// IEnumerator wrapper, or null when the native result is a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307952, XrefRangeEnd = 307957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForSongEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSongEnded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Dispatches virtually. The Color struct comes back boxed, and its unboxed bytes are read
	/// directly as UnityEngine.Color, which relies on both types having the same memory layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor chain, then runs the
	/// native instance constructor on it. An exception thrown by that constructor surfaces here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307957, XrefRangeEnd = 307961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayBGMAndWait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr param_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run again.
	/// </summary>
	public PlayBGMAndWait(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the BgmDesc accessor methods. Reads convert the native
	/// string stored in the field; writes convert the managed string and store it through the GC
	/// write barrier.
	/// </summary>
	public unsafe string bgmDesc
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmDesc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmDesc);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native AudioClip reference. Reads map zero to null, writes go through the write
	/// barrier, and assigning null stores zero.
	/// </summary>
	public unsafe AudioClip bgmClip
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmClip);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmClip);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// A plain int field: reads and writes go straight to memory with no barrier, since no
	/// reference is involved. GraduallyInAndOutCurveKey reads the value through the native getter
	/// instead.
	/// </summary>
	public unsafe int graduallyInAndOutCurveKey
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyInAndOutCurveKey);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyInAndOutCurveKey)) = value;
		}
	}

	/// <summary>
	/// A float field at the reported offset. For example, if the runtime reported an offset of
	/// 0x58, the value would be the four bytes at Pointer + 0x58.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as duration. Neither value is checked here, so any float,
	/// including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float inTime
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTime)) = value;
		}
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name in the loaded runtime and runs its native
	/// static initializer. It then resolves every field by name and every method by token. All the
	/// members above depend on these handles, and both nested wrappers look up their types beneath
	/// the class pointer set here.
	/// </summary>
	static PlayBGMAndWait()
	{
		// This must come first, because every lookup below takes this class pointer.
		Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayBGMAndWait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr);
		NativeFieldInfoPtr_bgmDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "bgmDesc");
		NativeFieldInfoPtr_bgmClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "bgmClip");
		NativeFieldInfoPtr_graduallyInAndOutCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "graduallyInAndOutCurveKey");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_inTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, "inTime");
		// Each token is tied to one native method; a wrapper whose handle does not match its
		// method's signature would pass the wrong arguments.
		NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678826);
		NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678827);
		NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678828);
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678829);
		NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678830);
		NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678831);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678832);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678833);
		NativeMethodInfoPtr_WaitForSongEnded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678834);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGMAndWait>.NativeClassPtr, 100678836);
	}
}
