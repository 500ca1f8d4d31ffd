using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Player_Editor. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Player_Editor : Il2CppSystem.Object
    {
        static Player_Editor()
        {
            Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
        }

        public Player_Editor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy of the native class Mapping nested in Player_Editor: a map assignment that the user data applies.
        /// Only the class pointer is resolved here.
        /// </summary>
        public partial class Mapping : Il2CppSystem.Object
        {
            static Mapping()
            {
                Il2CppClassPointerStore<Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mapping>.NativeClassPtr);
            }

            public Mapping(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy of the native class CreateControllerInfo nested in Player_Editor: how a player's controller is set up.
        /// Only the class pointer is resolved here.
        /// </summary>
        public partial class CreateControllerInfo : Il2CppSystem.Object
        {
            static CreateControllerInfo()
            {
                Il2CppClassPointerStore<CreateControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "CreateControllerInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateControllerInfo>.NativeClassPtr);
            }

            public CreateControllerInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
