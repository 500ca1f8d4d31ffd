/*
 * Wraps a native IL2CPP class so managed code can create it, read its Completed flag and call its
 * Load method through the IL2CPP runtime. The static constructor resolves the native class, the
 * Completed backing field and the methods once, and stores their pointers in static readonly
 * fields that the members then use. Each method call passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, and rethrows any native exception before it unboxes a
 * result. A nested wrapper exposes the fields of the native state machine behind Load, read and
 * written at offsets looked up from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Database;

public class ResourceLoadStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the Completed backing field. Its byte offset is asked of the runtime on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Completed_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_Load_Private_UniTaskVoid_UniTask_0;

	public unsafe bool Completed
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no parameters, so the argument array is null, and the native result
			// comes back as a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is turned into a managed one here, so a failed call never reaches
			// the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the bool payload inside the boxed result,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it. The allocation alone runs no constructor code. The UniTask argument is a
	/// value type, so the unboxed pointer to its struct data is what goes into the argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338101, RefRangeEnd = 338102, XrefRangeStart = 338093, XrefRangeEnd = 338101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceLoadStatus(Il2CppCysharp.Threading.Tasks.UniTask loadingProcess)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr))
	{
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingProcess));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Load on this object and copies the returned UniTaskVoid struct out of its
	/// boxed return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338102, XrefRangeEnd = 338108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid Load(Il2CppCysharp.Threading.Tasks.UniTask loadingProcess)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingProcess));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_UniTaskVoid_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor.
	/// </summary>
	public ResourceLoadStatus(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool at its field offset directly, without calling the native getter.
	/// No write barrier is used because a bool holds no reference.
	/// </summary>
	public unsafe bool _Completed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Completed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type of the async state machine behind Load. It is a value type
	/// natively, so this wrapper holds a boxed instance.
	/// </summary>
	[ObfuscatedName("Valnonex.Database.ResourceLoadStatus+<Load>d__5")]
	public sealed class _Load_d__5 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_loadingProcess;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's state value, read and written in place inside the boxed instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct, so changes made through the returned wrapper do not
		/// reach this state machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint structPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, structPointer));
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the stored UniTask, not a reference to
		/// the field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask loadingProcess
		{
			get
			{
				nint structPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProcess));
				return new Il2CppCysharp.Threading.Tasks.UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask>.NativeClassPtr, structPointer));
			}
		}

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise the object pool supplies a
		/// wrapper for it. The setter stores a reference into a heap object, so it goes through the
		/// GC write barrier; Il2CppObjectBaseToPtr lets a null value store zero.
		/// </summary>
		public unsafe ResourceLoadStatus __4__this
		{
			get
			{
				nint objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (objectPointer == 0) ? null : Il2CppObjectPool.Get<ResourceLoadStatus>(objectPointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint structPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, structPointer));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 338092, RefRangeEnd = 338093, XrefRangeStart = 338089, XrefRangeEnd = 338092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native MoveNext runs on a value type, so it gets the unboxed pointer to the
			// struct data as its this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Load_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance whose fields hold their default values.
		/// </summary>
		public _Load_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr))
		{
		}

		static _Load_d__5()
		{
			// The nested type is found by its name under the outer class's native pointer.
			Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, "<Load>d__5");
			// Runs native class initialization before any field or method handle of this type is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_loadingProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, "loadingProcess");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, 100681582);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus._Load_d__5>.NativeClassPtr, 100681583);
		}
	}

	static ResourceLoadStatus()
	{
		// The class is found by assembly, namespace and name; every lookup below uses this
		// pointer, so it must come first.
		Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "ResourceLoadStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr);
		NativeFieldInfoPtr__Completed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, "<Completed>k__BackingField");
		NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_set_Completed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr__ctor_Public_Void_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr_Load_Private_UniTaskVoid_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoadStatus>.NativeClassPtr, 100681581);
	}
}
