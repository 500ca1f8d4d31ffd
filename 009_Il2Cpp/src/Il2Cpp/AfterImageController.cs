/*
 * Lets managed code read and write the fields of the native IL2CPP class AfterImageController, and
 * of its nested AfterImage and "<>c" classes, and call their native methods. Each property finds
 * its field's address by adding the runtime-reported field offset to the object's native pointer.
 * Reference fields are stored through a GC write barrier, while value fields are copied byte for
 * byte. Each method puts its arguments in a pointer array, calls il2cpp_runtime_invoke with a
 * method handle, and turns any native exception into a managed one. The handles come from static
 * constructors, so each type's static constructor must complete before any member that uses its
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper object stores only the native pointer, so every property access reads or writes
    /// native memory directly and sees changes made by native code straight away.
    /// </summary>
    public class AfterImageController : BaseObject
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the accessors
        /// below turn this wrapper back into the same pointer through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public AfterImageController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the raw object pointer stored in the field, and the
        /// setter replaces it through the runtime's write barrier.
        /// </summary>
        public unsafe UnityEngine.Material sampleMat
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address = native object base + offset. The offset comes from
                // il2cpp_field_get_offset for the handle cached in the static constructor, and it
                // is fetched again on every access.
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleMat));
                // A zero pointer means the native field holds no object and becomes null;
                // otherwise Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
            }
            set
            {
                IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so that the garbage collector is told about the new reference held by this
                // object; arguments are the owning object, the field address and the new value's
                // native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleMat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native array of SkinnedMeshRenderer; it uses the same
        /// read-pointer, null-on-zero and write-barrier pattern as sampleMat.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> renderers
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr);
            }
            set
            {
                IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the getter reinterprets the bytes at the field address as a float, and the
        /// setter copies exactly 4 bytes, the size of a float, into place.
        /// </summary>
        public unsafe float _interval
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes the address of the setter's own copy of value so that Buffer.MemoryCopy
                // can copy it as raw bytes; the destination size and copy length are both 4, so a
                // longer copy would fail the size check instead of overrunning the field.
                var valueRef = &value;
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval)), 4, 4);
            }
        }

        /// <summary>
        /// Float field with the same 4-byte in-place read and copy as _interval.
        /// </summary>
        public unsafe float _fadeTime
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valueRef = &value;
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime)), 4, 4);
            }
        }

        /// <summary>
        /// UnityEngine.Color is four 32-bit floats (r, g, b, a), so the field is read as one
        /// 16-byte struct.
        /// </summary>
        public unsafe UnityEngine.Color color
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Color*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valueRef = &value;
                // All 16 bytes are copied together; a shorter length would update only some
                // channels and leave the rest of the native colour unchanged.
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), 16, 16);
            }
        }

        /// <summary>
        /// Float field with the same 4-byte read and copy scheme.
        /// </summary>
        public unsafe float nextCreateTime
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCreateTime));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valueRef = &value;
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCreateTime)), 4, 4);
            }
        }

        /// <summary>
        /// Float field with the same 4-byte read and copy scheme.
        /// </summary>
        public unsafe float endTime
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valueRef = &value;
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)), 4, 4);
            }
        }

        /// <summary>
        /// Reference field holding a native List of AfterImage. Each read builds or fetches a
        /// wrapper for the list, and the elements are wrapped as AfterImage when accessed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AfterImageController.AfterImage> _imageList
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageList));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AfterImageController.AfterImage>>(intPtr);
            }
            set
            {
                IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field: the native value takes one byte, so the getter reads a single byte and the
        /// setter copies exactly 1 byte.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            }
            
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valueRef = &value;
                Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)), 1, 1);
            }
        }

        /// <summary>
        /// Reference field holding a native Dictionary from string keys to Material objects; it
        /// follows the same pointer, null-on-zero and write-barrier pattern as the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Material> _matDictionary
        {
            get
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matDictionary));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Material>>(intPtr);
            }
            set
            {
                IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, one for each wrapped field. They are set once in the static
        /// constructor and only read after that, for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sampleMat;

        private static readonly IntPtr NativeFieldInfoPtr_renderers;

        private static readonly IntPtr NativeFieldInfoPtr__interval;

        private static readonly IntPtr NativeFieldInfoPtr__fadeTime;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_nextCreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeFieldInfoPtr__imageList;

        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeFieldInfoPtr__matDictionary;

        /// <summary>
        /// Native method handles, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ActorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_Single_Single_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Init with the controller as its single argument; the native method
        /// returns void, so the invoke result is discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 169375, RefRangeStart = 169374, XrefRangeEnd = 169374, XrefRangeStart = 169354)]
        public unsafe void Init(ActorController controller)
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the argument pointer for il2cpp_runtime_invoke,
            // so no managed allocation is needed for each call.
            var parameters = stackalloc void*[1];
            var controllerPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            parameters[0] = (void*)controllerPtr;
            // Calls the fixed handle non-virtually on this object's native pointer; exc receives
            // any exception object the native code threw.
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ActorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            // A non-zero exc is turned into a managed exception here; if nothing was thrown the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Stop with no arguments, so the parameter array is a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Stop()
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = (void**)null;
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base Update so that calls through a base reference also reach this class's
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 169386, XrefRangeStart = 169382)]
        public override unsafe void Update()
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = (void**)null;
            // il2cpp_object_get_virtual_method looks up the override for this object's actual
            // native class first, so a native subclass's own Update runs instead of this class's
            // body.
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CreateImage with no arguments; the method handle is fixed, so the call
        /// is not dispatched virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 169441, RefRangeStart = 169440, XrefRangeEnd = 169440, XrefRangeStart = 169386)]
        public unsafe void CreateImage()
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = (void**)null;
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateImage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native LateUpdate with no arguments and the same non-virtual
        /// invoke-then-rethrow sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 169485, RefRangeStart = 169484, XrefRangeEnd = 169484, XrefRangeStart = 169441)]
        public unsafe void LateUpdate()
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var parameters = (void**)null;
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it from the class
        /// pointer set in the static constructor and hands it to the pointer constructor, then the
        /// body runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 169501, RefRangeStart = 169500, XrefRangeEnd = 169500, XrefRangeStart = 169485)]
        public unsafe AfterImageController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr))
        {
            var parameters = (void**)null;
            // Without this invoke the object would exist but native constructor logic would never
            // have run on it.
            var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run before any member uses a handle. The class pointer is stored first because
        /// every following lookup takes it as input.
        /// </summary>
        static AfterImageController()
        {
            // The empty namespace argument looks the class up in the global namespace of
            // Assembly-CSharp.dll.
            Il2CppClassPointerStore<AfterImageController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterImageController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr);
            // Field handles are found by their exact native field names; each name must match the
            // native declaration exactly, including leading underscores.
            NativeFieldInfoPtr_sampleMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "sampleMat");
            NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr__interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "_interval");
            NativeFieldInfoPtr__fadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "_fadeTime");
            NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "color");
            NativeFieldInfoPtr_nextCreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "nextCreateTime");
            NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "endTime");
            NativeFieldInfoPtr__imageList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "_imageList");
            NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr__matDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "_matDictionary");
            // Methods are found by metadata token instead of by name, because a token identifies
            // exactly one method even when several share a name.
            NativeMethodInfoPtr_Init_Public_Void_ActorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_Play_Public_Void_Single_Single_Single_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_CreateImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_LateUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, 100665166);
        }

        /// <summary>
        /// Wraps the native nested class AfterImage, the element type of _imageList. It uses the
        /// same field-access scheme as the outer class, with its own set of handles.
        /// </summary>
        public class AfterImage : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native AfterImage pointer without running a native constructor.
            /// </summary>
            public AfterImage(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a Mesh; the getter maps zero to null and the setter uses the
            /// write barrier.
            /// </summary>
            public unsafe UnityEngine.Mesh mesh
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                }
                set
                {
                    IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a Material, with the same null-on-zero read and
            /// write-barrier store as mesh.
            /// </summary>
            public unsafe UnityEngine.Material material
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
                }
                set
                {
                    IntPtr thisPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr1, (IntPtr)((long)thisPtr1 + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field copied in or out as 4 bytes at its offset.
            /// </summary>
            public unsafe float showStartTime
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStartTime));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStartTime)), 4, 4);
                }
            }

            /// <summary>
            /// Float field copied in or out as 4 bytes at its offset.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), 4, 4);
                }
            }

            /// <summary>
            /// Float field copied in or out as 4 bytes at its offset.
            /// </summary>
            public unsafe float alpha
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)), 4, 4);
                }
            }

            /// <summary>
            /// One-byte bool field; the setter copies exactly 1 byte so that the neighbouring
            /// native bytes are left untouched.
            /// </summary>
            public unsafe bool needRemove
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRemove));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRemove)), 1, 1);
                }
            }

            /// <summary>
            /// UnityEngine.Quaternion is four floats (x, y, z, w), so the read is one 16-byte
            /// struct and the write copies 16 bytes.
            /// </summary>
            public unsafe UnityEngine.Quaternion quat
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.Quaternion*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quat));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quat)), 16, 16);
                }
            }

            /// <summary>
            /// UnityEngine.Vector3 is three floats, so 12 bytes are copied. Using 16 would fail the
            /// destination-size check, since the destination size passed is also 12.
            /// </summary>
            public unsafe UnityEngine.Vector3 pos
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(UnityEngine.Vector3*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), 12, 12);
                }
            }

            /// <summary>
            /// 32-bit int field read and written as 4 bytes.
            /// </summary>
            public unsafe int layer
            {
                get
                {
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)obj + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                }
                
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var valueRef = &value;
                    Buffer.MemoryCopy(valueRef, (void*)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), 4, 4);
                }
            }

            /// <summary>
            /// Field handles for AfterImage, set only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeFieldInfoPtr_material;

            private static readonly IntPtr NativeFieldInfoPtr_showStartTime;

            private static readonly IntPtr NativeFieldInfoPtr_duration;

            private static readonly IntPtr NativeFieldInfoPtr_alpha;

            private static readonly IntPtr NativeFieldInfoPtr_needRemove;

            private static readonly IntPtr NativeFieldInfoPtr_quat;

            private static readonly IntPtr NativeFieldInfoPtr_pos;

            private static readonly IntPtr NativeFieldInfoPtr_layer;

            /// <summary>
            /// Handle for the native parameterless constructor of AfterImage.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native AfterImage and then runs its native parameterless
            /// constructor, in the same two steps as the outer class's default constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 3182, RefRangeStart = 102, XrefRangeEnd = 3182, XrefRangeStart = 102)]
            public unsafe AfterImage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr))
            {
                var parameters = (void**)null;
                var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested class by its name within the outer class, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static AfterImage()
            {
                Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "AfterImage");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr);
                // Each handle is found by the exact native field name on the nested class.
                NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "mesh");
                NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "material");
                NativeFieldInfoPtr_showStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "showStartTime");
                NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "duration");
                NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "alpha");
                NativeFieldInfoPtr_needRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "needRemove");
                NativeFieldInfoPtr_quat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "quat");
                NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "pos");
                NativeFieldInfoPtr_layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, "layer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController.AfterImage>.NativeClassPtr, 100665167);
            }
        }

        /// <summary>
        /// Wraps the native nested class named "&lt;&gt;c". That class keeps one shared instance in
        /// the static field "&lt;&gt;9" and a cached Predicate over AfterImage in
        /// "&lt;&gt;9__16_0".
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AfterImageController+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" pointer without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field: there is no instance base address, so the value is read and written
            /// through the runtime's static-field calls instead of an offset.
            /// </summary>
            public static unsafe AfterImageController.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // The runtime copies the field's raw reference into fieldValue; a zero means
                    // no instance is stored and becomes null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AfterImageController.__c>(fieldValue);
                }
                
                set
                {
                    // Stores the wrapper's native pointer into the static field through
                    // il2cpp_field_static_set_value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a cached Predicate over AfterImage; a zero value reads as null,
            /// meaning no predicate is stored yet.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<AfterImageController.AfterImage> __9__16_0
            {
                get
                {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&fieldValue));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<AfterImageController.AfterImage>>(fieldValue);
                }
                
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles for "&lt;&gt;9" and "&lt;&gt;9__16_0", set in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            /// <summary>
            /// Handles for the native constructor and for the method that takes one AfterImage and
            /// returns a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__16_0_Internal_Boolean_AfterImage_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor
            /// on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 3182, RefRangeStart = 102, XrefRangeEnd = 3182, XrefRangeStart = 102)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr))
            {
                var parameters = (void**)null;
                var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with one AfterImage argument and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _LateUpdate_b__16_0(AfterImageController.AfterImage x)
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack holds the native pointer of x.
                var parameters = stackalloc void*[1];
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                parameters[0] = (void*)thisPtr;
                // The call goes to the shared "<>c" object through its fixed handle; the boxed
                // result comes back in native.
                var native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LateUpdate_b__16_0_Internal_Boolean_AfterImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result boxed, so il2cpp_object_unbox
                // gives the address of the stored bool, and one byte is read from it.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(native);
            }

            /// <summary>
            /// Finds "&lt;&gt;c" as a nested class of AfterImageController, so the outer class
            /// pointer must be set before this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterImageController>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr);
                // The field names include the angle brackets exactly as the native class declares
                // them; the lookup depends on that exact spelling.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr, "<>9__16_0");
                // The constructor and the bool-returning method are found by metadata token, like
                // the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr, 100665169);
                NativeMethodInfoPtr__LateUpdate_b__16_0_Internal_Boolean_AfterImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterImageController.__c>.NativeClassPtr, 100665170);
            }
        }
    }
}
