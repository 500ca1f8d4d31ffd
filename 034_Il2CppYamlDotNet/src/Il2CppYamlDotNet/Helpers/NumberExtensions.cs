/*
 * Binds a managed wrapper to YamlDotNet's native NumberExtensions class. Its static constructor
 * stores the native class pointer and then runs that class's static initializer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppYamlDotNet.Helpers
{
    public class NumberExtensions : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;

        static NumberExtensions()
        {
            Il2CppClassPointerStore<NumberExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "NumberExtensions");
            // This call reads the pointer stored on the line above, so the two steps must stay in
            // this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberExtensions>.NativeClassPtr);
        }

        // Constructors
        public NumberExtensions(nint pointer) : base(pointer) { }
    }
}
