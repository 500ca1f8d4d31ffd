// Stand-in for the rest of mscorlib as the interop layer sees it (Il2CppSystem.Runtime.*, Threading,
// Text, IO, Globalization, Diagnostics): proxies of native classes, boxed native structs as
// Il2CppSystem.ValueType wrappers, and the native enums the parts name.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncVoidMethodBuilder : ValueType
    {
        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }

        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter : ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    [OriginalName("mscorlib.dll", "System.Runtime.InteropServices", "CallingConvention")]
    public enum CallingConvention
    {
        Winapi = 1,
        Cdecl = 2,
        StdCall = 3,
        ThisCall = 4,
        FastCall = 5
    }

    [OriginalName("mscorlib.dll", "System.Runtime.InteropServices", "CharSet")]
    public enum CharSet
    {
        None = 1,
        Ansi = 2,
        Unicode = 3,
        Auto = 4
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public class IFormatter : Object
    {
        static IFormatter()
        {
            Il2CppClassPointerStore<IFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "IFormatter");
        }

        public IFormatter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SerializationInfo : Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    // A struct holding a reference: its one caller (009 YanchuImportException) wraps it boxed, as a ValueType.
    public class StreamingContext : ValueType
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Thread : Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer) { }
    }

    public abstract class WaitHandle : Object
    {
        static WaitHandle()
        {
            Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle");
        }

        public WaitHandle(IntPtr pointer) : base(pointer) { }
    }

    public class EventWaitHandle : WaitHandle
    {
        static EventWaitHandle()
        {
            Il2CppClassPointerStore<EventWaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "EventWaitHandle");
        }

        public EventWaitHandle(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AutoResetEvent : EventWaitHandle
    {
        static AutoResetEvent()
        {
            Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "AutoResetEvent");
        }

        public AutoResetEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ManualResetEvent : EventWaitHandle
    {
        static ManualResetEvent()
        {
            Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");
        }

        public ManualResetEvent(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitCallback : MulticastDelegate
    {
        static WaitCallback()
        {
            Il2CppClassPointerStore<WaitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitCallback");
        }

        public WaitCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object state) => StandIn.Call(this, "Invoke", state);
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class TaskCompletionSource<TResult> : Object
    {
        static TaskCompletionSource()
        {
            Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1", typeof(TResult));
        }

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }

    public abstract class Encoding : Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public abstract class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public abstract class FileSystemInfo : Object
    {
        static FileSystemInfo()
        {
            Il2CppClassPointerStore<FileSystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileSystemInfo");
        }

        public FileSystemInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DirectoryInfo : FileSystemInfo
    {
        static DirectoryInfo()
        {
            Il2CppClassPointerStore<DirectoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "DirectoryInfo");
        }

        public DirectoryInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo : Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class StackTrace : Object
    {
        static StackTrace()
        {
            Il2CppClassPointerStore<StackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackTrace");
        }

        public StackTrace(IntPtr pointer) : base(pointer) { }
    }
}
