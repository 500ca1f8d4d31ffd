/*
 * Exposes two native Fungus commands, SpawnPlayer and StartBattle, to managed code running on the
 * IL2CPP runtime. Each static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, and caches field and method handles in static readonly fields. Every
 * property and method below depends on those handles, and C# runs the static constructor before
 * first use. Field properties add the native field offset to the wrapped object's address, and
 * method wrappers call il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * StartBattle also wraps the native async state machine behind StartBattleTask as a nested
 * value-type class.
 */
namespace Il2CppFungus
{
	/// <summary>
	/// Holds no managed state of its own: every read and write goes to the native object whose
	/// pointer the Command base keeps.
	/// </summary>
	public class SpawnPlayer : Command
	{
		
		/// <summary>
		/// The getter reads a native string reference from the object and converts it to a managed
		/// string; the setter converts the other way and stores the result.
		/// </summary>
		public unsafe System.String key
		{
			get
			{
				// Address arithmetic: with the object at address A and a field offset of 24, the
				// native string pointer is read from A + 24.
				void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnPlayer.NativeFieldInfoPtr_key);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnPlayer.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns the native Transform stored in the command, or null when that field holds a zero
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.Transform point
		{
			get
			{
				void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnPlayer.NativeFieldInfoPtr_point);
				nint native = *(nint*)ptr;
				// A zero pointer must be checked here, because Il2CppObjectPool.Get expects a live
				// native object to wrap.
				if (native == 0)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get an object they can use as a normal Transform.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(native);
			}
			set
			{
				nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like key, this reference field is written through the GC write barrier rather
				// than by a plain pointer store.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnPlayer.NativeFieldInfoPtr_point)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer has to be resolved before fields or methods can be
		/// looked up on it, and il2cpp_runtime_class_init runs the native static initialization
		/// before any instance is touched.
		/// </summary>
		static SpawnPlayer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SpawnPlayer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr);
			// Field handles are looked up by their native names; if a lookup fails, the handle
			// stays unusable and later offset calculations read the wrong memory.
			SpawnPlayer.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, "key");
			SpawnPlayer.NativeFieldInfoPtr_point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, "point");
			// Methods are found by metadata token rather than by name, so these tokens have to
			// match the loaded Assembly-CSharp metadata.
			SpawnPlayer.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, 100678939);
			SpawnPlayer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, 100678940);
			SpawnPlayer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, 100678941);
			SpawnPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr, 100678942);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308613, XrefRangeEnd = 308622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppCysharp.Threading.Tasks.UniTask Load(Il2CppValnonex.Database.FlowchartPreloader externalLoader)
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on
			// the stack holds the native pointer of externalLoader.
			nint* value = stackalloc nint[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
			nint value2;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a subclass override runs in place of SpawnPlayer's own.
			nint value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPlayer.NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), intptr, (void**)value, out value2);
			// A nonzero exception pointer from the native call becomes a managed exception here,
			// before the return value is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			return new Il2CppCysharp.Threading.Tasks.UniTask(value3);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308622, XrefRangeEnd = 308657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			// Takes no arguments, so the argument array passed to the native call is null.
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPlayer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe UnityEngine.Color GetButtonColor()
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
			nint intptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpawnPlayer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			// Unboxing gives a pointer to the Color data inside the box, and dereferencing copies
			// that struct out to the caller.
			return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(73)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnPlayer>.NativeClassPtr))
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			// The constructor is called through its exact method handle with no virtual lookup,
			// because allocation alone does not run the native constructor body.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor;
		/// Il2CppObjectPool.Get relies on this form.
		/// </summary>
		public SpawnPlayer(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the key property to find the field's
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_point;

		/// <summary>
		/// Method handles used by the wrappers above, each resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
namespace Il2CppFungus
{
	/// <summary>
	/// Managed view of the native StartBattle command; the native object's type has no fields that
	/// are exposed here, only methods and one property.
	/// </summary>
	public class StartBattle : Command
	{
		
		/// <summary>
		/// Read-only override that asks the native object, through a virtual lookup, whether the
		/// flow should wait for this command to finish.
		/// </summary>
		public override unsafe bool IsWaitForFinish
		{
			
			[Il2CppInterop.Common.Attributes.CallerCount(18)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** value = null;
				nint value2;
				nint intptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StartBattle.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), intptr, (void**)value, out value2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
				// The boolean result comes back boxed, so it is unboxed and dereferenced the same
				// way as Color.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr2);
			}
		}

		/// <summary>
		/// Follows SpawnPlayer's static constructor, but resolves only method handles, because no
		/// field handles are needed.
		/// </summary>
		static StartBattle()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartBattle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr);
			StartBattle.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, 100678943);
			StartBattle.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, 100678944);
			StartBattle.NativeMethodInfoPtr_StartBattleTask_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, 100678945);
			StartBattle.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, 100678946);
			StartBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, 100678947);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308663, XrefRangeEnd = 308669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExecute()
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StartBattle.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308669, XrefRangeEnd = 308674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid StartBattleTask()
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			// Unlike the overrides, this invokes the exact method handle with no virtual lookup,
			// because the native method is private and not virtual.
			nint intptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartBattle.NativeMethodInfoPtr_StartBattleTask_Private_UniTaskVoid_0, intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			// UniTaskVoid is a value type, so the boxed result is unboxed and copied out.
			return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe UnityEngine.Color GetButtonColor()
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			nint intptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StartBattle.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(73)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartBattle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr))
		{
			nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			nint value2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartBattle.NativeMethodInfoPtr__ctor_Public_Void_0, intptr, (void**)value, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Wraps an existing native StartBattle pointer without running any native constructor.
		/// </summary>
		public StartBattle(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles filled in by the static constructor; IsWaitForFinish, OnExecute and
		/// GetButtonColor are resolved virtually at each call, while StartBattleTask and the
		/// constructor are invoked through these handles directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_StartBattleTask_Private_UniTaskVoid_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.StartBattle+<StartBattleTask>d__3")]
		public sealed class _StartBattleTask_d__3 : Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// The state integer is read and written in place at its field offset; it holds no
			/// reference, so no write barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// There is no setter, and the getter boxes a new copy of the builder struct from the
			/// field's address, so changes to the returned value do not reach the state machine.
			/// </summary>
			public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
			{
				get
				{
					void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___t__builder);
					return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)ptr));
				}
			}

			/// <summary>
			/// The owning StartBattle instance held by the state machine; it is null when the
			/// native field is zero.
			/// </summary>
			public unsafe StartBattle __4__this
			{
				get
				{
					void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___4__this);
					nint native = *(nint*)ptr;
					if (native == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StartBattle>(native);
				}
				set
				{
					nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This reference field is stored through the GC write barrier, as in
					// SpawnPlayer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy, not as a live view of the
			/// field.
			/// </summary>
			public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___u__1);
					return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)ptr));
				}
			}

			/// <summary>
			/// Resolves the nested class through StartBattle's cached class pointer, so that
			/// pointer must be set before this runs.
			/// </summary>
			static _StartBattleTask_d__3()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle>.NativeClassPtr, "<StartBattleTask>d__3");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr);
				// Field lookups use the native names with angle brackets; these differ from the
				// managed property names.
				StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, "<>1__state");
				StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, "<>t__builder");
				StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, "<>4__this");
				StartBattle._StartBattleTask_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are found by token in the nested class, just as the
				// outer class finds its methods.
				StartBattle._StartBattleTask_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, 100678948);
				StartBattle._StartBattleTask_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr, 100678949);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308662, RefRangeEnd = 308663, XrefRangeStart = 308657, XrefRangeEnd = 308662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** value = null;
				nint value2;
				// Instance methods on a value type expect a pointer to the struct's data, not to
				// the box, so the object pointer is unboxed before the invoke.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartBattle._StartBattleTask_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr), (void**)value, out value2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				nint intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* value = stackalloc nint[1];
				*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint value2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StartBattle._StartBattleTask_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intptr), (void**)value, out value2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine at the given pointer.
			/// </summary>
			public _StartBattleTask_d__3(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct and runs no constructor, so the
			/// fields hold whatever il2cpp_object_new gives a fresh object.
			/// </summary>
			public _StartBattleTask_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartBattle._StartBattleTask_d__3>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field and method handles for the state machine, filled in once by its static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
