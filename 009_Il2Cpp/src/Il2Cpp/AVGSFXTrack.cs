/*
 * Exposes a native IL2CPP Timeline track class and the state machine behind its asynchronous Load
 * method to managed code. The static constructors look up the native class, field and method
 * handles. Each wrapper member then turns this into a native pointer and calls
 * il2cpp_runtime_invoke or reads memory at a runtime-reported field offset. Any native exception
 * is re-raised through RaiseExceptionIfNecessary. The handles are static readonly fields, so the
 * language runs the static constructor before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// Managed proxy derived from the TrackAsset wrapper; every member reaches the native object
/// through the pointer held by the base wrapper.
/// </summary>
public class AVGSFXTrack : TrackAsset
{
	/// <summary>
	/// Wraps the native type named "&lt;Load&gt;d__1" nested inside the AVGSFXTrack class. It
	/// derives from Il2CppSystem.ValueType, so its native methods are invoked on unboxed data
	/// rather than on the box.
	/// </summary>
	[ObfuscatedName("AVGSFXTrack+<Load>d__1")]
	public sealed class _Load_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the field
		/// offset. The offset is queried on every access; with an offset of 16, the value occupies
		/// the four bytes starting 16 bytes past the object pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The field's address and the builder's native class pointer go to
		/// il2cpp_value_box, and the returned pointer is wrapped in a new AsyncUniTaskMethodBuilder
		/// on each access.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Reference field holding the owning track; a zero pointer reads as null, and anything
		/// else is mapped to a wrapper through Il2CppObjectPool.Get.
		/// </summary>
		public unsafe AVGSFXTrack __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___4__this));
				object result;
				if (!(num == IntPtr.Zero))
				{
					result = (AVGSFXTrack)Il2CppObjectPool.Get<AVGSFXTrack>(num);
				}
				else
				{
					object obj = null;
					result = (AVGSFXTrack)obj;
				}
				return (AVGSFXTrack)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector is informed of the new reference. Il2CppObjectBaseToPtr
				// is used for the value, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Enumerator of TimelineClip stored by the state machine; it uses the same null mapping,
		/// pool lookup and write-barrier store as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip> __7__wrap1
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___7__wrap1));
				object result;
				if (!(num == IntPtr.Zero))
				{
					result = (global::Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip>>(num);
				}
				else
				{
					object obj = null;
					result = (Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip>)obj;
				}
				return (Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only awaiter; like __t__builder, it boxes the field's address with the awaiter's
		/// class pointer and wraps the result on each access.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Load_d__1.NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Field handles are resolved by name in the static constructor; each property combines its
		/// handle with il2cpp_field_get_offset to locate the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The class pointer must be stored and initialised first, because every later field and
		/// method lookup is made against it.
		/// </summary>
		static _Load_d__1() {
			Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr, "<Load>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>u__1");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100664183);
		}

		/// <summary>
		/// Runs one step of the native state machine. The receiver is the unboxed data pointer,
		/// because a value-type method expects the struct's data and not its box.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 157746, RefRangeEnd = 157749, XrefRangeStart = 157714, XrefRangeEnd = 157746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(_Load_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// The single argument is passed in a one-slot stackalloc array of pointers; a null
		/// stateMachine becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_Load_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating anything.
		/// </summary>
		public _Load_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native object with il2cpp_object_new; no native constructor is invoked.
		/// </summary>
		public _Load_d__1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Method handles of the native track class, filled by token lookup in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly and type name, then initialises it before resolving
	/// method tokens against it.
	/// </summary>
	static AVGSFXTrack() {
		Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSFXTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr, 100664181);
	}

	/// <summary>
	/// Invokes native Load on the object pointer itself, with no unboxing because the track is a
	/// reference type. The exception check runs before the returned pointer is wrapped, so a failed
	/// call throws instead of yielding a UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157758, XrefRangeEnd = 157763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppCysharp.Threading.Tasks.UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(AVGSFXTrack.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(___returnValue);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates the native object, then the
	/// body runs the native .ctor on it and re-raises any exception it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157763, XrefRangeEnd = 157767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGSFXTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGSFXTrack>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(AVGSFXTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Wraps an existing native track pointer; no allocation and no native constructor call.
	/// </summary>
	public AVGSFXTrack(IntPtr pointer)
		: base(pointer) {
	}
}
