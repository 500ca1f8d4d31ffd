/*
 * Exposes the native Fungus MoveHeroByKey command from Assembly-CSharp.dll to managed code.
 * Managed code can run its OnExecute, create instances, and read or write its key string and
 * heroPoint Transform fields. The static constructor resolves the native class and caches field
 * and method handles, and every other member depends on those handles. Method calls go through
 * il2cpp_runtime_invoke on the native object and rethrow native failures as managed exceptions.
 * Field accessors work on raw memory at the object pointer plus the field offset.
 */
using System;

namespace Il2CppFungus
{
    public class MoveHeroByKey : Command
    {
        /// <summary>
        /// Resolves the slot through il2cpp_object_get_virtual_method on this instance, so the
        /// native override for the object's real class runs. No arguments are passed, so args stays
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307740, XrefRangeEnd = 307806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // The result is discarded; the call exists to throw when this wrapper holds no native
            // object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), MoveHeroByKey.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here;
            // without this check a native failure would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a blank native object of the class cached by the static constructor and passes
        /// its pointer to the pointer constructor. Then it runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MoveHeroByKey() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveHeroByKey.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer as-is, allocating nothing and running no native
        /// constructor.
        /// </summary>
        public MoveHeroByKey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly at its offset rather than calling any native method.
        /// </summary>
        public unsafe System.String key
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveHeroByKey.NativeFieldInfoPtr_key));
                // The slot holds a native string pointer, which is converted to a new managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The managed string is converted to a native string and stored through the GC
                // write barrier, so the native collector sees the new reference. A plain pointer
                // store would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveHeroByKey.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Transform heroPoint
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveHeroByKey.NativeFieldInfoPtr_heroPoint));
                IntPtr obj = *(IntPtr*) ptr;
                UnityEngine.Transform transform;
                // A zero pointer in the field maps to a managed null instead of a wrapper object.
                if (obj == (IntPtr) 0)
                {
                    transform = (UnityEngine.Transform) null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies the managed
                    // Transform wrapper for that native object.
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
                }

                return transform;
            }

            set
            {
                IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // stores a zero pointer instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveHeroByKey.NativeFieldInfoPtr_heroPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native field handle that both key accessors pass to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_heroPoint;

        /// <summary>
        /// Base method handle that OnExecute resolves against the instance's class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be found and initialized before fields and
        /// methods are looked up on it.
        /// </summary>
        static MoveHeroByKey()
        {
            // The class is found by assembly file, namespace and class name. It is stored in
            // Il2CppClassPointerStore, which the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "MoveHeroByKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr);
            MoveHeroByKey.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr, "key");
            MoveHeroByKey.NativeFieldInfoPtr_heroPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr, "heroPoint");
            // Both methods are located by metadata token rather than by name.
            MoveHeroByKey.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr, 100678805);
            MoveHeroByKey.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveHeroByKey>.NativeClassPtr, 100678806);
        }
    }
}
