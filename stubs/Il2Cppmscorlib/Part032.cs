// Stand-in for mscorlib's System.Exception as the interop layer sees it (the engine's runtime is not
// rebuilt): the message constructor, which the async builders of part 032 use to hand a managed
// exception to the native side.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Exception
    {
        /// <summary>A native exception that keeps its message where the runtime's own exceptions keep theirs.</summary>
        public Exception(string message) : this(NativeRuntime.NewException(message)) => StandIn.Call(this, ".ctor", message);
    }
}
