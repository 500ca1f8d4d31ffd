/*
 * Wraps the native IComment type so that its Text and IncludeInBuild members can be called on any
 * native object, whatever its concrete class. The static constructor looks up the class and the
 * declared method handles. It does not run class initialisation. Each accessor asks the runtime
 * for the object's own override of the declared method, and only then invokes it. That way the
 * call reaches the implementation of the concrete class, such as CommentAsset or CommentComponent,
 * rather than the abstract declaration.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppInspectorGadgets
{
    /// <summary>
    /// A plain Il2CppObjectBase subclass, so any native pointer can be wrapped as an IComment
    /// whatever its concrete class.
    /// </summary>
    public class IComment : Il2CppObjectBase
    {
        /// <summary>
        /// Handles of the abstract declarations; they are never invoked directly, only resolved
        /// against an object first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IncludeInBuild_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IncludeInBuild_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IComment()
        {
            // Only the class pointer and the method handles are needed here; the declared members
            // do not use a field handle.
            Il2CppClassPointerStore<IComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "IComment");
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComment>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComment>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_IncludeInBuild_Public_Abstract_Virtual_New_get_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComment>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_IncludeInBuild_Public_Abstract_Virtual_New_set_Void_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComment>.NativeClassPtr, 100663312);
        }

        public virtual unsafe String Text
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                // il2cpp_object_get_virtual_method maps the abstract declaration to the object's
                // actual override, and that resolved method is the one invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = default(IntPtr);
                // The setter is resolved in the same way, so the new text reaches the concrete
                // class's own setter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        public virtual unsafe Boolean IncludeInBuild
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr3 = default(IntPtr);
                // Resolves the object's override of the declared getter; the bool then comes back
                // boxed and is unboxed below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncludeInBuild_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object; there is no parameterless constructor, because the
        /// wrapped type cannot be created on its own.
        /// </summary>
        public IComment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
