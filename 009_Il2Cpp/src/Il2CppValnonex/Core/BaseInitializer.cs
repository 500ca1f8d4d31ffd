/*
 * Wraps a native game object of class Valnonex.Core.BaseInitializer so that managed code can read
 * its state and call its methods. The static constructor runs first and resolves the native class,
 * its field handles and its method handles. Every accessor afterwards uses these handles. Method
 * wrappers turn the wrapper into its native object pointer, pass it to il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Field properties read or write memory at the
 * field's offset from that pointer. The nested type exposes the native async state value used by
 * InitAsync in the same way.
 */
#pragma warning disable 0105
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

#pragma warning restore 0105
namespace Il2CppValnonex.Core;

/// <summary>
/// Overrides Init and Release from BaseBehaviour. All of its behaviour lives on the native side,
/// and every member here forwards to it.
/// </summary>
public unsafe class BaseInitializer : BaseBehaviour
{
	/// <summary>
	/// Non-virtual getter that calls the fixed method handle directly. The native call returns the
	/// bool boxed as an object, so the box is unboxed and dereferenced to get the value.
	/// </summary>
	public bool _IsBase
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsBase_Private_get_Boolean_0, thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Virtual getter. The handle is first resolved against the object's actual native class, so a
	/// native subclass that overrides this property answers instead of the base version. _IsBattle,
	/// _IsCy, _IsGame and _IsQuest below follow the same steps with their own handles.
	/// </summary>
	public virtual bool _IsAvg
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// in the object's runtime class. Calling the base handle directly would skip any
			// native override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr__IsAvg_Protected_Virtual_New_get_Boolean_0), thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual bool _IsBattle
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr__IsBattle_Protected_Virtual_New_get_Boolean_0), thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual bool _IsCy
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr__IsCy_Protected_Virtual_New_get_Boolean_0), thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual bool _IsGame
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr__IsGame_Protected_Virtual_New_get_Boolean_0), thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual bool _IsQuest
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr__IsQuest_Protected_Virtual_New_get_Boolean_0), thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	/// <summary>
	/// Non-virtual like _IsBase, so the call always reaches this class's own native getter.
	/// </summary>
	public bool _IsEmpty
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEmpty_Public_get_Boolean_0, thisPtr, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches through the native virtual table, so an Init override on the concrete native
	/// class runs, not only the base one.
	/// </summary>
	public override void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), thisPtr, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Starts the native async method and wraps the returned task pointer in a UniTask without
	/// waiting for it. Only exceptions raised during this call itself are rethrown here.
	/// </summary>
	public UniTask InitAsync()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAsync_Private_UniTask_0, thisPtr, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return new UniTask(result);
	}
	
	public void StartWithoutLogoScene()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWithoutLogoScene_Private_Void_0, thisPtr, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Passes levelId as the single argument of the native method.
	/// </summary>
	public void LoadBattle(string levelId)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads arguments as an array of pointers. This one-slot stack array
		// holds the native string converted from levelId.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(levelId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattle_Private_Void_String_0, thisPtr, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Static native method, so IntPtr.Zero stands in for the instance pointer and no wrapper
	/// object is needed.
	/// </summary>
	public static void DeleteSaveData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSaveData_Private_Static_Void_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Forwards to the native OnGUI through its fixed handle, with no arguments and no virtual
	/// lookup.
	/// </summary>
	public void OnGUI()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, thisPtr, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Resolved through the virtual table like Init, so the concrete native class's Release runs.
	/// </summary>
	public override void Release()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), thisPtr, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Mirrors the native nested value type "&lt;InitAsync&gt;d__22" that holds InitAsync's state.
	/// The wrapper points at a boxed instance, and the field properties address memory inside that
	/// box.
	/// </summary>
	[ObfuscatedName("Valnonex.Core.BaseInitializer+<InitAsync>d__22")]
	public sealed class _InitAsync_d__22 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place at the field's offset, so changes are seen by the
		/// native object immediately.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr = value;
			}
		}


		/// <summary>
		/// Getter only. It boxes the struct found at the field's offset as an
		/// AsyncUniTaskMethodBuilder native object and wraps that box.
		/// </summary>
		public AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}
		
		/// <summary>
		/// Reference field: the stored native pointer is read and turned into a pooled managed
		/// wrapper.
		/// </summary>
		public BaseInitializer __4__this
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				BaseInitializer result;
				// A zero pointer means the native field is null, and null is returned rather than
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseInitializer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets
				// a null value be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Boxes the awaiter struct at the field's offset using the UniTask.Awaiter native class,
		/// in the same way as __t__builder.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The native type is a value type, so the method receives the unboxed data pointer as its
		/// instance rather than the box itself.
		/// </summary>
		public void MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		/// <summary>
		/// Passes the state machine's native pointer as the single argument and uses the unboxed
		/// instance pointer, as MoveNext does.
		/// </summary>
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		
		/// <summary>
		/// Wraps an existing native box without allocating or initialising anything.
		/// </summary>
		public _InitAsync_d__22(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object of this nested class through il2cpp_object_new. No native
		/// constructor is invoked afterwards.
		/// </summary>
		public _InitAsync_d__22() : base((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Finds the nested class under BaseInitializer's native class and initialises it. It then
		/// resolves the four fields by their native names and the two methods by the token numbers
		/// given.
		/// </summary>
		static _InitAsync_d__22()
		{
			Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "<InitAsync>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, 100681352);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer._InitAsync_d__22>.NativeClassPtr, 100681353);
		}
	}

	/// <summary>
	/// Native field handles. They are set once in the static constructor and afterwards used only
	/// to find offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ThisIsEmptyScreen;

	private static readonly IntPtr NativeFieldInfoPtr_initializerType;

	private static readonly IntPtr NativeFieldInfoPtr_FlowchartName;

	private static readonly IntPtr NativeFieldInfoPtr_BlockName;

	private static readonly IntPtr NativeFieldInfoPtr_levelID;

	private static readonly IntPtr NativeFieldInfoPtr_reason;

	private static readonly IntPtr NativeFieldInfoPtr_preparedQuest;

	/// <summary>
	/// Native method handles for the properties and methods above, each resolved by token in the
	/// static constructor. Each name records the member's native visibility, whether it is virtual,
	/// and its return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__IsBase_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsAvg_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsBattle_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsCy_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsGame_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsQuest_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAsync_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWithoutLogoScene_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBattle_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSaveData_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Static native string field. It is read and written through the runtime's static field
	/// storage, not through an instance offset.
	/// </summary>
	public static string _ThisIsEmptyScreen
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's native string pointer into the local, and that
			// pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ThisIsEmptyScreen, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ThisIsEmptyScreen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// Enum field stored inline in the object. It is read and written by direct memory access at
	/// its offset, with no write barrier because it holds no reference.
	/// </summary>
	public InitializerType initializerType
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializerType));
			return *(InitializerType*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializerType));
			*(InitializerType*)((void*)intPtr) = value;
		}
	}
	
	/// <summary>
	/// String field. Reads convert the native string at the offset into a managed string. Writes
	/// convert the value to a native string and store it through the write barrier. BlockName,
	/// levelID and preparedQuest use the same steps.
	/// </summary>
	public string FlowchartName
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowchartName));
			// The offset holds a pointer to the native string, so it is dereferenced before
			// conversion. Each read builds a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference without the write barrier could leave the native collector
			// unaware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowchartName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string BlockName
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string levelID
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field handled like initializerType: a direct inline read and write at its offset.
	/// </summary>
	public DesktopReason reason
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
			return *(DesktopReason*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
			*(DesktopReason*)((void*)intPtr) = value;
		}
	}
	
	public string preparedQuest
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preparedQuest));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preparedQuest)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native BaseInitializer, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe BaseInitializer() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr))
	{
		// The native constructor has to run after the wrapper holds the pointer, because the call
		// needs that pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object. Its native constructor is not run again.
	/// </summary>
	public BaseInitializer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name. Every handle used by the members
	/// above is filled here, so no member works until this has run.
	/// </summary>
	static BaseInitializer()
	{
		Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "BaseInitializer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr);
		NativeFieldInfoPtr__ThisIsEmptyScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "_ThisIsEmptyScreen");
		NativeFieldInfoPtr_initializerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "initializerType");
		NativeFieldInfoPtr_FlowchartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "FlowchartName");
		NativeFieldInfoPtr_BlockName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "BlockName");
		NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "levelID");
		NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "reason");
		NativeFieldInfoPtr_preparedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, "preparedQuest");
		// Each method handle is looked up on the class by the token number written here, in the
		// order the handles are declared above.
		NativeMethodInfoPtr__IsBase_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr__IsAvg_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681338);
		NativeMethodInfoPtr__IsBattle_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681339);
		NativeMethodInfoPtr__IsCy_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr__IsGame_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681341);
		NativeMethodInfoPtr__IsQuest_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681342);
		NativeMethodInfoPtr__IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681343);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681344);
		NativeMethodInfoPtr_InitAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681345);
		NativeMethodInfoPtr_StartWithoutLogoScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681346);
		NativeMethodInfoPtr_LoadBattle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681347);
		NativeMethodInfoPtr_DeleteSaveData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681348);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681349);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInitializer>.NativeClassPtr, 100681351);
	}

}
