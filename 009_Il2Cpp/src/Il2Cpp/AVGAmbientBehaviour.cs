/*
 * Wraps a native AVGAmbientBehaviour object, a Unity PlayableBehaviour, so that managed code can
 * read and write its data and call its methods. Plain fields are reached by adding a field offset,
 * looked up at run time, to the object's native pointer. Properties backed by native methods, Load
 * and the constructor go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one before a result is used. The static constructor fills in every field and method
 * handle that these accessors depend on. The nested _Load_d__5 type exposes the state that Load
 * carries across its awaits.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class AVGAmbientBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Holds the string in native form: the getter follows the pointer stored at the field and
	/// converts it to a managed string, and the setter converts the managed string to a native one
	/// before storing it.
	/// </summary>
	public unsafe string ambDesc
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambDesc);
			return IL2CPP.Il2CppStringToManaged(*(nint*)a);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier rather than a raw
			// write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambDesc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike _group_k__BackingField, this runs the object's own native getter and setter, so any
	/// logic in them applies.
	/// </summary>
	public unsafe SFXGroup group
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* arg = null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_Public_get_SFXGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer becomes null. Otherwise the object pool returns a managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SFXGroup>(intPtr3);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter's single argument is passed as a one-element array of native pointers
			// that lives on the stack only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_group_Private_set_Void_SFXGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checks the exception pointer that the invoke filled in, so a native failure surfaces
			// as a managed exception instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Starts the native Load method and wraps the returned pointer in a UniTask for the caller to
	/// await. The method's progress is tracked in a _Load_d__5 instance, whose awaiter field waits
	/// on a UniTask&lt;SFXGroup&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157157, XrefRangeEnd = 157162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr2);
	}

	/// <summary>
	/// Value fields like this one are read and written directly in native memory at object pointer
	/// plus field offset; no write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe int ambientCurveKey
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientCurveKey));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientCurveKey)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as ambientCurveKey, read as a 32-bit float.
	/// </summary>
	public unsafe float graduallyDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyDuration)) = value;
		}
	}

	/// <summary>
	/// Direct float field access, the same as graduallyDuration.
	/// </summary>
	public unsafe float volume
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field that the group property's native getter and setter use, bypassing
	/// those methods. A stored pointer of zero reads back as null.
	/// </summary>
	public unsafe SFXGroup _group_k__BackingField
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_k__BackingField);
			nint num = *(nint*)a;
			return (num == 0) ? null : Il2CppObjectPool.Get<SFXGroup>(num);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Read-only here. The native getter returns a boxed bool, so the result is unboxed and the
	/// value is read from the box's data.
	/// </summary>
	public unsafe bool IsPlay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Raw bool field behind IsPlay. Writing it changes the stored value without going through any
	/// native setter.
	/// </summary>
	public unsafe bool _IsPlay_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlay_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter and setter in the same way as group, with a zero pointer mapped to
	/// null.
	/// </summary>
	public unsafe GameObject Go
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Go_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Go_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Raw reference field behind Go, using the same null mapping and write barrier as
	/// _group_k__BackingField.
	/// </summary>
	public unsafe GameObject _Go_k__BackingField
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go_k__BackingField);
			nint num = *(nint*)a;
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it. Allocation has to come first,
	/// because the constructor call needs an existing object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157162, XrefRangeEnd = 157166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGAmbientBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run.
	/// </summary>
	public AVGAmbientBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll by name and initializes it. It then looks
	/// up the field handles by their native names, including the &lt;name&gt;k__BackingField forms,
	/// and the method handles by metadata token.
	/// </summary>
	static AVGAmbientBehaviour()
	{
		Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAmbientBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_ambDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "ambDesc");
		NativeFieldInfoPtr__group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "<group>k__BackingField");
		NativeFieldInfoPtr_ambientCurveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "ambientCurveKey");
		NativeFieldInfoPtr_graduallyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "graduallyDuration");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "volume");
		NativeFieldInfoPtr__IsPlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "<IsPlay>k__BackingField");
		NativeFieldInfoPtr__Go_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "<Go>k__BackingField");
		NativeMethodInfoPtr_get_group_Public_get_SFXGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_set_group_Private_set_Void_SFXGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_Load_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_set_IsPlay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_get_IsPlay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_set_Go_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_get_Go_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, 100664113);
	}

	/// <summary>
	/// Field-info handles. Each accessor asks for the field's offset on every access instead of
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ambDesc;

	private static readonly IntPtr NativeFieldInfoPtr__group_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ambientCurveKey;

	private static readonly IntPtr NativeFieldInfoPtr_graduallyDuration;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlay_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Go_k__BackingField;

	/// <summary>
	/// Method-info handles that are passed to il2cpp_runtime_invoke by the property accessors, Load
	/// and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_group_Public_get_SFXGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_group_Private_set_Void_SFXGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlay_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlay_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Go_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Go_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native value type that holds Load's progress: a state number, the UniTask method
	/// builder, the owning AVGAmbientBehaviour, and the awaiter for the pending
	/// UniTask&lt;SFXGroup&gt;.
	/// </summary>
	[ObfuscatedName("AVGAmbientBehaviour+<Load>d__5")]
	public sealed class _Load_d__5 : Il2CppSystem.ValueType
	{
		static _Load_d__5()
		{
			// The nested type is looked up inside the parent class's native pointer by its native
			// name.
			Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGAmbientBehaviour>.NativeClassPtr, "<Load>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, 100664114);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr, 100664115);
		}

		/// <summary>
		/// Advances Load's state machine in native code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 157152, RefRangeEnd = 157156, XrefRangeStart = 157123, XrefRangeEnd = 157152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* arg = null;
			// The wrapper's pointer is unboxed so that the native method receives the address of
			// the struct's data as its instance, as value-type methods expect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157156, XrefRangeEnd = 157157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance.
		/// </summary>
		public _Load_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type. No constructor method is invoked.
		/// </summary>
		public _Load_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state field that records where Load's progress stands.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type stored inline, so the struct at the field's address is boxed
		/// and wrapped. No setter is provided.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the AVGAmbientBehaviour that Load runs on. It uses the same zero-to-null
		/// mapping and write barrier as the parent's reference fields.
		/// </summary>
		public unsafe AVGAmbientBehaviour __4__this
		{
			get
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)a;
				return (num == 0) ? null : Il2CppObjectPool.Get<AVGAmbientBehaviour>(num);
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is inline struct data as well, so it is boxed from the field's address in
		/// the same way as __t__builder.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<SFXGroup>.Awaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask<SFXGroup>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<SFXGroup>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Handles resolved by this type's static constructor. Every accessor and method above
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
