/*
 * Exposes a native IL2CPP class to managed code by reading and writing the native object's fields
 * in place and forwarding method calls into the native runtime. The static constructor runs before
 * any member is first used, and it resolves the native class, then the field handles and method
 * handles, once. Each property then finds its field at the native object's base address plus that
 * field's offset, and reads or writes raw memory there. Each method passes the stored method
 * handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one. A wrapper
 * either adopts an existing native pointer or allocates a new native object and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInker
{
  public class RaycastInker_ComputeShader : MonoBehaviour
  {
    /// <summary>
    /// These field handles are resolved once, but each property asks for the field's offset again
    /// on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_hardness;
    private static readonly IntPtr NativeFieldInfoPtr_strength;
    private static readonly IntPtr NativeFieldInfoPtr_minRadius;
    private static readonly IntPtr NativeFieldInfoPtr_maxRadius;
    private static readonly IntPtr NativeFieldInfoPtr_raycastDistance;
    private static readonly IntPtr NativeFieldInfoPtr_enableRandomRotation;
    private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;
    private static readonly IntPtr NativeFieldInfoPtr_repeatCount;
    private static readonly IntPtr NativeFieldInfoPtr_smallAngleRange;
    private static readonly IntPtr NativeFieldInfoPtr_collisionLayer;
    /// <summary>
    /// These method handles are looked up by metadata token rather than by name, so overloads are
    /// not ambiguous.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RaycastInker_ComputeShader()
    {
      // The class pointer goes into the shared generic store, where the field and method lookups
      // below and the parameterless constructor read it, so it must be set first.
      Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Inker", nameof (RaycastInker_ComputeShader));
      // The native class is initialized before any handle is taken, so its static state is ready
      // before the first invoke or field access.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr);
      RaycastInker_ComputeShader.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "color");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "radius");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_hardness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "hardness");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "strength");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_minRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "minRadius");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "maxRadius");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_raycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "raycastDistance");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_enableRandomRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "enableRandomRotation");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_rotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "rotationAxis");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_repeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "repeatCount");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_smallAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "smallAngleRange");
      RaycastInker_ComputeShader.NativeFieldInfoPtr_collisionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, "collisionLayer");
      // Each token names one method in the loaded assembly's metadata, so these three constants
      // are tied to that exact assembly.
      RaycastInker_ComputeShader.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, 100681981);
      RaycastInker_ComputeShader.NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, 100681982);
      RaycastInker_ComputeShader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr, 100681983);
    }

    public unsafe Color color
    {
      get
      {
        // The address is the object base plus the field offset. For example, with base 0x1000 and
        // offset 0x18, the 16-byte Color (four floats) is copied from 0x1018.
        return *(Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_color));
      }
      // The setter writes straight into native memory, so no native setter or callback runs when
      // the value changes.
      set
      {
       *(Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_color)) = value;
      }
    }

    public unsafe float radius
    {
      get
      {
        // This uses the same base-plus-offset read, here as a 4-byte float, and no range check is
        // applied on either side.
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_radius));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_radius)) = value;
      }
    }

    public unsafe float hardness
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_hardness));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_hardness)) = value;
      }
    }

    public unsafe float strength
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_strength));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_strength)) = value;
      }
    }

    public unsafe float minRadius
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_minRadius));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_minRadius)) = value;
      }
    }

    public unsafe float maxRadius
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_maxRadius));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_maxRadius)) = value;
      }
    }

    public unsafe float raycastDistance
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_raycastDistance));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_raycastDistance)) = value;
      }
    }

    public unsafe bool enableRandomRotation
    {
      get
      {
        // The bool is stored as one byte, so any nonzero byte reads as true, and the setter always
        // writes exactly 1 or 0.
        return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_enableRandomRotation)) != (byte) 0;
      }
      set
      {
       *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_enableRandomRotation)) = value ? (byte) 1 : (byte) 0;
      }
    }

    public unsafe RaycastInker_ComputeShader.Axis rotationAxis
    {
      get
      {
        // The enum is read through a cast pointer at the managed Axis size, which is an int
        // because no base type is declared, so the managed values must match the native ones.
        return *(RaycastInker_ComputeShader.Axis*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_rotationAxis));
      }
      set
      {
       *(RaycastInker_ComputeShader.Axis*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_rotationAxis)) = value;
      }
    }

    public unsafe int repeatCount
    {
      get
      {
        // The count passes through unclamped, so zero or negative values reach native code as they
        // are.
        return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_repeatCount));
      }
      set
      {
       *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_repeatCount)) = value;
      }
    }

    public unsafe float smallAngleRange
    {
      get
      {
        return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_smallAngleRange));
      }
      set
      {
       *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_smallAngleRange)) = value;
      }
    }

    public unsafe LayerMask collisionLayer
    {
      get
      {
        // The LayerMask struct is copied whole by value, so changing the returned copy does not
        // touch the native field until it is assigned back.
        return *(LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_collisionLayer));
      }
      set
      {
       *(LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RaycastInker_ComputeShader.NativeFieldInfoPtr_collisionLayer)) = value;
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343752, XrefRangeEnd = 343780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The null argument array fits a native method with no parameters. The out parameter
      // receives any native exception instead of letting it unwind through managed frames.
      IL2CPP.il2cpp_runtime_invoke(RaycastInker_ComputeShader.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A nonzero exception pointer becomes a managed throw here, so the caller never sees a
      // normal return after the native side failed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 343795, RefRangeEnd = 343796, XrefRangeStart = 343780, XrefRangeEnd = 343795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetRandomDirection()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The runtime returns the Vector3 boxed as a native object, so the result is an object
      // pointer and not the value itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaycastInker_ComputeShader.NativeMethodInfoPtr_GetRandomDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer into the box, and dereferencing it copies the 12-byte vector out
      // before the box can be collected.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343796, XrefRangeEnd = 343797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RaycastInker_ComputeShader()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastInker_ComputeShader>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RaycastInker_ComputeShader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating one or running its
    /// native constructor, and the parameterless constructor relies on it.
    /// </summary>
    public RaycastInker_ComputeShader(IntPtr pointer)
      : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Axis")]
    public enum Axis
    {
      /// <summary>
      /// The implicit values are X=0, Y=1 and Z=2, and rotationAxis reinterprets the raw native int
      /// as these, so reordering the members changes which axis is read.
      /// </summary>
      X,
      Y,
      Z,
    }
  }
}
