/*
 * Wraps a native IL2CPP PlayAnimState object so managed code can read and write its fields and
 * call its methods through Il2CppInterop. The static constructor resolves the native class,
 * initializes it, and caches field handles and method handles. Every accessor below depends on
 * those cached handles. Field accessors add the field's byte offset to the object pointer and read
 * or write that memory directly, using a GC write barrier for reference fields. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and convert the result. The nested class wraps an enumerator object the same way.
 */
using System;

namespace Il2CppFungus
{
    // Il2CppFungus.PlayAnimState
    public unsafe class PlayAnimState : Command
    {
#region Fields
        /// <summary>
        /// Field handles, set once in the static constructor. Each accessor asks
        /// il2cpp_field_get_offset for the byte offset on every call, so a handle is needed, not a
        /// cached offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabName;
        private static readonly nint NativeFieldInfoPtr_AnimName;
        private static readonly nint NativeFieldInfoPtr_WaitForClick;
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_stateName;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_myPrefab;
        /// <summary>
        /// Method handles looked up by metadata token, passed to il2cpp_runtime_invoke. For virtual
        /// methods, the handle is first resolved against the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Animator_Public_get_AnimatorData_0;
        private static readonly nint NativeMethodInfoPtr_get_StateName_Public_get_StringData_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WaitForFinish_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly nint NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
        private static readonly nint NativeMethodInfoPtr_SetStateName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetAnimator_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
#endregion Fields
#region Constructors
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that class pointer. The runtime
        /// runs this once, before the first instance is created or any static member is used.
        /// </summary>
        static PlayAnimState()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in the per-type pointer store that the rest of this file reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayAnimState");
            // Runs the native class initializer so that static state is ready before field offsets
            // or methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr);
            // Each field is found by its exact native name, so these strings must match the native
            // field names character for character.
            NativeFieldInfoPtr_PrefabName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "PrefabName");
            NativeFieldInfoPtr_AnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "AnimName");
            NativeFieldInfoPtr_WaitForClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "WaitForClick");
            NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_stateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "time");
            NativeFieldInfoPtr_myPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "myPrefab");
            // Each handle comes from its own metadata token. Keep each token paired with the
            // member whose signature the wrapper below assumes, or calls would pass the wrong
            // arguments.
            NativeMethodInfoPtr_get_Animator_Public_get_AnimatorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676795);
            NativeMethodInfoPtr_get_StateName_Public_get_StringData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676796);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676797);
            NativeMethodInfoPtr_WaitForFinish_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676798);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676799);
            NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676800);
            NativeMethodInfoPtr_SetStateName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676801);
            NativeMethodInfoPtr_SetAnimator_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, 100676803);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// object pool uses this path, and so does the parameterless constructor after it
        /// allocates.
        /// </summary>
        public PlayAnimState(IntPtr pointer) : base(pointer)
        {
        }
#endregion Constructors
#region Properties
        /// <summary>
        /// Maps a native string field to a managed string. Conversion runs in both directions on
        /// every access, so cache the value if it is read repeatedly.
        /// </summary>
        public string PrefabName { get => GetPrefabNameValue(); set => SetPrefabNameValue(value); }
        private unsafe string GetPrefabNameValue()
        {
            // Address of the field slot is the object pointer plus the field offset. The slot
            // holds a pointer to a native string, which is dereferenced and converted.
            var __PtrToPtr__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__PtrToPtr__);
        }
        private unsafe void SetPrefabNameValue(string value)
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            // The setter therefore fails before touching memory.
            var __objectPointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __PtrToPtr__ = (IntPtr)(((byte*)__objectPointer__) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer__, __PtrToPtr__, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Same pattern as PrefabName, for the AnimName string field.
        /// </summary>
        public string AnimName { get => GetAnimNameValue(); set => SetAnimNameValue(value); }
        private unsafe string GetAnimNameValue()
        {
            var __PtrToPtr__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__PtrToPtr__);
        }
        private unsafe void SetAnimNameValue(string value)
        {
            var __objectPointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __PtrToPtr__ = (IntPtr)(((byte*)__objectPointer__) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName));
            // Converts the managed string to a native string first, then stores it with a write
            // barrier, as in SetPrefabNameValue.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer__, __PtrToPtr__, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// A bool field stored inline in the object, so it is read and written directly, with no
        /// conversion and no barrier.
        /// </summary>
        public bool WaitForClick { get => GetWaitForClickValue(); set => SetWaitForClickValue(value); }
        private unsafe bool GetWaitForClickValue()
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForClick));
            // Reads the byte at the computed address as a C# bool.
            return *(bool*)__PtrToValue__;
        }
        private unsafe void SetWaitForClickValue(bool value)
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForClick));
            *(bool*)__PtrToValue__ = value;
        }
        /// <summary>
        /// Read-only view of a struct stored inline in the object. il2cpp_value_box boxes it, which
        /// copies the struct, so changing the returned wrapper does not write back into this field.
        /// </summary>
        public AnimatorData animator { get => GetanimatorValue(); }
        private unsafe AnimatorData GetanimatorValue()
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // Boxes the inline struct bytes using the AnimatorData class pointer and wraps the
            // boxed object.
            return new AnimatorData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorData>.NativeClassPtr, __PtrToValue__));
        }
        /// <summary>
        /// Same boxing read as animator, for the inline StringData struct. The result is a snapshot
        /// of the field at the time of the call.
        /// </summary>
        public StringData stateName { get => GetstateNameValue(); }
        private unsafe StringData GetstateNameValue()
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
            return new StringData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, __PtrToValue__));
        }
        /// <summary>
        /// Same boxing read for the inline IntegerData struct.
        /// </summary>
        public IntegerData layer { get => GetlayerValue(); }
        private unsafe IntegerData GetlayerValue()
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            return new IntegerData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntegerData>.NativeClassPtr, __PtrToValue__));
        }
        /// <summary>
        /// Same boxing read for the inline FloatData struct.
        /// </summary>
        public FloatData time { get => GettimeValue(); }
        private unsafe FloatData GettimeValue()
        {
            var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return new FloatData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatData>.NativeClassPtr, __PtrToValue__));
        }
        /// <summary>
        /// An object reference field. The getter turns an empty slot into C# null, and the setter
        /// also accepts null.
        /// </summary>
        public UnityEngine.GameObject myPrefab { get => GetmyPrefabValue(); set => SetmyPrefabValue(value); }
        private unsafe UnityEngine.GameObject GetmyPrefabValue()
        {
            var __PtrToPtr__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPrefab));
            var __PtrToObj__ = *(IntPtr*)__PtrToPtr__;
            // A zero pointer means the field is unset. Returning null here keeps callers from
            // getting a wrapper around address zero.
            if (__PtrToObj__ == IntPtr.Zero)
                return null;
            // The object pool returns a wrapper for the native GameObject pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__PtrToObj__);
        }
        private unsafe void SetmyPrefabValue(UnityEngine.GameObject value)
        {
            var __objectPointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __PtrToPtr__ = (IntPtr)(((byte*)__objectPointer__) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPrefab));
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so passing null stores a zero
            // pointer and clears the field instead of throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer__, __PtrToPtr__, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Unlike the animator field accessor, this calls the native getter method, so any logic in
        /// that getter runs. Its boxed return value is wrapped directly.
        /// </summary>
        public unsafe AnimatorData Animator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The call is made only for its check that this wrapper still has a native object,
                // and the pointer is discarded. The same line opens every method wrapper below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The getter takes no parameters, so the argument array is null. ret receives a
                // native exception pointer, or zero on success.
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_AnimatorData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                // If the native call threw, ret is non-zero and this rethrows it as a managed
                // exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return new AnimatorData(retval);
            }
        }
        /// <summary>
        /// Calls the native StateName getter, with the same invoke, exception check and wrapping
        /// steps as Animator.
        /// </summary>
        public unsafe StringData StateName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateName_Public_get_StringData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return new StringData(retval);
            }
        }
#endregion Properties
#region Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294395, XrefRangeEnd = 294397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // No arguments. Nothing is returned, so only the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294397, XrefRangeEnd = 294402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForFinish()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForFinish_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var ret_value = (IntPtr)retval;
            // A zero pointer from native code becomes null. Otherwise the pool supplies a wrapper
            // typed as the IL2CPP IEnumerator interface.
            return ret_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret_value);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294402, XrefRangeEnd = 294404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.Color GetButtonColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the Color
            // data inside the box, and dereferencing it copies the struct out.
            var unbox = (UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            return *unbox;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294404, XrefRangeEnd = 294418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool HasReference(Variable variable)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot on the stack holds the native pointer for the single parameter. The array
            // lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variable);
            IntPtr ret;
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The bool result is boxed and is unboxed the same way as the Color in GetButtonColor.
            var unbox = (bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            return *unbox;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294418, XrefRangeEnd = 294420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateName(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateName_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnimator(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimator_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294420, XrefRangeEnd = 294425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAnimState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr))
        {
            IntPtr ret;
            // Runs the native instance constructor on the freshly allocated object. If it throws,
            // the exception is raised here and the wrapper is left half built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#endregion Methods

        // Il2CppFungus.PlayAnimState/<WaitForFinish>d__13
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.PlayAnimState+<WaitForFinish>d__13")]
        public sealed unsafe class _WaitForFinish_d__13 : Il2CppSystem.Object
        {
#region Fields
            /// <summary>
            /// Handles for the enumerator object's three native fields, read by the properties
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the enumerator's constructor, Dispose, MoveNext, Reset and both Current
            /// getters. The static constructor fills them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
#endregion Fields
#region Constructors
            /// <summary>
            /// Resolves this class as a type nested inside PlayAnimState, so the outer class
            /// pointer must already be stored when this runs. After that, the same
            /// initialize-then-lookup order as the outer class applies.
            /// </summary>
            static _WaitForFinish_d__13()
            {
                // Looked up by its exact nested type name inside the outer class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAnimState>.NativeClassPtr, "<WaitForFinish>d__13");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, "<>4__this");
                // Method handles for the nested type come from tokens, the same way as for the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676804);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676805);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676806);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676807);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676808);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForFinish_d__13>.NativeClassPtr, 100676809);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as one handed out by the object
            /// pool.
            /// </summary>
            public _WaitForFinish_d__13(IntPtr pointer) : base(pointer)
            {
            }
#endregion Constructors
#region Properties
            /// <summary>
            /// An int field stored inline, read and written directly at the computed address.
            /// </summary>
            public int __1__state { get => Get__1__stateValue(); set => Set__1__stateValue(value); }
            private unsafe int Get__1__stateValue()
            {
                var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field address as an int.
                return *(int*)__PtrToValue__;
            }
            private unsafe void Set__1__stateValue(int value)
            {
                var __PtrToValue__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)__PtrToValue__ = value;
            }
            /// <summary>
            /// An object reference field. A zero pointer reads as null. Writes go through a write
            /// barrier, and null stores zero.
            /// </summary>
            public Il2CppSystem.Object __2__current { get => Get__2__currentValue(); set => Set__2__currentValue(value); }
            private unsafe Il2CppSystem.Object Get__2__currentValue()
            {
                var __PtrToPtr__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __PtrToObj__ = *(IntPtr*)__PtrToPtr__;
                if (__PtrToObj__ == IntPtr.Zero)
                    return null;
                // Object pool wrapper typed as the general IL2CPP object. Cast it to a specific
                // wrapper type only if the runtime class matches.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__PtrToObj__);
            }
            private unsafe void Set__2__currentValue(Il2CppSystem.Object value)
            {
                var __objectPointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __PtrToPtr__ = (IntPtr)(((byte*)__objectPointer__) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Il2CppObjectBaseToPtr lets null through as zero, so assigning null clears the
                // slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer__, __PtrToPtr__, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// A reference field typed as PlayAnimState. It is read through the object pool and
            /// written with a write barrier.
            /// </summary>
            public PlayAnimState __4__this { get => Get__4__thisValue(); set => Set__4__thisValue(value); }
            private unsafe PlayAnimState Get__4__thisValue()
            {
                var __PtrToPtr__ = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __PtrToObj__ = *(IntPtr*)__PtrToPtr__;
                if (__PtrToObj__ == IntPtr.Zero)
                    return null;
                // Returns the pooled PlayAnimState wrapper for the stored pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayAnimState>(__PtrToObj__);
            }
            private unsafe void Set__4__thisValue(PlayAnimState value)
            {
                var __objectPointer__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __PtrToPtr__ = (IntPtr)(((byte*)__objectPointer__) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Stores the outer object's pointer, or zero for null, with the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer__, __PtrToPtr__, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Calls the native generic-interface Current getter through its own handle, not
            /// through the field above. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret;
                    // Non-virtual invoke with no arguments. The exception pointer is checked
                    // before the result is read.
                    var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    var ret_value = (IntPtr)retval;
                    return ret_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_value);
                }
            }
            /// <summary>
            /// Same as the generic Current getter, but it invokes the non-generic interface
            /// getter's handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret;
                    // Separate method handle from the generic getter. The two can be called
                    // independently.
                    var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    var ret_value = (IntPtr)retval;
                    return ret_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_value);
                }
            }
#endregion Properties
#region Methods
            [Il2CppInterop.Common.Attributes.CallerCount(11540)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294376, XrefRangeEnd = 294390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the native bool result. retval is assumed non-null, because the
                // exception check above passed.
                var unbox = (bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
                return *unbox;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294390, XrefRangeEnd = 294395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
#endregion Methods
        }
    }
}
