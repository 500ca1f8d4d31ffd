/*
 * Exposes the native GPUInstancer class AddRuntimeCreatedGameObjects, and its nested type
 * <AddRemoveAtRuntime>d__6, to managed code as wrappers around IL2CPP object pointers. Each static
 * constructor resolves its native class, runs the native class initializer, and caches field
 * handles found by name and method handles found by token. Every property and method below depends
 * on those cached handles. Properties read and write the native instance fields at offsets the
 * runtime reports. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, so the component's actual behavior runs in native
 * code, not here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

/// <summary>
/// A managed instance holds only a pointer to the native object, and every field value lives in
/// native memory. Two wrappers around the same pointer therefore see the same state.
/// </summary>
public unsafe class AddRuntimeCreatedGameObjects : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor. The accessors pass
	/// them to il2cpp_field_get_offset on every read and write, so no offset is cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefabManager;
	private static readonly nint NativeFieldInfoPtr_material;
	private static readonly nint NativeFieldInfoPtr_instanceList;
	private static readonly nint NativeFieldInfoPtr_prototype;
	private static readonly nint NativeFieldInfoPtr_prototypeGameObject;
	/// <summary>
	/// Native method handles, one per forwarded method. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke with a null argument array, because none of these methods takes
	/// parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddRemoveAtRuntime_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ClearInstances_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static field of this type is read. It must finish before any accessor
	/// or method below can work, since they all use the handles it fills in.
	/// </summary>
	static AddRuntimeCreatedGameObjects()
	{
		// The class is looked up by assembly, namespace and type name. The pointer is stored in
		// the shared Il2CppClassPointerStore, where the parameterless constructor reads it to
		// allocate objects and the nested type's static constructor reads it to find its own
		// class.
		Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "AddRuntimeCreatedGameObjects");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr);
		NativeFieldInfoPtr_prefabManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "prefabManager");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "material");
		NativeFieldInfoPtr_instanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "instanceList");
		NativeFieldInfoPtr_prototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "prototype");
		NativeFieldInfoPtr_prototypeGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "prototypeGameObject");
		// Methods are located by token rather than by name, so each handle is bound to exactly the
		// token written on its line.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_AddRemoveAtRuntime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ClearInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_SetMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, 100663363);
	}

	/// <summary>
	/// Wraps an iterator-shaped native object. Its state fields are exposed as properties, and its
	/// MoveNext, Reset, Current, Dispose and __m__Finally1 members are forwarded to native code. It
	/// has no logic of its own.
	/// </summary>
	[ObfuscatedName("GPUInstancer.AddRuntimeCreatedGameObjects+<AddRemoveAtRuntime>d__6")]
	public sealed class _AddRemoveAtRuntime_d__6 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		private static readonly nint NativeFieldInfoPtr__primitiveType_5__3;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _AddRemoveAtRuntime_d__6()
		{
			// The nested type is found through the outer class pointer and the nested name, so the
			// outer class must already be resolved in Il2CppClassPointerStore.
			Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr, "<AddRemoveAtRuntime>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__primitiveType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, "<primitiveType>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddRemoveAtRuntime_d__6>.NativeClassPtr, 100663370);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of the iterator.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395352, RefRangeEnd = 395353, XrefRangeStart = 395349, XrefRangeEnd = 395352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395353, XrefRangeEnd = 395419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // il2cpp_runtime_invoke returns a boxed result for value-type returns, so the native
            // bool comes back as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool is unboxed and read through the data pointer. Native exceptions have
            // already been raised on the line before, so this line runs only after a successful
            // call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

		/// <summary>
		/// Forwards to the native __m__Finally1 method and passes on any native exception, like the
		/// other wrappers.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 395424, RefRangeEnd = 395427, XrefRangeStart = 395419, XrefRangeEnd = 395424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void __m__Finally1()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		/// <summary>
		/// Exposes the generic IEnumerator&lt;object&gt;.Current implementation under the name o.
		/// </summary>
		public Il2CppSystem.Object o
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer from native code becomes null instead of a wrapper around address
				// zero. Any other pointer is wrapped through Il2CppObjectPool.
				if (!(intPtr == nint.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Whatever that native method does,
		/// including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395427, XrefRangeEnd = 395432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Exposes the non-generic IEnumerator.Current under the name t. It differs from o only in
        /// which native method handle it invokes.
        /// </summary>
        public Il2CppSystem.Object t
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (!(intPtr == nint.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
            }
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public _AddRemoveAtRuntime_d__6(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state field, read and written in place.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. For
				// example, with an offset of 16 the int is read from the 4 bytes starting 16 bytes
				// past the object's start.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are stored natively as object pointers and wrapped on read.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reads the pointer-sized value stored in the field. Zero means the field holds no
				// object.
				nint value = *(nint*)pointer;
				if (!(value == nint.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector's write barrier runs for the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator to an AddRuntimeCreatedGameObjects instance, wrapped as that
		/// managed type on read.
		/// </summary>
		public AddRuntimeCreatedGameObjects __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)pointer;
				if (!(value == nint.Zero))
				{
					return Il2CppObjectPool.Get<AddRuntimeCreatedGameObjects>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enumerator held by the iterator, wrapped as Il2CppSystem.Collections.IEnumerator
		/// rather than any concrete type.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator __7__wrap1
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint value = *(nint*)pointer;
				if (!(value == nint.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine.PrimitiveType enum field held by the iterator.
		/// </summary>
		public PrimitiveType _primitiveType_5__3
		{
			get
			{
				// Enum and int fields hold no object references, so they are read and written
				// directly at the offset with no write barrier, unlike the reference-typed
				// properties.
				return *(PrimitiveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primitiveType_5__3));
			}
			set
			{
				*(PrimitiveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primitiveType_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Getter and setter follow the same pattern as the iterator's reference fields: read the
	/// pointer at the field offset and wrap it, or store it through the write barrier.
	/// </summary>
	public GPUInstancerPrefabManager prefabManager
	{
		get
        {
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabManager));
			nint value = *(nint*)pointer;
			// A zero field yields null, so an unassigned prefabManager reads as null and never as
			// an empty wrapper.
			if (!(value == nint.Zero))
			{
				return Il2CppObjectPool.Get<GPUInstancerPrefabManager>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Material reference, wrapped as UnityEngine.Material on read.
	/// </summary>
	public Material material
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			nint value = *(nint*)pointer;
			if (!(value == nint.Zero))
			{
				return Il2CppObjectPool.Get<Material>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever list pointer the native field holds on each call. Assigning this
	/// property replaces the field's reference; it does not copy elements.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> instanceList
	{
		get
		{
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceList));
            nint value = *(nint*)pointer;
            if (!(value == nint.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
            }
            return null;
        }
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list pointer uses the same write barrier as the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Native GPUInstancerPrefabPrototype reference held by the component.
	/// </summary>
	public GPUInstancerPrefabPrototype prototype
	{
		get
		{
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototype));
            nint value = *(nint*)pointer;
            if (!(value == nint.Zero))
            {
                return Il2CppObjectPool.Get<GPUInstancerPrefabPrototype>(value);
            }
            return null;
        }
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototype)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference stored alongside prototype.
	/// </summary>
	public GameObject prototypeGameObject
	{
		get
		{
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototypeGameObject));
            nint value = *(nint*)pointer;
            if (!(value == nint.Zero))
            {
                return Il2CppObjectPool.Get<GameObject>(value);
            }
            return null;
        }
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototypeGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start method. Calling this wrapper runs that native body immediately,
	/// separate from any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395432, XrefRangeEnd = 395466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395466, XrefRangeEnd = 395471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator AddRemoveAtRuntime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The native method's return value is an object pointer to the enumerator it produced.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRemoveAtRuntime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint value2 = value;
		// A zero return becomes null. Otherwise the result is wrapped as the general
		// Il2CppSystem.Collections.IEnumerator, not as _AddRemoveAtRuntime_d__6, so callers
		// wanting the state properties must wrap the pointer themselves.
		if (!(value2 == nint.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((nint)value2);
		}
		return null;
	}

	/// <summary>
	/// Forwards to the native ClearInstances. A native exception surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395492, RefRangeEnd = 395493, XrefRangeStart = 395471, XrefRangeEnd = 395492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClearInstances()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

	/// <summary>
	/// Forwards to the native SetMaterial with no arguments, so any input it uses must come from
	/// native state such as the fields above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395498, RefRangeEnd = 395499, XrefRangeStart = 395493, XrefRangeEnd = 395498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. No native constructor runs and no object is
	/// allocated.
	/// </summary>
	public AddRuntimeCreatedGameObjects(global::System.IntPtr pointer)
		: base(pointer)
    {
    }

	/// <summary>
	/// Creates a new native instance. The chained call allocates the object from the cached class
	/// pointer first, then the body runs the native constructor on it, and that order is required
	/// because the constructor needs an allocated object.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddRuntimeCreatedGameObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRuntimeCreatedGameObjects>.NativeClassPtr))
	{
		nint ex;
		// Runs the native parameterless constructor on the freshly allocated object, and rethrows
		// its exception if it fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
