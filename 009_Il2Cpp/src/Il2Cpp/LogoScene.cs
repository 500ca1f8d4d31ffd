/*
 * Exposes a native IL2CPP class, LogoScene, and its nested helper types to managed code by
 * forwarding every call and field access into the IL2CPP runtime. Each static constructor resolves
 * a native class pointer, runs the native class initializer, then caches field handles by name and
 * method handles by metadata token. Every property and method below depends on those cached
 * handles. Methods pack arguments into an unmanaged pointer array, call il2cpp_runtime_invoke,
 * raise any reported native exception as a managed one, and convert the returned pointer. Fields
 * are read and written in place at the native object's address plus the field's offset.
 */
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native LogoScene object. The wrapper itself holds only the native pointer,
/// and every field lives in native memory, so two wrappers over the same pointer read and write the
/// same values. Its UniTask-returning methods start native async work, and each has a nested
/// state-machine type below that mirrors that work's native fields.
/// </summary>
public class LogoScene : Il2CppSystem.Object
{
	/// <summary>
	/// Mirror of the native enum stored in LogoScene._innerState. That field is read and written as
	/// raw memory, so each number here must match the native numbering; renumbering a member would
	/// make the property misreport the stored state.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "LogoInnerState")]
	public enum LogoInnerState
	{
		/// <summary>
		/// Default value of the enum, which the field holds when no other state has been stored.
		/// </summary>
		None = 0,
		ShowHideLogo = 1,
		WelcomeAnimation = 2,
		WelcomeClickable = 3,
		/// <summary>
		/// Highest named value. A raw value above 4 read from native memory still casts to
		/// LogoInnerState but matches no named member, so a switch over these names would fall
		/// through to its default case.
		/// </summary>
		InitializeSetting = 4
	}

	/// <summary>
	/// Wraps a native nested object that has one reference field, initializeSettingUI, and one
	/// bool-returning method. _LoadAndStartLogoScene_d__7 holds an instance of this type in its
	/// __8__1 field, which is how that state machine reaches the object.
	/// </summary>
	[ObfuscatedName("LogoScene+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for initializeSettingUI, resolved by name in the static constructor. The
		/// property asks for the field's offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_initializeSettingUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the bool-returning member. Both method handles are fetched by metadata
		/// token, so they point at the intended methods only while those tokens match the loaded
		/// native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadAndStartLogoScene_b__0_Internal_Boolean_0;

		/// <summary>
		/// The nested class is looked up under LogoScene's class pointer, so this lookup gives a
		/// usable result only after LogoScene's static constructor has stored that pointer.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<>c__DisplayClass7_0");
			// The native class initializer runs before any field or method lookup, so the class's
			// native static state is set up before it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_initializeSettingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "initializeSettingUI");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669833);
			NativeMethodInfoPtr__LoadAndStartLogoScene_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669834);
		}

		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it. Allocation alone executes no native constructor code,
		/// so without the invoke any setup that constructor performs would never happen.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			System.IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exception pointer reported by the runtime into a thrown managed
			// exception. When this call returns normally, the native constructor finished without
			// an error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native bool method on this object with no arguments. The runtime returns the
		/// result as a boxed object, so the code unboxes the returned pointer and reads one bool
		/// from the payload.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoadAndStartLogoScene_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAndStartLogoScene_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box. Dereferencing
			// that address as bool* copies the result out to managed code.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor, so it is the constructor to use when a native pointer is already in hand.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field stored inside the native object. It is accessed directly in memory, with
		/// no native call, at the object's address plus the field offset.
		/// </summary>
		public unsafe InitializeSettingUI initializeSettingUI
		{
			get
			{
				// The field address is the native object pointer plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x18 places the field at 0x1018,
				// and the stored object pointer is read from there.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializeSettingUI);
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr == System.IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed InitializeSettingUI wrapper for the
				// stored native pointer.
				return Il2CppObjectPool.Get<InitializeSettingUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializeSettingUI);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference it must
				// track. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant, so a null value is accepted and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native state machine of LoadAndStartLogoScene, a value type whose fields hold the
	/// resume state, a UniTask method builder, the owning LogoScene, the __c__DisplayClass7_0
	/// object, a camera-data reference, a LogoUI reference and two awaiters. A managed instance
	/// refers to a boxed native value, so its methods pass the unboxed data address to native code.
	/// </summary>
	[ObfuscatedName("LogoScene+<LoadAndStartLogoScene>d__7")]
	public sealed class _LoadAndStartLogoScene_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__camera_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__logoUI_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Looks up all eight fields by their native names. Several of those names contain angle
		/// brackets that C# identifiers cannot hold, which is why the managed properties carry
		/// names such as __1__state and __4__this.
		/// </summary>
		static _LoadAndStartLogoScene_d__7()
		{
			Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<LoadAndStartLogoScene>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<camera>5__2");
			NativeFieldInfoPtr__logoUI_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<logoUI>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, 100669835);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr, 100669836);
		}

		/// <summary>
		/// Advances the native state machine by one step. The instance argument is
		/// il2cpp_object_unbox of this box, because a method on a value type receives the address
		/// of the value's data rather than the box. The step therefore runs on the data inside the
		/// box this wrapper refers to, and any state changes it makes stay in that box.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 212259, RefRangeEnd = 212261, XrefRangeStart = 212012, XrefRangeEnd = 212259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one argument, the stateMachine object pointer, through a one-slot stackalloc
		/// array. The argument is converted with Il2CppObjectBaseToPtr, so a null stateMachine
		/// becomes a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without allocating anything.
		/// </summary>
		public _LoadAndStartLogoScene_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this value type but invokes no native constructor, so
		/// every field starts at the default value the allocation gives it.
		/// </summary>
		public _LoadAndStartLogoScene_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAndStartLogoScene_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer resume position that native MoveNext reads to decide where to continue. It is
		/// accessed as a raw int at the field address and needs no write barrier, because an int
		/// holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper around a boxed copy of the builder struct, which il2cpp_value_box
		/// makes from the field address. Changes made through the returned object land in that copy
		/// rather than in the state machine, and there is no setter to write a builder back.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The LogoScene the async method runs on. A zero pointer is returned as null, and writes
		/// go through the GC write barrier like every other reference field here.
		/// </summary>
		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this state machine to a __c__DisplayClass7_0 object. Reading initializeSettingUI
		/// through the returned wrapper reaches the same native field that object's bool method
		/// uses.
		/// </summary>
		public unsafe __c__DisplayClass7_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				__c__DisplayClass7_0 result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass7_0>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Universal render pipeline camera data held in the state machine, so the reference
		/// persists between MoveNext calls. It follows the same null-mapping and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe UnityEngine.Rendering.Universal.UniversalAdditionalCameraData _camera_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				UnityEngine.Rendering.Universal.UniversalAdditionalCameraData result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalAdditionalCameraData>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LogoUI reference kept in the state machine across MoveNext calls, accessed the same way
		/// as the camera field.
		/// </summary>
		public unsafe LogoUI _logoUI_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoUI_5__3) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoUI result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoUI>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoUI_5__3) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot for a pending UniTask&lt;GameObject&gt;. Like the builder, it is handed out
		/// as a boxed copy taken at the moment of the read, and there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Separate awaiter slot for a plain UniTask. Awaiters of different types cannot share one
		/// field, so each awaited result type has its own slot.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native state machine of ExitLogo. It follows the same layout rules as
	/// _LoadAndStartLogoScene_d__7 but has only the resume state, the UniTask builder, the owning
	/// LogoScene and one UniTask awaiter.
	/// </summary>
	[ObfuscatedName("LogoScene+<ExitLogo>d__8")]
	public sealed class _ExitLogo_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested-type name passed here must match the native name exactly, angle brackets
		/// included. Every field and method handle below is resolved against the class pointer this
		/// lookup produces.
		/// </summary>
		static _ExitLogo_d__8()
		{
			Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<ExitLogo>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, 100669837);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr, 100669838);
		}

		/// <summary>
		/// Runs one native step against the unboxed data of this state machine. A native exception
		/// raised during the step surfaces as a managed throw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 212337, RefRangeEnd = 212339, XrefRangeStart = 212261, XrefRangeEnd = 212337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One pointer slot carries the argument, and the invoke targets the unboxed data, the same
		/// marshalling the other state machines use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ExitLogo_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fresh native box with default field values; no native constructor runs.
		/// </summary>
		public _ExitLogo_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExitLogo_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int resume position, accessed without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// AsyncUniTaskMethodBuilder matches ExitLogo's UniTask return type. The getter returns a
		/// boxed copy, so it cannot change the builder inside the state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single awaiter slot, of plain UniTask type, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native state machine of DoPak. It keeps a UniTask&lt;AudioClip&gt; awaiter in __u__1 and a
	/// plain UniTask awaiter in __u__2, one slot per awaited result type, alongside the usual
	/// state, builder and owner fields.
	/// </summary>
	[ObfuscatedName("LogoScene+<DoPak>d__11")]
	public sealed class _DoPak_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type, then five fields by name and two methods by token, in the same
		/// order as the other state machines.
		/// </summary>
		static _DoPak_d__11()
		{
			Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<DoPak>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, 100669839);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr, 100669840);
		}

		/// <summary>
		/// Passes the unboxed data address of this box as the instance and no arguments, then
		/// raises any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 212359, RefRangeEnd = 212361, XrefRangeStart = 212339, XrefRangeEnd = 212359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _DoPak_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public _DoPak_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoPak_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int resume position stored inside the boxed state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// Boxed copy of the UniTask builder taken at read time. There is no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot typed for UniTask&lt;AudioClip&gt;. The getter boxes a copy of the slot's
		/// current bytes with il2cpp_value_box.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Awaiter slot for a plain UniTask, separate from the AudioClip slot.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native state machine of AnimOut, holding the resume state, a UniTask builder, the owning
	/// LogoScene and one plain UniTask awaiter.
	/// </summary>
	[ObfuscatedName("LogoScene+<AnimOut>d__12")]
	public sealed class _AnimOut_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type under LogoScene's class pointer, then four fields and two
		/// method tokens.
		/// </summary>
		static _AnimOut_d__12()
		{
			Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<AnimOut>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, 100669841);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr, 100669842);
		}

		/// <summary>
		/// One native step on the unboxed state-machine data. No arguments are passed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 212380, RefRangeEnd = 212382, XrefRangeStart = 212361, XrefRangeEnd = 212380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _AnimOut_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		public _AnimOut_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimOut_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int resume position, read and written directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder. Edits to the returned object do not reach the state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only awaiter slot, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Native state machine of ConfirmCancel. Because that method returns void, the builder is
	/// AsyncVoidMethodBuilder rather than a UniTask builder, and the only awaiter is a
	/// YieldAwaitable.Awaiter.
	/// </summary>
	[ObfuscatedName("LogoScene+<ConfirmCancel>d__13")]
	public sealed class _ConfirmCancel_d__13 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ConfirmCancel_d__13()
		{
			Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<ConfirmCancel>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, 100669843);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr, 100669844);
		}

		/// <summary>
		/// Same invoke pattern as the other MoveNext wrappers: no arguments, with the unboxed data
		/// address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212382, XrefRangeEnd = 212392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ConfirmCancel_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ConfirmCancel_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ConfirmCancel_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int resume position. Its width must match the native int field, because it is
		/// dereferenced as int*.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// The void builder is returned as a boxed copy made from the field address, like the
		/// UniTask builders.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other awaiter properties, this one is copied in and out directly as an
		/// unmanaged struct, so it needs no boxing and does have a setter. Because raw bytes are
		/// copied both ways, the managed struct layout must match the native one exactly.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter* ptr2 = (Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)ptr;
				*ptr2 = value;
			}
		}
	}

	/// <summary>
	/// Native state machine of EnterScreen, built with AsyncUniTaskVoidMethodBuilder to match that
	/// method's UniTaskVoid return. It has a single UniTask awaiter slot.
	/// </summary>
	[ObfuscatedName("LogoScene+<EnterScreen>d__14")]
	public sealed class _EnterScreen_d__14 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _EnterScreen_d__14()
		{
			Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "<EnterScreen>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, 100669845);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr, 100669846);
		}

		/// <summary>
		/// Advances EnterScreen's state machine one step on the unboxed data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212421, RefRangeEnd = 212422, XrefRangeStart = 212392, XrefRangeEnd = 212421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _EnterScreen_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		public _EnterScreen_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnterScreen_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int resume position inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				IntPtr ptr2 = ptr;
				return *(int*)ptr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + 0;
				int* ptr2 = (int*)(void*)ptr;
				*ptr2 = value;
			}
		}

		/// <summary>
		/// AsyncUniTaskVoidMethodBuilder returned as a boxed copy. Changing it does not alter the
		/// state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder) + 0;
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe LogoScene __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
				LogoScene result;
				if (intPtr2 != System.IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<LogoScene>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + 0;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain UniTask awaiter slot, boxed on read.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1) + 0;
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Handle for the static field Current. A static field has no per-object offset, so the
	/// property reaches it through the il2cpp static get and set calls instead of pointer
	/// arithmetic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr__uiStartRoot;

	private static readonly IntPtr NativeFieldInfoPtr__goRoot;

	private static readonly IntPtr NativeFieldInfoPtr__initSettingGo;

	/// <summary>
	/// Handle for the enum field whose values are listed in LogoInnerState.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__innerState;

	/// <summary>
	/// Method handles for LogoScene's nine methods, each fetched by metadata token in the static
	/// constructor at the bottom of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAndStartLogoScene_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitLogo_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoPak_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimOut_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterScreen_Private_UniTaskVoid_0;

	/// <summary>
	/// Static slot holding a LogoScene instance. The getter copies the stored pointer into a local
	/// with il2cpp_field_static_get_value, returns null for zero, and otherwise returns a pooled
	/// wrapper.
	/// </summary>
	public static unsafe LogoScene Current
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value);
			if (value == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LogoScene>(value);
		}
		set
		{
			// Stores the object pointer of value as the static field's content. A null value
			// stores a zero pointer, which later reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UiStartRoot reference held by the native object. A zero pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe UiStartRoot _uiStartRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiStartRoot) + 0;
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
			UiStartRoot result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UiStartRoot>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiStartRoot) + 0;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same in-place access rules: field address is the object
	/// pointer plus the offset, zero maps to null, and stores use the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _goRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goRoot) + 0;
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
			UnityEngine.GameObject result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goRoot) + 0;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject reference, stored separately from _goRoot and accessed the same way.
	/// </summary>
	public unsafe UnityEngine.GameObject _initSettingGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initSettingGo) + 0;
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr;
			UnityEngine.GameObject result;
			if (intPtr2 != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initSettingGo) + 0;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw LogoInnerState at the field address. The managed enum is
	/// int-sized, so the native field must be the same width or neighbouring bytes would be read
	/// with it. For example, a stored 3 reads back as WelcomeClickable.
	/// </summary>
	public unsafe LogoInnerState _innerState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerState) + 0;
			return *(LogoInnerState*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerState) + 0;
			LogoInnerState* ptr2 = (LogoInnerState*)(void*)ptr;
			*ptr2 = value;
		}
	}

	/// <summary>
	/// Allocates a native LogoScene, then runs its native parameterless constructor, so the new
	/// object gets whatever setup that constructor performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212422, XrefRangeEnd = 212426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogoScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoScene>.NativeClassPtr))
	{
		System.IntPtr exc;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native async method and wraps the returned pointer in a UniTask. Only exceptions
	/// thrown before the native method hands back its task are raised here; anything later is
	/// carried by the UniTask and shows up when it is awaited.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212426, XrefRangeEnd = 212431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask LoadAndStartLogoScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndStartLogoScene_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
	}

	/// <summary>
	/// Same pattern as LoadAndStartLogoScene: no arguments, exception check, and the returned
	/// pointer wrapped as a UniTask.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212436, RefRangeEnd = 212437, XrefRangeStart = 212431, XrefRangeEnd = 212436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask ExitLogo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLogo_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
	}

	/// <summary>
	/// Invokes the native _Unload method and hands back its UniTask. Awaiting that task is the only
	/// way to know when the native work has finished.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212452, RefRangeEnd = 212453, XrefRangeStart = 212437, XrefRangeEnd = 212452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask _Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Unload_Protected_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
	}

	/// <summary>
	/// Converts the managed string to a native string with ManagedStringToIl2Cpp and passes it as
	/// the single argument slot. The method returns nothing, so only the exception check follows
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212453, XrefRangeEnd = 212470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInput(string obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts DoPak natively and wraps the result as a UniTask. Its state lives in a native object
	/// shaped like _DoPak_d__11.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212475, RefRangeEnd = 212476, XrefRangeStart = 212470, XrefRangeEnd = 212475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask DoPak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPak_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
	}

	/// <summary>
	/// Starts AnimOut natively and returns its UniTask. Errors that occur after the start reach the
	/// caller only through that task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212481, RefRangeEnd = 212482, XrefRangeStart = 212476, XrefRangeEnd = 212481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask AnimOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimOut_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr2);
	}

	/// <summary>
	/// Void entry point with no task to await. The call returns as soon as the native method
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212482, XrefRangeEnd = 212488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result arrives boxed. Unlike the UniTask methods, which wrap the box pointer,
	/// this one unboxes it and copies the UniTaskVoid struct out by value, so the managed struct
	/// layout must match the native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212488, XrefRangeEnd = 212493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid EnterScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void* ptr = default(void*);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterScreen_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native LogoScene pointer without running any native constructor.
	/// </summary>
	public LogoScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds LogoScene by assembly, namespace and class name, runs its native class initializer,
	/// then caches five field handles by name and nine method handles by token. The nested types'
	/// static constructors read the class pointer stored in the first step.
	/// </summary>
	static LogoScene()
	{
		Il2CppClassPointerStore<LogoScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogoScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoScene>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "Current");
		NativeFieldInfoPtr__uiStartRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "_uiStartRoot");
		NativeFieldInfoPtr__goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "_goRoot");
		NativeFieldInfoPtr__initSettingGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "_initSettingGo");
		NativeFieldInfoPtr__innerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, "_innerState");
		// Each token identifies one native method. A token that no longer matches the loaded
		// assembly would leave the corresponding wrapper invoking the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_LoadAndStartLogoScene_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_ExitLogo_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr__Unload_Protected_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_OnInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr_DoPak_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr_AnimOut_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr_ConfirmCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669831);
		NativeMethodInfoPtr_EnterScreen_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoScene>.NativeClassPtr, 100669832);
	}
}
