/*
 * Lets managed code work with a native IL2CPP QuestUIUnit object and two async state machine types
 * nested inside it. The static constructors resolve native class, field and method handles once.
 * After that, field properties add a field's runtime offset to the object's native address and
 * read or write memory there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A wrapper holds only a
 * native pointer, so every read and every call goes to the live native object and nothing is
 * cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// Wraps a native object by pointer and inherits from QuestUnitBase. Overridden hooks resolve their
/// target through the native virtual table, so an override defined in the native runtime type still
/// runs.
/// </summary>
public class QuestUIUnit : QuestUnitBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;PlayNewField&gt;d__20". It derives from
	/// Il2CppSystem.ValueType, so the wrapped pointer is a boxed value, and instance calls have to
	/// unbox it before invoking.
	/// </summary>
	[ObfuscatedName("QuestUIUnit+<PlayNewField>d__20")]
	public sealed class _PlayNewField_d__20 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the native field handle for "&lt;&gt;1__state", set once by the static
		/// constructor; every __1__state access turns it into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Holds the native field handle for "&lt;&gt;t__builder", the UniTask method builder
		/// stored inline in the state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Holds the native field handle for "&lt;&gt;4__this", which points back at the owning
		/// QuestUIUnit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the native field handle for "&lt;&gt;u__1", the UniTask awaiter stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Holds the native method handles for MoveNext and SetStateMachine, looked up by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs on first use of this type, so no handle below can be used before it has been
		/// resolved. The parent's class pointer must already exist, because the nested type is
		/// found relative to it; that in turn triggers QuestUIUnit's own static constructor first.
		/// </summary>
		static _PlayNewField_d__20()
		{
			// Finds the nested class by its exact native name. If the native name differed, the
			// pointer would come back zero and every lookup after it would fail.
			Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "<PlayNewField>d__20");
			// Makes sure the native class's static initialisation has run before its fields and
			// methods are queried or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr);
			// Looks up field handles by their literal native names. The offsets are read later, on
			// each access, instead of being stored here.
			QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, "<>1__state");
			QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, "<>t__builder");
			QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, "<>4__this");
			QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, "<>u__1");
			// Method handles are found by the token passed. If the token is wrong, the wrong
			// method or none would be called.
			QuestUIUnit._PlayNewField_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, 100672755);
			QuestUIUnit._PlayNewField_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr, 100672756);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 253028L, RefRangeEnd = 253030L, XrefRangeStart = 253021L, XrefRangeEnd = 253028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is thrown away; the call is made only for its not-null check on this
			// wrapper, before anything else is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so a null argument array is passed.
			IntPtr** intPtr2 = null;
			// Value-type instance methods expect a pointer to the raw struct data, so the boxed
			// object is unboxed first. The return value is ignored because MoveNext returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit._PlayNewField_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out *(IntPtr*)(&intPtr));
			// A non-zero exception pointer from the native side is rethrown here as a managed
			// exception; a zero pointer lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One slot is enough for the single parameter. A null stateMachine becomes a zero
			// pointer here instead of throwing, because the non-NotNull conversion is used.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Unboxes this for the same reason as in MoveNext, so that the native method receives
			// the struct data rather than its box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit._PlayNewField_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native code.
		/// </summary>
		public _PlayNewField_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh, zeroed native box of this type; no native constructor is invoked
		/// afterwards.
		/// </summary>
		public _PlayNewField_d__20()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUIUnit._PlayNewField_d__20>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the object address plus the field offset. No write
		/// barrier is needed, because an int holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter yields a new wrapper around a boxed value, not a live view of
		/// the field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Computes the field's address inside the native object; the builder struct is
				// stored inline at that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box creates a new boxed object from the bytes at that address, and
				// the builder wrapper is built around that box.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the stored object reference. A zero pointer maps to null; otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that native pointer.
		/// </summary>
		public unsafe QuestUIUnit __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___4__this));
				// The field stores a pointer, so the address is dereferenced once to get the
				// referenced object's native address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				QuestUIUnit result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuestUIUnit>(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
			// garbage collector records the new reference. A plain pointer store could let a
			// collector miss it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A null value becomes a zero pointer here, which clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Has no setter. Like __t__builder, it returns a wrapper around a box made from the
		/// awaiter struct stored inline at the field offset.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayNewField_d__20.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Mirrors _PlayNewField_d__20 for the native nested type "&lt;PlayFieldExplode&gt;d__21", with
	/// its own field handles and method tokens; every access pattern is the same.
	/// </summary>
	[ObfuscatedName("QuestUIUnit+<PlayFieldExplode>d__21")]
	public sealed class _PlayFieldExplode_d__21 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested class through QuestUIUnit's class pointer, so the parent type is
		/// initialised first.
		/// </summary>
		static _PlayFieldExplode_d__21()
		{
			Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "<PlayFieldExplode>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr);
			QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, "<>1__state");
			QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, "<>t__builder");
			QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, "<>4__this");
			QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, "<>u__1");
			QuestUIUnit._PlayFieldExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, 100672757);
			QuestUIUnit._PlayFieldExplode_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr, 100672758);
		}

		/// <summary>
		/// Invokes the native MoveNext on the unboxed struct data with no arguments, then rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 253037L, RefRangeEnd = 253039L, XrefRangeStart = 253030L, XrefRangeEnd = 253037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit._PlayFieldExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the state machine as the single argument slot; a null stateMachine is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit._PlayFieldExplode_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _PlayFieldExplode_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native box of this type without invoking any constructor.
		/// </summary>
		public _PlayFieldExplode_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUIUnit._PlayFieldExplode_d__21>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around a box made from the inline builder bytes. There is no setter to
		/// write changes back.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Uses the same null-to-null and pooled-wrapper mapping as the other reference fields; a
		/// null value in the setter clears the field.
		/// </summary>
		public unsafe QuestUIUnit __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				QuestUIUnit result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QuestUIUnit>(intPtr2);
				}
				return result;
			}
			// Goes through the garbage collector's write barrier, so the stored QuestUIUnit
			// reference stays visible to the collector.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit._PlayFieldExplode_d__21.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Each of these static handles is filled in exactly once by the static constructor of
	/// QuestUIUnit. They stay zero until the type is first touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__text_PinLocalization;

	private static readonly IntPtr NativeFieldInfoPtr__icon_Expire;

	private static readonly IntPtr NativeFieldInfoPtr__icon_New;

	private static readonly IntPtr NativeFieldInfoPtr__text_QuestTitle;

	private static readonly IntPtr NativeFieldInfoPtr__icon_Character;

	private static readonly IntPtr NativeFieldInfoPtr__icon_Battle;

	private static readonly IntPtr NativeFieldInfoPtr__icon_BattleNormal;

	private static readonly IntPtr NativeFieldInfoPtr__icon_BattleBoss;

	/// <summary>
	/// _questConfig and _questData are reference fields reached directly by offset, which is
	/// separate from the native QuestConfig getter invoked through a method handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__questConfig;

	private static readonly IntPtr NativeFieldInfoPtr__questData;

	/// <summary>
	/// The two text colours are value fields. Their properties copy UnityEngine.Color bytes
	/// directly, with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__colorText_Normal;

	private static readonly IntPtr NativeFieldInfoPtr__colorText_Select;

	/// <summary>
	/// Holds the method handles for every wrapped native method, including the property getter and
	/// the native constructor. The token order in the static constructor pairs each handle with its
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_QuestConfig_Public_get_QuestConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_String_EQuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCauseExpireSoon_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewStateChanged_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayNewField_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFieldExplode_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike _questConfig, this runs the native getter method, so whatever logic that getter has
	/// takes effect; only a get accessor exists.
	/// </summary>
	public unsafe QuestConfig QuestConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			// The getter takes no arguments; the return value is the native address of the
			// QuestConfig object, or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit.NativeMethodInfoPtr_get_QuestConfig_Public_get_QuestConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			QuestConfig result;
			// A zero pointer from the native getter becomes null; any other pointer is wrapped
			// through Il2CppObjectPool.
			if (intPtr3 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<QuestConfig>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Each reference-typed field property follows one pattern. The getter dereferences the slot at
	/// object address plus field offset and maps zero to null. The setter stores through the
	/// garbage collector's write barrier.
	/// </summary>
	public unsafe CommonUIAnimator _animator
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached, so
			// it always matches the loaded native class.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CommonUIAnimator result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommonUIAnimator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a localisation component for pin text. It follows the same read and write pattern as
	/// _animator.
	/// </summary>
	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _text_PinLocalization
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__text_PinLocalization));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__text_PinLocalization)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference. A null slot yields null; setting null writes a zero pointer
	/// through the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _icon_Expire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Expire));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Expire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject _icon_New
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_New));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_New)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _text_QuestTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__text_QuestTitle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppValnonex.Localization.LocalizableChildrenSwitcher result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__text_QuestTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as UnityEngine.UI.Image, unlike the GameObject icon fields around it, so the pool
	/// wraps it as that component type.
	/// </summary>
	public unsafe UnityEngine.UI.Image _icon_Character
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Character));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject _icon_Battle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Battle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_Battle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject _icon_BattleNormal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_BattleNormal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_BattleNormal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject _icon_BattleBoss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_BattleBoss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__icon_BattleBoss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the raw field directly, bypassing the native QuestConfig getter above.
	/// </summary>
	public unsafe QuestConfig _questConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__questConfig));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			QuestConfig result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<QuestConfig>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__questConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works like _questConfig: a direct field read and a barrier write, with no native method
	/// involved.
	/// </summary>
	public unsafe QuestData _questData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__questData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			QuestData result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<QuestData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__questData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes UnityEngine.Color in place. This relies on the managed and native Color
	/// having the same four-float layout.
	/// </summary>
	public unsafe UnityEngine.Color _colorText_Normal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__colorText_Normal));
			// Dereferences the field address as a Color, returning a managed copy of the stored
			// value.
			return *(UnityEngine.Color*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__colorText_Normal)) = value;
		}
	}

	/// <summary>
	/// Same in-place Color access as _colorText_Normal, at the _colorText_Select offset.
	/// </summary>
	public unsafe UnityEngine.Color _colorText_Select
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__colorText_Select));
			return *(UnityEngine.Color*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(QuestUIUnit.NativeFieldInfoPtr__colorText_Select)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of QuestUIUnit is used. If any lookup here fails, later accesses work
	/// with zero handles.
	/// </summary>
	static QuestUIUnit()
	{
		// Finds the class by assembly file name, an empty namespace and its class name; the
		// pointer is stored where the nested types look for their parent.
		Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestUIUnit");
		// Runs native static initialisation before any field offsets are taken or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr);
		// Field handles are resolved by exact native field names; a renamed native field would
		// leave its handle zero.
		QuestUIUnit.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_animator");
		QuestUIUnit.NativeFieldInfoPtr__text_PinLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_text_PinLocalization");
		QuestUIUnit.NativeFieldInfoPtr__icon_Expire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_Expire");
		QuestUIUnit.NativeFieldInfoPtr__icon_New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_New");
		QuestUIUnit.NativeFieldInfoPtr__text_QuestTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_text_QuestTitle");
		QuestUIUnit.NativeFieldInfoPtr__icon_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_Character");
		QuestUIUnit.NativeFieldInfoPtr__icon_Battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_Battle");
		QuestUIUnit.NativeFieldInfoPtr__icon_BattleNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_BattleNormal");
		QuestUIUnit.NativeFieldInfoPtr__icon_BattleBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_icon_BattleBoss");
		QuestUIUnit.NativeFieldInfoPtr__questConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_questConfig");
		QuestUIUnit.NativeFieldInfoPtr__questData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_questData");
		QuestUIUnit.NativeFieldInfoPtr__colorText_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_colorText_Normal");
		QuestUIUnit.NativeFieldInfoPtr__colorText_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, "_colorText_Select");
		// Method handles come from consecutive tokens, one per wrapped method, in the same order
		// as the handle fields are declared.
		QuestUIUnit.NativeMethodInfoPtr_get_QuestConfig_Public_get_QuestConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672744);
		QuestUIUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672745);
		QuestUIUnit.NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672746);
		QuestUIUnit.NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_String_EQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672747);
		QuestUIUnit.NativeMethodInfoPtr_OnCauseExpireSoon_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672748);
		QuestUIUnit.NativeMethodInfoPtr_OnNewStateChanged_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672749);
		QuestUIUnit.NativeMethodInfoPtr_PlayNewField_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672750);
		QuestUIUnit.NativeMethodInfoPtr_PlayFieldExplode_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672751);
		QuestUIUnit.NativeMethodInfoPtr_OnSelect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672752);
		QuestUIUnit.NativeMethodInfoPtr_OnDeselect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672753);
		QuestUIUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr, 100672754);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling any native constructor; this
	/// is how pooled and returned objects become wrappers.
	/// </summary>
	public QuestUIUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Overrides the base hook but always dispatches to the native implementation for the object's
	/// actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 253153L, XrefRangeEnd = 253157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the runtime type's
		// override before invoking, which gives virtual dispatch on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), QuestUIUnit.NativeMethodInfoPtr_OnSelect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out *(IntPtr*)(&exception));
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 253157L, XrefRangeEnd = 253161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDeselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), QuestUIUnit.NativeMethodInfoPtr_OnDeselect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out *(IntPtr*)(&exception));
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a quest identifier and a sprite atlas to the native SetContent; what it does with
	/// them happens entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253132L, RefRangeEnd = 253133L, XrefRangeStart = 253091L, XrefRangeEnd = 253132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContent(string questID, UnityEngine.U2D.SpriteAtlas portraitAtlas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in the native parameter order: the string first, then the
		// atlas.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(questID);
		// A null atlas is passed as a zero pointer rather than being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)portraitAtlas);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit.NativeMethodInfoPtr_SetContent_Public_Void_String_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native async operation and returns its UniTask so that callers can await
	/// completion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 253143L, RefRangeEnd = 253146L, XrefRangeStart = 253138L, XrefRangeEnd = 253143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask PlayNewField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		// For a value-type return, il2cpp_runtime_invoke yields a boxed result; the exception is
		// checked before that pointer is used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit.NativeMethodInfoPtr_PlayNewField_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Builds the managed UniTask wrapper from the boxed result pointer returned by the native
		// call.
		return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr3);
	}

	/// <summary>
	/// Like PlayNewField, this invokes the native method with no arguments and wraps the boxed
	/// UniTask result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 253151L, RefRangeEnd = 253153L, XrefRangeStart = 253146L, XrefRangeEnd = 253151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask PlayFieldExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit.NativeMethodInfoPtr_PlayFieldExplode_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr3);
	}

	/// <summary>
	/// Overrides the base initialisation hook and always forwards to the native override that fits
	/// the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 253039L, XrefRangeEnd = 253091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr** intPtr2 = null;
			// Resolves the virtual method against the runtime type first, so that a subclass's
			// native OnInit runs instead of this class's version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), QuestUIUnit.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native QuestUIUnit: it allocates the object, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 253161L, XrefRangeEnd = 253164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestUIUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr))
	{
		// Allocation through il2cpp_object_new does not run a constructor, so the native
		// constructor is invoked explicitly afterwards.
		IntPtr intPtr = default(IntPtr);
		IntPtr** intPtr2 = null;
		// The constructor takes no arguments. A native exception thrown inside it surfaces as a
		// managed exception, after allocation has already happened.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestUIUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
