/*
 * Wraps a native Timeline track asset together with a nested native struct named after its Load
 * method. Managed code calls Load to start the native method and gets back a UniTask. The nested
 * struct exposes its fields by offset and forwards MoveNext and SetStateMachine to native code.
 * Both static constructors resolve their class, field and method handles before any member uses
 * them, and the nested one finds itself inside the outer class's native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AVGAmbientTrack : UnityEngine.Timeline.TrackAsset
{
	/// <summary>
	/// Mirrors a native value-type state machine, with MoveNext, SetStateMachine and an
	/// AsyncUniTaskMethodBuilder field. Its fields hold a state number, the builder, the owning
	/// track, a TimelineClip enumerator and a UniTask awaiter. This wrapper refers to a boxed
	/// instance, so native calls first unbox it to reach the struct data.
	/// </summary>
	[ObfuscatedName("AVGAmbientTrack+<Load>d__1")]
	public sealed class _Load_d__1 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is a plain 32-bit int, read and written in place at its field offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing the struct at the field's address creates a new object holding a copy, so
				// changes made through the returned builder do not reach this field; there is no
				// setter.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe AVGAmbientTrack __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					// A zero pointer means no owning track is stored, so null is returned.
					return null;
				}
				return Il2CppObjectPool.Get<AVGAmbientTrack>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier; a null track stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Timeline.TimelineClip> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Timeline.TimelineClip>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), (((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter comes back as a boxed copy of the field, and there
				// is no setter.
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 157266, RefRangeEnd = 157269, XrefRangeStart = 157235, XrefRangeEnd = 157266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native MoveNext runs on the struct data, so the boxed object is unboxed to a
			// pointer to that data before the call; a native exception is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, here one slot holding
			// the native pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Load_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor is invoked.
		/// </summary>
		public _Load_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr))
		{
		}

		static _Load_d__1()
		{
			// The type is looked up as a nested type of the track's native class, so that class
			// pointer must already be resolved; the field handles below use the native member
			// names.
			Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr, "<Load>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100664126);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__1>.NativeClassPtr, 100664127);
		}
	}

	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Load on this track with no arguments. Any exception the invoke reports is
	/// rethrown here before the returned pointer is wrapped as a UniTask.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157278, XrefRangeEnd = 157283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppCysharp.Threading.Tasks.UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(value);
	}

	/// <summary>
	/// Allocates the native track, wraps it, then runs its native parameterless constructor; a
	/// native exception is rethrown after the allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157283, XrefRangeEnd = 157287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AVGAmbientTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native track without running any native constructor.
	/// </summary>
	public AVGAmbientTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	static AVGAmbientTrack()
	{
		// Resolves and initialises the class before the method handles are looked up against it;
		// the nested struct's static constructor also reads this class pointer.
		Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAmbientTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientTrack>.NativeClassPtr, 100664125);
	}
}
