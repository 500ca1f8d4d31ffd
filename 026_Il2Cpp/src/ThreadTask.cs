/*
 * Gives managed code typed access to a native IL2CPP object and to its nested delegate type. The
 * static constructor runs once, before any member is used. It looks the class up, runs the native
 * class initializer, and caches one field descriptor per property and one method descriptor per
 * method. Each method passes the wrapped object's native pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property adds
 * its field's runtime offset to the object pointer and reads or writes the native field in place,
 * so no instance data is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin views over one native object: all data lives in native memory, and two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class ThreadTask : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method with no arguments, so the argument array pointer is null. The
        /// method returns void, so the boxed result is not unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808713, RefRangeEnd = 808714, XrefRangeStart = 808704, XrefRangeEnd = 808713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded; the call is there so that a wrapper without a usable native
            // pointer throws at this point, before any invoke is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // The out parameter receives the native exception object, or stays zero when the call
            // completes normally.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // When the exception pointer is non-zero this throws a managed exception wrapping it,
            // so callers see native failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same invoke pattern as Start with its own descriptor. The native method's
        /// Private marking does not block the call, because the runtime invoke ignores C# access
        /// rules.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808727, RefRangeEnd = 808728, XrefRangeStart = 808714, XrefRangeEnd = 808727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same no-argument pattern; the descriptor comes from the token resolved in the
        /// static constructor, so a lookup failure there surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808728, XrefRangeEnd = 808737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument and returns the native method's boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808737, XrefRangeEnd = 808738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryProcess(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers. One stack slot is
            // enough for the single argument, and a reference-type argument such as this array is
            // passed as its object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcess_Private_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A non-void result comes back boxed. il2cpp_object_unbox returns the address of the
            // payload, which is read as a bool. If the native call threw, the line above has
            // already left the method, so this line never runs after a failed call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Combines the no-argument call of Start with the unboxing of TryProcess, returning the
        /// native bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 808740, RefRangeEnd = 808741, XrefRangeStart = 808738, XrefRangeEnd = 808740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Virtual on the managed side, but the invoke targets the fixed descriptor cached for this
        /// class. A managed override therefore reaches the native method only if it calls this base
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808741, XrefRangeEnd = 808745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Unlike the other methods, the target is resolved on each call with
            // il2cpp_object_get_virtual_method against the object's actual native class. If the
            // native object is a subclass that overrides this method, the override runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor, so the pointer
        /// must already refer to an instance of this class.
        /// </summary>
        public ThreadTask(IntPtr pointer) : base(pointer)
        {
        }

        static ThreadTask()
        {
            // Resolves the class by assembly, namespace and type name. Every later lookup in this
            // constructor uses this pointer, so it must come first.
            Il2CppClassPointerStore<ThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ppANvOwPWuabKEyzcdqlQNbwNFcAA");
            // Runs the native class initializer before any instance member can touch class state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr);
            // Fields are looked up by their native names. Only descriptors are cached here; the
            // properties read each field's offset from its descriptor on every access.
            NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "rCqkLXHYsGfRmyzVEaJDFkyNcTPe");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "sANfjsfyZTNvApFqfpbBhnQQKQwI");
            NativeFieldInfoPtr_Worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "XyBksMCxgbCNllaCeHTcsrClNcGl");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "urFBQpQPzkeZaFbGpkwikUitWdqh");
            NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "SbWMehLYHXHsuVjiTcAbTPxUPdTD");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "gqtpoDHBRIHPsyUCbeiIthBHpAwU");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "fAxAQoBnHWJvJXPSVTJjFOQRCoxA");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "VUvUCCckCdUqkDGJoseEgCiLBQP");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "ijrExiAdIAeEZVEhKuqeDQphPsgiA");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "TpgWoAmqbPcTtDQFKPwTybYoLBsrA");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "ozPqHCqjcEvDTkjUzcLKYPZOaTZx");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            // Methods are resolved by metadata token rather than by name. A token picks one exact
            // method, so the two Dispose overloads get separate descriptors.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_ProgressCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_TryProcess_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_IsRunning_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, 100665483);
        }

        /// <summary>
        /// Reference-typed field holding a native delegate. Reading it returns null or a wrapper;
        /// writing it replaces the native reference.
        /// </summary>
        public unsafe ProgressCallback OnComplete
        {
            get
            {
                // The field's address is the object pointer plus its byte offset. For example, an
                // offset of 16 addresses the 8 bytes starting 16 bytes into the object on a 64-bit
                // runtime.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProgressCallback result;
                // A zero reference maps to null, so no wrapper is ever built around a zero
                // pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a wrapper for the stored pointer. The wrapper
                    // refers to the same native delegate, not a copy.
                    result = Il2CppObjectPool.Get<ProgressCallback>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NativeAsyncReader State
        {
            get
            {
                // Same read pattern as OnComplete. The offset is fetched from the cached
                // descriptor on each access rather than stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                NativeAsyncReader result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NativeAsyncReader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write must use the barrier as well; writing the pointer directly
                // could leave the collector unaware of the new referent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed with a class from another namespace. Getter and setter follow the
        /// same null-mapping and write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Utility.ThreadHelper Worker
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppRewired.Utils.Classes.Utility.ThreadHelper result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ThreadHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Priority
        {
            get
            {
                // Value fields are read straight from their offset as four bytes, with no wrapper
                // or null check.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(int*)(void*)intPtr;
            }
            // An int holds no object reference, so a plain store is enough and no write barrier is
            // needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe int RetryCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                return *(int*)(void*)intPtr;
            }
            // Stores the value exactly as given. Nothing here limits the range, so negative counts
            // are written unchanged.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
            }
        }

        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // Each read converts the native string into a new managed string, so two reads
                // return equal but separate strings. A zero field reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string from the managed value and records it
                // through the write barrier. Later changes to the managed variable do not affect
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<byte> Buffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper refers to the native array itself, so element writes
                    // through it change the field's contents without calling the setter.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an array makes the field refer to that same native array, not a copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Reads the field independently of Buffer. Each property has its own
                    // descriptor, so the two arrays can differ or be the same object.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                // Plain four-byte read. Any bounds the value should respect are not checked here.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Target and Parent are separate reference fields of the same type. Setting one leaves the
        /// other unchanged, even when both point to the same object.
        /// </summary>
        public unsafe InputStateBlock Target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputStateBlock result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputStateBlock>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes zero through the barrier, which the getter then maps back to
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputStateBlock Parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputStateBlock result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputStateBlock>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                // The field is read as a one-byte bool at its offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Field descriptors are written once by the static constructor and only read afterwards.
        /// Each property passes its descriptor to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Worker;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        private static readonly IntPtr NativeFieldInfoPtr_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Method descriptors are also filled by the static constructor. Each wrapper method passes
        /// its descriptor to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_ProgressCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryProcess_Private_Boolean_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Wraps a native multicast delegate whose managed counterpart is Action&lt;IntPtr, int,
        /// int, double&gt;. Its static constructor resolves the nested class and its methods the
        /// same way the outer class does.
        /// </summary>
        public sealed class ProgressCallback : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The single IAsyncResult argument is packed as its object pointer; a null result
                // becomes zero.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native delegate is created.
            /// </summary>
            public ProgressCallback(IntPtr pointer) : base(pointer)
            {
            }

            public static implicit operator ThreadTask.ProgressCallback(Action<IntPtr, int, int, double> d)
            {
                // ConvertDelegate builds a native delegate of this type that forwards each
                // invocation to the managed Action.
                return DelegateSupport.ConvertDelegate<ThreadTask.ProgressCallback>(d);
            }

            public static ThreadTask.ProgressCallback operator +(ThreadTask.ProgressCallback a, ThreadTask.ProgressCallback b)
            {
                // Combine appends b's invocation list after a's, so a + b runs a's targets first.
                // Cast rewraps the combined native delegate as this type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ThreadTask.ProgressCallback>();
            }

            public static ThreadTask.ProgressCallback operator -(ThreadTask.ProgressCallback a, ThreadTask.ProgressCallback b)
            {
                // Remove drops the last occurrence of b's invocation list from a.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                ThreadTask.ProgressCallback result = null;
                // Remove yields null when nothing is left, for example when x is removed from a
                // list containing only x. The check keeps Cast from running on null, so the
                // operator returns null.
                if (@delegate is not null)
                {
                    result = @delegate.Cast<ThreadTask.ProgressCallback>();
                }
                return result;
            }

            static ProgressCallback()
            {
                // The nested class is found inside the outer class pointer, so ThreadTask's class
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<ThreadTask.ProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadTask>.NativeClassPtr, "dDzyhOXigVaANHKYtNkmADQgOvqxA");
                ThreadTask.ProgressCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask.ProgressCallback>.NativeClassPtr, 100665484);
                ThreadTask.ProgressCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask.ProgressCallback>.NativeClassPtr, 100665485);
                ThreadTask.ProgressCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask.ProgressCallback>.NativeClassPtr, 100665486);
                ThreadTask.ProgressCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadTask.ProgressCallback>.NativeClassPtr, 100665487);
            }

            /// <summary>
            /// Descriptors for the delegate's constructor and invoke methods, filled once by the
            /// static constructor. EndInvoke passes its descriptor to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
