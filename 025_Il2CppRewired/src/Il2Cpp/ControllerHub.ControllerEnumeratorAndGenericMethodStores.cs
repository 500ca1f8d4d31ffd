/*
 * Wraps a native IL2CPP object nested under ControllerHub so managed code can read and write its
 * fields and call its native method through raw pointers. The static constructor resolves the
 * native class inside ControllerHub's class and initializes it. It then caches field and method
 * handles by name. Each property adds a field's offset to the object's native address: int fields
 * are read and written directly, and reference and string stores go through the GC write barrier.
 * The generic store classes each build a native handle for one instantiation of a generic
 * ControllerHub method, once per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class ControllerHub : Il2CppSystem.Object
{
	/// <summary>
	/// Its two members carry explicit values 0 and 1, so each lines up with the native enum named
	/// in the attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Rewired_Core.dll", "", "OtYhBJqGFAEWhVvXvQslYqcpVsjs")]
	public enum ConnectionState
	{
		Connected = 0,
		Disconnected = 1
	}

    public sealed partial class ControllerEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields behind the properties below: IUdK backs Name, RLGu backs
        /// Total, WJTi backs Index, brOJ backs Counter, nsMw backs State, pRSL backs
        /// CurrentController and peib backs Owner. All stay zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS;
        private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
        private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
        private static readonly System.IntPtr NativeFieldInfoPtr_brOJDLPonBHEtfwhGeDfvLnesLaT;
        private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
        private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
        private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
        /// <summary>
        /// Handle for the native explicit IEnumerable.GetEnumerator, which the wrapper method of
        /// the same name invokes with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Handle for a generic method definition. It is not invoked as is;
        /// MethodInfoStoreGeneric_rDYg closes it over a concrete type first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0;

        /// <summary>
        /// Resolves the nested native class under ControllerHub, so ControllerHub's class pointer
        /// must be registered first.
        /// </summary>
        private static readonly System.IntPtr labelFieldPtr;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be set before class
        /// init and before any field or method lookup, because every lookup below is scoped to that
        /// pointer.
        /// </summary>
        static ControllerEnumerator()
        {
            Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHub>.NativeClassPtr, "ControllerEnumerator");
            // Runs the native class's static initialization before any instance field is reached
            // through a wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr);
            // Found by its plain name, apart from the other handles, and used only by the Label
            // property.
            labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "label");
            // No metadata tokens are known for these handles, so they are looked up by name.
            NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "IUdKLZdyyxjQtdlseduwfNipCPtS");
            NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
            NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            NativeFieldInfoPtr_brOJDLPonBHEtfwhGeDfvLnesLaT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "brOJDLPonBHEtfwhGeDfvLnesLaT");
            NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
            // Method lookups match on name, a false generic-argument flag, the return type name
            // and the parameter type names; GetEnumerator has no parameters.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
            // The handle returned is the uninstantiated method, which cannot run until a store
            // class below makes it concrete.
            NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "rDYgHcJZtAmlqrxROcQhDQJIKwSDb", "Boolean", "IList`1<>", "");
        }

        /// <summary>
        /// Int field accessed by pointer arithmetic. No write barrier is needed because no object
        /// reference is stored.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The runtime is asked for the offset on every access rather than caching it. For
                // example, for an object at address A with offset 16, the getter reads the four
                // bytes at A+16.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field. Reading yields the stored pointer. Writing goes through the GC write
        /// barrier so the collector sees the new reference.
        /// </summary>
        public unsafe Il2CppRewired.CustomController CurrentController
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                nint il2CppObject = *(nint*)intPtr;
                // A zero pointer means the native field holds no object, so the getter creates no
                // wrapper and returns null.
                if (il2CppObject == 0)
                {
                    return null;
                }
                // The pool hands back a managed wrapper for the native object pointer.
                return Il2CppObjectPool.Get<Il2CppRewired.CustomController>(il2CppObject);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh);
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
                // this, so assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw int access as State, on a different field.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Same pattern as CurrentController, but the stored reference is wrapped as a
        /// ControllerHub.
        /// </summary>
        public unsafe ControllerHub Owner
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                nint il2CppObject = *(nint*)intPtr;
                if (il2CppObject == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ControllerHub>(il2CppObject);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter copies the native string into a managed string, and the setter
        /// allocates a new native string and stores it through the write barrier. Changes to a
        /// string already returned never reach the native field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IUdKLZdyyxjQtdlseduwfNipCPtS);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion as Name, but the field handle comes from the separate label lookup.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr);
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw int access as State, on the brOJ field.
        /// </summary>
        public unsafe int Counter
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brOJDLPonBHEtfwhGeDfvLnesLaT);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brOJDLPonBHEtfwhGeDfvLnesLaT);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Same raw int access as State, on the RLGu field.
        /// </summary>
        public unsafe int Total
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ);
                *(int*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(IntPtr);
            IntPtr* param = null;
            // Invoked with a null argument array, since the method takes no parameters. A native
            // exception comes back in exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a non-zero native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return means the native method produced null.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs and no field is set.
        /// </summary>
        public ControllerEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Each closed type, such as this class over a given T, has its own static Pointer. So the
    /// reflection round trip runs once per type argument and its result is reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0<_>
	{
		/// <summary>
		/// First wraps the definition handle as a native reflection MethodInfo. Next calls
		/// MakeGenericMethod with a one-element type array built from the native class of _. Last
		/// converts the resulting MethodInfo back to a raw method handle. _ must already have its
		/// native class pointer registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same once-per-type-argument instantiation, for the definition handle named in this class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_IList_1___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same instantiation, over the JXSH definition handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_IList_1___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same instantiation, over the GtGs definition handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_IList_1___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same instantiation, over the BmAA definition handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_IList_1___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same instantiation. This definition's handle name lists no parameter types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same instantiation, for a definition whose handle name ends in an IList`1 type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AuaXQdkslNlJEYbrVMNmMhqTvojs_Public_IList_1___0<_>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AuaXQdkslNlJEYbrVMNmMhqTvojs_Public_IList_1___0, Il2CppClassPointerStore<ControllerHub>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
		}))));
	}
}
