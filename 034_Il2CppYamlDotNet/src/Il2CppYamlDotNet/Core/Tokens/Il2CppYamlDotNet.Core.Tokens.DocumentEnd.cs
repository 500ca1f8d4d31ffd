/*
 * Wraps the native end-of-document token so managed code can create or hold one. The static
 * constructor resolves the native class and two constructor handles once. Each public constructor
 * first allocates a native object through the chained IntPtr constructor, then runs the chosen
 * native constructor on it. The IntPtr constructor on its own only adopts an existing object.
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
    public sealed class DocumentEnd : Il2CppYamlDotNet.Core.Tokens.Token
    {
        /// <summary>
        /// Handles for the parameterless and (Mark, Mark) native constructors, filled by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

        static DocumentEnd()
        {
            // The class pointer must be set before class init and the token lookups, because both
            // take it.
            Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "DocumentEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr);
            // Constructor handles come from metadata tokens, which must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr, 100664881);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265050, XrefRangeEnd = 1265055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DocumentEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr))
        {
            // The chained call has already allocated the native object and bound this wrapper to
            // it. The native constructor now runs on that fresh object with no arguments.
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1265012, RefRangeEnd = 1265026, XrefRangeStart = 1265012, XrefRangeEnd = 1265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DocumentEnd(Il2CppYamlDotNet.Core.Mark start, Il2CppYamlDotNet.Core.Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentEnd>.NativeClassPtr))
        {
            unsafe
            {
                // The native call receives an array of argument pointers in parameter order:
                // start, then end.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Raises a managed exception if the native constructor threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public DocumentEnd(IntPtr pointer) : base(pointer) { }
    }
}
