// Stand-in for mscorlib's System.Exception as the interop layer sees it (the engine's runtime is not
// rebuilt): the message constructor, which the async builders of part 032 use to hand a managed
// exception to the native side.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Exception
    {
        public Exception(string message) : this() => StandIn.Call(this, ".ctor", message);
    }
}
