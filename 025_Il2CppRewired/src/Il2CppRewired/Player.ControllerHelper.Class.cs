using Il2CppInterop.Runtime;
namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            static ControllerHelper()
            {
                // The nested helpers (MapHelper, PollingHelper, ControllerData ...) resolve themselves
                // under this class, so its pointer is set here, found by name under Player as
                // ReInput.ControllerHelper is found under ReInput.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }
        }
    }
}
