/*
 * Wraps a native runtime object of the YamlDotNet FlowSequenceEnd class. Both constructors that
 * create an instance follow the same order. They allocate a native object of the class, bind it to
 * this wrapper through the IntPtr constructor, and then invoke the native constructor by the
 * handle chosen in the static constructor. They pass either no arguments or two Mark pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace Il2CppYamlDotNet.Core.Tokens
{
  public sealed class FlowSequenceEnd : Token
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

    static FlowSequenceEnd()
    {
      Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowSequenceEnd");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr);
      FlowSequenceEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr, 100664892);
      FlowSequenceEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr, 100664893);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265087, XrefRangeEnd = 1265092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowSequenceEnd()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(FlowSequenceEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlowSequenceEnd(Mark start, Mark end)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr))
    {
      IntPtr exc;
      // There is one pointer slot per native parameter, start then end, matching the native
      // signature's order. The array lives on the stack only for this call.
      IntPtr* param = stackalloc IntPtr[2];
      // The arguments use the plain pointer conversion, while this goes through the NotNull
      // variant.
      param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) start);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) end);
      IL2CPP.il2cpp_runtime_invoke(FlowSequenceEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object. The other constructors chain here so that
    /// this already has a pointer before the native constructor is invoked on it.
    /// </summary>
    public FlowSequenceEnd(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
