/*
 * Gives managed code typed access to native IL2CPP objects of class AVGSkipConfig from
 * Assembly-CSharp.dll. The static constructor looks up the class, its seven fields and ten methods
 * once. The PascalCase properties and First/Last then call native methods through
 * il2cpp_runtime_invoke. The camelCase properties read and write the object's field memory
 * directly at offsets reported by the runtime. Native exceptions from every invoke are rethrown
 * through Il2CppException.RaiseExceptionIfNecessary, and string writes go through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class AVGSkipConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name and used only to ask the runtime for each field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_iD;
        private static readonly nint NativeFieldInfoPtr_flowchart;
        private static readonly nint NativeFieldInfoPtr_block;
        private static readonly nint NativeFieldInfoPtr_eVCGID;
        private static readonly nint NativeFieldInfoPtr_toBlock;
        private static readonly nint NativeFieldInfoPtr_line;
        private static readonly nint NativeFieldInfoPtr_skipDescription;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// match the class's loaded metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID;
        private static readonly nint NativeMethodInfoPtr_get_Flowchart;
        private static readonly nint NativeMethodInfoPtr_get_Block;
        private static readonly nint NativeMethodInfoPtr_get_EVCGID;
        private static readonly nint NativeMethodInfoPtr_get_ToBlock;
        private static readonly nint NativeMethodInfoPtr_get_Line;
        private static readonly nint NativeMethodInfoPtr_get_SkipDescription;
        private static readonly nint NativeMethodInfoPtr_First;
        private static readonly nint NativeMethodInfoPtr_Last;
        private static readonly nint NativeMethodInfoPtr_ctor;

        /// <summary>
        /// The class pointer is stored before anything else because the parameterless constructor
        /// allocates from it. Runtime class init runs before the field and method lookups so the
        /// native type is ready for use.
        /// </summary>
        static AVGSkipConfig()
        {
            Il2CppClassPointerStore<AVGSkipConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSkipConfig");
            nint classPointer = Il2CppClassPointerStore<AVGSkipConfig>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_iD = IL2CPP.GetIl2CppField(classPointer, "iD");
            NativeFieldInfoPtr_flowchart = IL2CPP.GetIl2CppField(classPointer, "flowchart");
            NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(classPointer, "block");
            NativeFieldInfoPtr_eVCGID = IL2CPP.GetIl2CppField(classPointer, "eVCGID");
            NativeFieldInfoPtr_toBlock = IL2CPP.GetIl2CppField(classPointer, "toBlock");
            NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(classPointer, "line");
            NativeFieldInfoPtr_skipDescription = IL2CPP.GetIl2CppField(classPointer, "skipDescription");
            NativeMethodInfoPtr_get_ID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667172);
            NativeMethodInfoPtr_get_Flowchart = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667173);
            NativeMethodInfoPtr_get_Block = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667174);
            NativeMethodInfoPtr_get_EVCGID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667175);
            NativeMethodInfoPtr_get_ToBlock = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667176);
            NativeMethodInfoPtr_get_Line = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667177);
            NativeMethodInfoPtr_get_SkipDescription = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667178);
            NativeMethodInfoPtr_First = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667181);
            NativeMethodInfoPtr_Last = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667182);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667183);
        }

        /// <summary>
        /// The native getter returns its int boxed, so the result is unboxed to a pointer and
        /// dereferenced to read the value.
        /// </summary>
        public unsafe int ID => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_ID));
        /// <summary>
        /// Unlike the lowercase field properties, these getters run the native getter method rather
        /// than reading memory, so any logic inside that getter applies.
        /// </summary>
        public string Flowchart => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Flowchart));
        public string Block => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Block));
        public string EVCGID => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_EVCGID));
        public string ToBlock => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_ToBlock));
        public unsafe int Line => *(int*)IL2CPP.il2cpp_object_unbox(InvokeInstance(NativeMethodInfoPtr_get_Line));
        public string SkipDescription => IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_SkipDescription));

        /// <summary>
        /// Hands the predicate to the native static method and wraps whatever object it returns; a
        /// zero result pointer comes back as null.
        /// </summary>
        public static AVGSkipConfig First(Il2CppSystem.Func<AVGSkipConfig, bool> match)
        {
            return InvokeFind(NativeMethodInfoPtr_First, match);
        }

        public static AVGSkipConfig Last(Il2CppSystem.Func<AVGSkipConfig, bool> match)
        {
            return InvokeFind(NativeMethodInfoPtr_Last, match);
        }

        /// <summary>
        /// Allocates a native instance first and chains to the pointer constructor so the wrapper
        /// is bound. Only then is the native constructor run on it, because InvokeInstance needs
        /// that bound pointer.
        /// </summary>
        public AVGSkipConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGSkipConfig>.NativeClassPtr))
        {
            InvokeInstance(NativeMethodInfoPtr_ctor);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AVGSkipConfig(nint pointer) : base(pointer) { }

        public unsafe int iD
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_iD);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_iD) = value;
        }

        public string flowchart
        {
            get => GetStringField(NativeFieldInfoPtr_flowchart);
            set => SetStringField(NativeFieldInfoPtr_flowchart, value);
        }

        public string block
        {
            get => GetStringField(NativeFieldInfoPtr_block);
            set => SetStringField(NativeFieldInfoPtr_block, value);
        }

        public string eVCGID
        {
            get => GetStringField(NativeFieldInfoPtr_eVCGID);
            set => SetStringField(NativeFieldInfoPtr_eVCGID, value);
        }

        public string toBlock
        {
            get => GetStringField(NativeFieldInfoPtr_toBlock);
            set => SetStringField(NativeFieldInfoPtr_toBlock, value);
        }

        public unsafe int line
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_line);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_line) = value;
        }

        public string skipDescription
        {
            get => GetStringField(NativeFieldInfoPtr_skipDescription);
            set => SetStringField(NativeFieldInfoPtr_skipDescription, value);
        }

        /// <summary>
        /// Calls an instance method with no arguments, passing this object's native pointer as the
        /// receiver, and returns the raw result pointer for the caller to convert.
        /// </summary>
        private unsafe nint InvokeInstance(nint method)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Static native methods take no receiver, so the instance argument is 0. The single
        /// argument is the predicate's pointer in a one-slot stack array, and the non-throwing
        /// pointer conversion lets a null predicate pass through as 0.
        /// </summary>
        private static unsafe AVGSkipConfig InvokeFind(nint method, Il2CppSystem.Func<AVGSkipConfig, bool> match)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AVGSkipConfig>(result);
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the object's base address; for example, an
        /// offset of 16 yields base plus 16 bytes.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The field slot holds a pointer to a native string, so the slot is dereferenced before
        /// conversion.
        /// </summary>
        private unsafe string GetStringField(nint field)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
        }

        /// <summary>
        /// The managed string is converted to a native one and stored through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference. A plain
        /// pointer write would bypass that barrier.
        /// </summary>
        private void SetStringField(nint field, string value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
