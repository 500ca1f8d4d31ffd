/*
 * Wraps a native IL2CPP object of the class Fungus.PlayBGM from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * class pointer and the field and method handles once, and every member below relies on them.
 * Field properties add a field's offset to the object's native address and read or write that
 * memory directly. Methods go through il2cpp_runtime_invoke and then rethrow any native exception
 * through RaiseExceptionIfNecessary. The nested _Load_d__13 wraps the boxed async state machine
 * behind Load, exposing its state, builder, owning command and pending awaiter for an AudioClip.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppValnonex.Database;
using System;

namespace Il2CppFungus
{
	/// <summary>
	/// Each instance only holds a pointer to a native object, which comes either from a fresh
	/// native allocation or from an existing pointer passed to the IntPtr constructor.
	/// </summary>
	public class PlayBGM : AVGCommand
	{
		/// <summary>
		/// Native field handles, set in the static constructor; every field accessor asks
		/// il2cpp_field_get_offset for the offset on each access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bgmDesc;

		private static readonly IntPtr NativeFieldInfoPtr_bgmClip;

		private static readonly IntPtr NativeFieldInfoPtr_graduallyInAndOutCurveKey;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_isLoop;

		private static readonly IntPtr NativeFieldInfoPtr_inTime;

		private static readonly IntPtr NativeFieldInfoPtr_mix;

		/// <summary>
		/// Goes through the native getter and setter methods rather than the raw field, so any
		/// logic in those native accessors runs; bgmDesc below touches the field directly.
		/// </summary>
		public unsafe string BgmDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call acts only as the not-null check on
				// the wrapped object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The getter takes no arguments, so the argument array is null; value receives the
				// native exception pointer, if any, while intPtr is the native string to convert.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayBGM.NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// A one-slot argument array on the stack; its single entry is the native string
				// converted from the managed value.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the invoke result is unused and only the exception
				// pointer matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayBGM.NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Read-only here because only the native getter is bound; the raw
		/// graduallyInAndOutCurveKey field property below can still write the value.
		/// </summary>
		public unsafe int GraduallyInAndOutCurveKey
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayBGM.NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Value-type results come back boxed; il2cpp_object_unbox gives the address of the
				// int inside the box, which is dereferenced to copy it out.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294451, XrefRangeEnd = 294457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsResourceLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a subclass runs instead of PlayBGM's own.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294457, XrefRangeEnd = 294462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UniTask Load(FlowchartPreloader Preloader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native UniTask struct arrives boxed, and the returned UniTask wraps that box
			// pointer.
			return new UniTask(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294462, XrefRangeEnd = 294468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A void method, so the invoke result is ignored and only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294468, XrefRangeEnd = 294518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294518, XrefRangeEnd = 294523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294523, XrefRangeEnd = 294525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override UnityEngine.Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBGM.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Color is a struct, so it is unboxed and copied out the same way as the int and bool
			// results.
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Direct field access with no native method call: the address is the object pointer plus
		/// the field offset, e.g. object 0x1000 with offset 0x30 reads the string pointer stored at
		/// 0x1030.
		/// </summary>
		public unsafe string bgmDesc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_bgmDesc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference; a plain pointer store would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_bgmDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.AudioClip bgmClip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_bgmClip));
				UnityEngine.AudioClip result;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get
				// to obtain a managed AudioClip wrapper for that native object.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null clip is stored as IntPtr.Zero, matching the getter's null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_bgmClip)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe int graduallyInAndOutCurveKey
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_graduallyInAndOutCurveKey));
				// Value-type fields are read and written in place with plain pointer operations
				// and no write barrier, since they hold no object references.
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_graduallyInAndOutCurveKey)) = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_duration));
				// The pointer type sets the width read: float reads four bytes at the field's
				// address.
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe bool isLoop
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_isLoop));
				// bool is read as the single byte at the field's address.
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_isLoop)) = value;
			}
		}

		public unsafe float inTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_inTime));
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_inTime)) = value;
			}
		}

		public unsafe bool mix
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_mix));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM.NativeFieldInfoPtr_mix)) = value;
			}
		}

		/// <summary>
		/// Native method handles, filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294525, XrefRangeEnd = 294529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayBGM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr))
		{
			IntPtr value;
			// Without this invoke the object would exist but its native constructor would never
			// have run.
			IL2CPP.il2cpp_runtime_invoke(PlayBGM.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// C# runs this before the first use of any PlayBGM member, so every handle above is set by
		/// the time a property or method reads it.
		/// </summary>
		static PlayBGM()
		{
			// The class is found by assembly, namespace and class name; every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<PlayBGM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayBGM");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr);
			PlayBGM.NativeFieldInfoPtr_bgmDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "bgmDesc");
			PlayBGM.NativeFieldInfoPtr_bgmClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "bgmClip");
			PlayBGM.NativeFieldInfoPtr_graduallyInAndOutCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "graduallyInAndOutCurveKey");
			PlayBGM.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "duration");
			PlayBGM.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "isLoop");
			PlayBGM.NativeFieldInfoPtr_inTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "inTime");
			PlayBGM.NativeFieldInfoPtr_mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "mix");
			// Methods are looked up by metadata token rather than by name, so each handle is tied
			// to one specific member even where names could be overloaded.
			PlayBGM.NativeMethodInfoPtr_get_BgmDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676810);
			PlayBGM.NativeMethodInfoPtr_set_BgmDesc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676811);
			PlayBGM.NativeMethodInfoPtr_get_GraduallyInAndOutCurveKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676812);
			PlayBGM.NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676813);
			PlayBGM.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676814);
			PlayBGM.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676815);
			PlayBGM.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676816);
			PlayBGM.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676817);
			PlayBGM.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676818);
			PlayBGM.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, 100676819);
		}

		/// <summary>
		/// Wraps an existing native object without constructing anything; Il2CppObjectPool.Get and
		/// boxed results come through this path.
		/// </summary>
		public PlayBGM(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native state machine is a value type, so this wrapper holds it as a boxed object and
		/// each method works on the unboxed data.
		/// </summary>
		[ObfuscatedName("Fungus.PlayBGM+<Load>d__13")]
		public sealed class _Load_d__13 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 294449, RefRangeEnd = 294451, XrefRangeStart = 294425, XrefRangeEnd = 294449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The method is invoked on the unboxed struct data instead of on the box pointer,
				// so MoveNext changes the state stored inside this box in place.
				IL2CPP.il2cpp_runtime_invoke(PlayBGM._Load_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(PlayBGM._Load_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public _Load_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed native box of the struct without invoking any native constructor.
			/// </summary>
			public _Load_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int state field read and written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder struct into a new box, so the returned
					// wrapper is a snapshot; changes made through it do not reach this state
					// machine, and no setter is offered.
					return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference back to the PlayBGM command that owns this Load run; zero maps to null and
			/// writes use the write barrier, as for bgmClip.
			/// </summary>
			public unsafe PlayBGM __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___4__this));
					PlayBGM result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayBGM>(value);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayBGM._Load_d__13.NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter is copied into a fresh box, so the returned
					// value is detached from the state machine's own field.
					return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter>.NativeClassPtr, ptr));
				}
			}

			static _Load_d__13()
			{
				// The nested type is found by name under PlayBGM's class pointer, so this lookup
				// needs that outer pointer to be set already.
				Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayBGM>.NativeClassPtr, "<Load>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr);
				// The lookup strings keep the angle-bracket field names of the native struct,
				// while the C# property names replace those characters with underscores.
				PlayBGM._Load_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, "<>1__state");
				PlayBGM._Load_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, "<>t__builder");
				PlayBGM._Load_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, "<>4__this");
				PlayBGM._Load_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, "<>u__1");
				// The two method handles are resolved by token like PlayBGM's, against the nested
				// class pointer.
				PlayBGM._Load_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, 100676820);
				PlayBGM._Load_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBGM._Load_d__13>.NativeClassPtr, 100676821);
			}
		}
	}
}
