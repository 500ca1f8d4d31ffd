/*
 * Wraps a native runtime object of the YamlDotNet class that the static constructor looks up. Each
 * constructor that creates an instance allocates the native object, passes its pointer to the
 * IntPtr constructor, and then runs the matching native constructor. The class pointer and method
 * handles are resolved once in the type initializer and are shared by every instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class FlowMappingStart : Token
  {
    /// <summary>
    /// These are the native handles for the two constructors, found by metadata token on the
    /// resolved class. They stay zero until the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    static FlowMappingStart()
    {
      Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowMappingStart");
      // Runs the native class initializer before any method lookup or allocation uses the class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr);
      FlowMappingStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr, 100664890);
      FlowMappingStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr, 100664891);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265082, XrefRangeEnd = 1265087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowMappingStart()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr))
    {
      IntPtr exc;
      // The native parameterless constructor takes no arguments, so a null argument array is
      // passed.
      IntPtr* param = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(FlowMappingStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      // Turns a native exception reported through exc into a managed one, so a failure inside the
      // native constructor is thrown here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowMappingStart(Mark start, Mark end)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[2];
      param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) start);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) end);
      IL2CPP.il2cpp_runtime_invoke(FlowMappingStart.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FlowMappingStart(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
