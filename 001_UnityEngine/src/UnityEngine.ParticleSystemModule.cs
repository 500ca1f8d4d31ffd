/*
 * Exposes a native IL2CPP collision-module object to managed code through its particle-system
 * field and a set of static native calls. The m_ParticleSystem property reads and writes that
 * field directly in native memory, at an offset looked up at run time. Each static method puts
 * pointers to its arguments into a small stack array and calls the matching native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw and, for getters,
 * unboxes the returned value. These members keep no managed copy of any value, so every read goes
 * back to the native object; getters pass one argument slot and setters pass two.
 */
using System;

namespace UnityEngine {
  public sealed partial class ParticleSystem : Component {
    public sealed partial class CollisionModule : Il2CppSystem.ValueType {
      /// <summary>
      /// Wraps an existing native object by handing its pointer to the base class, which the field
      /// accessor and static calls below then read through.
      /// </summary>
      public CollisionModule(IntPtr pointer) : base(pointer) {}
      /// <summary>
      /// Allocates a new native object of this class with il2cpp_object_new, using the class
      /// pointer from Il2CppClassPointerStore for this type; no native constructor is invoked here.
      /// </summary>
      public CollisionModule() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr)){}
      /// <summary>
      /// Reads and writes the particle-system reference held inside the native object, going
      /// straight to native memory rather than through a native method.
      /// </summary>
      public unsafe ParticleSystem m_ParticleSystem {
        get {
          // The field's address is the start of the native object plus the offset from
          // il2cpp_field_get_offset; for example, an object at 4096 with offset 16 gives 4112.
          IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSystem.CollisionModule.NativeFieldInfoPtr_m_ParticleSystem)));
          // Dereferences that address to get the raw native pointer stored in the field.
          IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
          ParticleSystem result;
          // A zero pointer means the field holds no object, so null is returned without asking the
          // pool for a wrapper.
          if (intPtr2 != IntPtr.Zero) {
            // Il2CppObjectPool supplies the managed ParticleSystem wrapper for the non-zero native
            // pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
          } else {
            result = null;
          }
          return result;
        }
        set {
          // The object pointer is fetched once and used both as the base for the field address and
          // as the owner passed to the write barrier.
          IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
          // IL2CPP garbage collector is told about the new reference. The value is converted with
          // Il2CppObjectBaseToPtr, not the NotNull form used for this.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSystem.CollisionModule.NativeFieldInfoPtr_m_ParticleSystem))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      /// <summary>
      /// Fetches the collision mode by invoking the native static method with this module as its
      /// only argument, then reads the boxed enum result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224643, RefRangeEnd = 1224644, XrefRangeStart = 1224643, XrefRangeEnd = 1224644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe ParticleSystemCollisionMode get_mode_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        // Filled by il2cpp_runtime_invoke with the native exception pointer when the call fails.
        IntPtr exc = default(IntPtr);
        // Argument array for the invoke, with one pointer-sized slot per native parameter;
        // stackalloc keeps it on the stack, so nothing needs freeing afterwards.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        // IntPtr.Zero is passed as the instance because the native method is static; the module
        // travels in the argument array instead.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemCollisionMode_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        // Runs before the unbox, so a failed call throws rather than reading a result that was
        // never produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, and il2cpp_object_unbox gives a pointer to its data, which is
        // read directly as the enum.
        return *(ParticleSystemCollisionMode*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Sends a dampen curve to the native setter, passing both the module and the curve as object
      /// pointers; nothing is returned.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224739, XrefRangeEnd = 1224741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe void set_dampen_Injected(ref ParticleSystem.CollisionModule _unity_self, ref ParticleSystem.MinMaxCurve value) {
        IntPtr exc = default(IntPtr);
        // Two slots: slot 0 holds the module and slot 1 holds the curve, in the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // The slot order must match the native signature; swapping the slots would pass the curve
        // where the module is expected.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out exc);
        // The setter has no return value to inspect, so this check is the only way a native
        // failure reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Uses the same call pattern as the mode getter, but the box holds a single-precision float
      /// that is read from the unboxed pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224655, RefRangeEnd = 1224656, XrefRangeStart = 1224655, XrefRangeEnd = 1224656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_dampenMultiplier_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_dampenMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Forwards a bounce curve in the same two-slot layout as set_dampen_Injected; value is taken
      /// by ref, but only its object pointer is sent.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224743, XrefRangeEnd = 1224745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe void set_bounce_Injected(ref ParticleSystem.CollisionModule _unity_self, ref ParticleSystem.MinMaxCurve value) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // The returned pointer ptr2 is never read here; only exc is inspected after the call.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Returns the bounce multiplier as a float. A managed exception from
      /// RaiseExceptionIfNecessary is the only failure signal, as no sentinel value is used.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224667, RefRangeEnd = 1224668, XrefRangeStart = 1224667, XrefRangeEnd = 1224668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_bounceMultiplier_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_bounceMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Sends a lifetime-loss curve to native code; the curve goes through the same NotNull
      /// conversion as the module itself.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224747, XrefRangeEnd = 1224749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe void set_lifetimeLoss_Injected(ref ParticleSystem.CollisionModule _unity_self, ref ParticleSystem.MinMaxCurve value) {
        IntPtr exc = default(IntPtr);
        // The stackalloc size of 2 must stay in step with the number of native parameters, or the
        // invoke would read past the array.
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_set_lifetimeLoss_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      /// <summary>
      /// Reads the lifetime-loss multiplier as a float from the boxed native result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224679, RefRangeEnd = 1224680, XrefRangeStart = 1224679, XrefRangeEnd = 1224680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_lifetimeLossMultiplier_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        // Each getter uses its own method-info pointer, so copying this pattern for a new property
        // means pointing at the matching native method.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_lifetimeLossMultiplier_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Reads the minimum kill speed as a float through one native round trip.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224685, RefRangeEnd = 1224686, XrefRangeStart = 1224685, XrefRangeEnd = 1224686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_minKillSpeed_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_minKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Counterpart to get_minKillSpeed_Injected. The two values come from separate native calls,
      /// so reading both is not a single atomic snapshot.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224691, RefRangeEnd = 1224692, XrefRangeStart = 1224691, XrefRangeEnd = 1224692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_maxKillSpeed_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_maxKillSpeed_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Reports whether dynamic colliders are enabled by reading a boxed native boolean.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224703, RefRangeEnd = 1224704, XrefRangeStart = 1224703, XrefRangeEnd = 1224704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe bool get_enableDynamicColliders_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_enableDynamicColliders_Injected_Private_Static_Boolean_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The box's data is read as a one-byte C# bool, where zero means false.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Returns the maximum number of collision shapes as a 32-bit integer taken from the native
      /// call.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224709, RefRangeEnd = 1224710, XrefRangeStart = 1224709, XrefRangeEnd = 1224710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe int get_maxCollisionShapes_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_maxCollisionShapes_Injected_Private_Static_Int32_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // No range check is applied, so whatever integer the native method returns, including a
        // negative one, reaches the caller unchanged.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Fetches the collision quality setting as an enum from the native call.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224715, RefRangeEnd = 1224716, XrefRangeStart = 1224715, XrefRangeEnd = 1224716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe ParticleSystemCollisionQuality get_quality_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_quality_Injected_Private_Static_ParticleSystemCollisionQuality_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed data is reinterpreted as ParticleSystemCollisionQuality without checking
        // that it matches a defined member.
        return *(ParticleSystemCollisionQuality*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Reads the voxel size as a float from the boxed native result.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224721, RefRangeEnd = 1224722, XrefRangeStart = 1224721, XrefRangeEnd = 1224722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_voxelSize_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_voxelSize_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Reads the radius scale as a float through the same single-argument invoke pattern.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224727, RefRangeEnd = 1224728, XrefRangeStart = 1224727, XrefRangeEnd = 1224728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe float get_radiusScale_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_radiusScale_Injected_Private_Static_Single_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
      /// <summary>
      /// Reports whether collision messages are sent, read from a boxed native boolean.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224733, RefRangeEnd = 1224734, XrefRangeStart = 1224733, XrefRangeEnd = 1224734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [System.Runtime.CompilerServices.SpecialName]
      public static unsafe bool get_sendCollisionMessages_Injected(ref ParticleSystem.CollisionModule _unity_self) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
        // As in every getter here, the module is the only argument and the instance pointer is
        // zero because the native method is static.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.CollisionModule.NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
      }
    }
  }
}
