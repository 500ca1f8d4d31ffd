/*
 * Wraps the native flow-entry token so managed code can build or hold one. The static constructor
 * looks up the native class and resolves two constructor handles by token. Each public constructor
 * allocates a native instance through the chained IntPtr constructor, then invokes the chosen
 * native constructor on it. The IntPtr constructor adopts an existing instance without
 * construction.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Reluca = Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using DateTime = Il2CppSystem.DateTime;
using IntPtr = System.IntPtr;
using Attribute = Il2CppSystem.Attribute;

namespace Il2CppYamlDotNet.Core.Tokens
{
    public sealed class FlowEntry : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// Handles for the native constructors with no arguments and with (Mark, Mark).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

        static FlowEntry()
        {
            // Must run before the lookups below, which all take the stored class pointer.
            Il2CppClassPointerStore<FlowEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr, 100664887);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265072, XrefRangeEnd = 1265077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlowEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr))
        {
            // Allocation and binding happened in the chained constructor, so only the native
            // parameterless constructor runs here.
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FlowEntry(Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr))
        {
            unsafe
            {
                // Argument pointers are passed in the order the native constructor declares them:
                // start, then end.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Any exception from the native constructor is rethrown here in managed form.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an already existing native flow-entry object.
        /// </summary>
        public FlowEntry(IntPtr pointer) : base(pointer) { }
    }
}
