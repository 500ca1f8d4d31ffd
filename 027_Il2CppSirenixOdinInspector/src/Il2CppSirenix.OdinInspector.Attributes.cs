using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector {
  public class ButtonGroupAttribute : PropertyGroupAttribute {
    
    /// <summary>
    /// Wraps an existing native object at this address; nothing new is allocated.
    /// </summary>
    public ButtonGroupAttribute(System.IntPtr pointer) : base(pointer) {
    }
 
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
    
    static ButtonGroupAttribute() {
      Il2CppClassPointerStore<ButtonGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ButtonGroupAttribute");
      // Needs the class pointer stored above; both this initializer call and the token lookup
      // below read it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroupAttribute>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroupAttribute>.NativeClassPtr, 100663323);
    }
  }
}
