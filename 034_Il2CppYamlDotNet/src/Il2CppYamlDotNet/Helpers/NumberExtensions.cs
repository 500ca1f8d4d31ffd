namespace Il2CppYamlDotNet.Helpers
{
    /// <summary>
    /// Wraps the native NumberExtensions class; this wrapper holds no managed state beyond the
    /// native pointer.
    /// </summary>
    public class NumberExtensions : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;

        // Constructors
        public NumberExtensions(nint pointer) : base(pointer) { }
    }
}
