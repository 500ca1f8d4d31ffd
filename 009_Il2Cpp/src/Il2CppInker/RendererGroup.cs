using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInker
{
  /// <summary>
  /// Proxy of the native Inker.RendererGroup component, with only what SplatManager reads: the
  /// original renderer group, whose shared renderer the unwrap pass draws.
  /// </summary>
  public class RendererGroup : MonoBehaviour
  {
    private static readonly IntPtr NativeFieldInfoPtr_oriRendererGroup;

    static RendererGroup()
    {
      Il2CppClassPointerStore<RendererGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Inker", nameof(RendererGroup));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererGroup>.NativeClassPtr);
      RendererGroup.NativeFieldInfoPtr_oriRendererGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroup>.NativeClassPtr, "oriRendererGroup");
    }

    public RendererGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field: a zero pointer reads as null, and a write goes through the write barrier.
    /// </summary>
    public unsafe Group oriRendererGroup
    {
      get
      {
        IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RendererGroup.NativeFieldInfoPtr_oriRendererGroup));
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Group>(ptr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(RendererGroup.NativeFieldInfoPtr_oriRendererGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The group of renderers that oriRendererGroup holds (nested native class RendererGroup.Group).
    /// </summary>
    public class Group : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_sharedRenderer;

      static Group()
      {
        Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererGroup>.NativeClassPtr, nameof(Group));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
        Group.NativeFieldInfoPtr_sharedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "sharedRenderer");
      }

      public Group(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe Renderer sharedRenderer
      {
        get
        {
          IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_sharedRenderer));
          return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(ptr);
        }
        set
        {
          IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Group.NativeFieldInfoPtr_sharedRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
