/*
 * Wraps a native WorldSpaceGravity instance that holds an ObiSolver reference and a Vector3 value.
 * The static constructor resolves the class, two field handles and three method handles. Awake,
 * Update and the parameterless constructor forward to native code and rethrow any native
 * exception. The two properties take different paths: solver is a reference, so it goes through
 * the object pool and the GC write barrier, while worldGravity is a struct copied directly to and
 * from native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;
using UnityEngine;

namespace Il2Cpp
{
    public class WorldSpaceGravity : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is set and initialised first, since the field and method lookups below
        /// all depend on it.
        /// </summary>
        static WorldSpaceGravity()
        {
            Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WorldSpaceGravity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr);
            WorldSpaceGravity.NativeFieldInfoPtr_solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr, "solver");
            WorldSpaceGravity.NativeFieldInfoPtr_worldGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr, "worldGravity");
            WorldSpaceGravity.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr, 100664003);
            WorldSpaceGravity.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr, 100664004);
            WorldSpaceGravity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr, 100664005);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45173, XrefRangeEnd = 45177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The discarded result serves as a check that a native object is still attached before
            // Awake is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(WorldSpaceGravity.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45177, XrefRangeEnd = 45181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(WorldSpaceGravity.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception reported by Update is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated, bound through the pointer constructor, and then has its
        /// native constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45181, XrefRangeEnd = 45182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldSpaceGravity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceGravity>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(WorldSpaceGravity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero field pointer reads as null, and otherwise the pool supplies a managed ObiSolver
        /// wrapper for that native object.
        /// </summary>
        public unsafe ObiSolver solver
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceGravity.NativeFieldInfoPtr_solver));
                ObiSolver result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObiSolver>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector aware of the stored
                // reference, and a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceGravity.NativeFieldInfoPtr_solver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The whole Vector3 is copied on each access. For example, assigning (0, -9.81, 0) writes
        /// all three floats at the field offset. Changing one component of a value you have read
        /// alters only your copy, so the full vector must be assigned back.
        /// </summary>
        public unsafe Vector3 worldGravity
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceGravity.NativeFieldInfoPtr_worldGravity));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceGravity.NativeFieldInfoPtr_worldGravity)) = value;
            }
        }

        /// <summary>
        /// Binds to an existing native object and leaves its native constructor unrun.
        /// </summary>
        public WorldSpaceGravity(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_solver;

        private static readonly IntPtr NativeFieldInfoPtr_worldGravity;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
