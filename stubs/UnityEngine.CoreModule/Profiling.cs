// Stand-in for the engine's Unity.Profiling and UnityEngine.Profiling (in UnityEngine.CoreModule; the
// engine is not rebuilt): the profiler marker, category and recorder values that the parts hold.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public IntPtr m_Ptr;

        static ProfilerMarker()
        {
            Il2CppClassPointerStore<ProfilerMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerMarker");
        }
    }

    public struct ProfilerCategory
    {
        public ushort m_CategoryId;

        static ProfilerCategory()
        {
            Il2CppClassPointerStore<ProfilerCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerCategory");
        }
    }

    public struct ProfilerRecorder
    {
        public ulong handle;

        static ProfilerRecorder()
        {
            Il2CppClassPointerStore<ProfilerRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerRecorder");
        }
    }

    public struct ProfilerRecorderSample
    {
        public long value;
        public long count;
        public long refValue;

        static ProfilerRecorderSample()
        {
            Il2CppClassPointerStore<ProfilerRecorderSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerRecorderSample");
        }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "Unity.Profiling", "ProfilerMarkerDataUnit")]
    public enum ProfilerMarkerDataUnit : byte
    {
    }
}
