using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The proxy piece of RaycastInker_VertexColor: it resolves the native class and calls the
    /// native ApplyVertexColor, which Update hands each hit to. Its token is not known, so the
    /// method is looked up by name.
    /// </summary>
    public partial class RaycastInker_VertexColor
    {
        private static readonly IntPtr NativeMethodInfoPtr_ApplyVertexColor_Private_Void_Mesh_Vector3_Color_Color_Transform_Material_0;

        static RaycastInker_VertexColor()
        {
            Il2CppClassPointerStore<RaycastInker_VertexColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaycastInker_VertexColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastInker_VertexColor>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyVertexColor_Private_Void_Mesh_Vector3_Color_Color_Transform_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaycastInker_VertexColor>.NativeClassPtr, false, "ApplyVertexColor", "System.Void",
                "UnityEngine.Mesh", "UnityEngine.Vector3", "UnityEngine.Color", "UnityEngine.Color", "UnityEngine.Transform", "UnityEngine.Material");
        }

        /// <summary>
        /// Paints the mesh's vertex colours around the hit point, on the native side.
        /// </summary>
        private unsafe void ApplyVertexColor(Mesh mesh, Vector3 point, Color color, Color lerpColor, Transform hitTransform, Material material)
        {
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = (IntPtr)(&point);
            args[2] = (IntPtr)(&color);
            args[3] = (IntPtr)(&lerpColor);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyVertexColor_Private_Void_Mesh_Vector3_Color_Color_Transform_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RaycastInker_VertexColor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
