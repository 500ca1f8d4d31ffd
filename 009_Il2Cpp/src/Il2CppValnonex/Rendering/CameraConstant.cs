/*
 * Exposes five float constants stored as static fields on a native IL2CPP class, and reads them
 * live from the game runtime rather than keeping managed copies. The static constructor runs
 * before any property is reached. It resolves the native class, forces its static initializer to
 * run, then looks up one field handle per constant by name. Each static property passes its handle
 * to the runtime, which copies the current value into a local float.
 */
namespace Il2CppValnonex.Rendering;

public abstract class CameraConstant : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_CanvasNotDestoryPriority;
    /// <summary>
    /// Each handle is an opaque native field descriptor. It is set only in the static constructor
    /// and passed unchanged to every read of its property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CursorFxCameraPriority;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxCameraPriority;
    private static readonly System.IntPtr NativeFieldInfoPtr_MinCameraPriority;
    private static readonly System.IntPtr NativeFieldInfoPtr_TransitionCameraPriority;
    
    // Creates a new wrapper for the object at the given pointer
    public CameraConstant(System.IntPtr pointer) : base(pointer) {
        
    }
    
    // Properties
    public static unsafe float MinCameraPriority {
      get {
          float __result;
          // The runtime writes the field's bytes straight to the address of __result, so the
          // local's type must match the native float field. Nothing is cached, so each get
          // re-reads the current value.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCameraPriority, &__result);
          return __result;
      }
    }
    public static unsafe float MaxCameraPriority {
      get {
          float __result;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCameraPriority, &__result);
          return __result;
      }
    }
    public static unsafe float CursorFxCameraPriority {
      get {
          float __result;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CursorFxCameraPriority, &__result);
          return __result;
      }
    }
    public static unsafe float TransitionCameraPriority {
      get {
          float __result;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionCameraPriority, &__result);
          return __result;
      }
    }
    public static unsafe float CanvasNotDestoryPriority {
      get {
          float __result;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanvasNotDestoryPriority, &__result);
          return __result;
      }
    }
    
    static CameraConstant()
    {
        // The class pointer is stored first because every field lookup below is made against it;
        // it is keyed by assembly, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "CameraConstant");
        // Running the native class initializer before any read makes sure the static fields hold
        // their initialized values rather than defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr);
        NativeFieldInfoPtr_CanvasNotDestoryPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr, "CanvasNotDestoryPriority");
        NativeFieldInfoPtr_CursorFxCameraPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr, "CursorFxCameraPriority");
        NativeFieldInfoPtr_MaxCameraPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr, "MaxCameraPriority");
        NativeFieldInfoPtr_MinCameraPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr, "MinCameraPriority");
        NativeFieldInfoPtr_TransitionCameraPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraConstant>.NativeClassPtr, "TransitionCameraPriority");
    }
    
}
