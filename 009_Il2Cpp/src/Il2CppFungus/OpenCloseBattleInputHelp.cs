/*
 * Wraps the native Fungus OpenCloseBattleInputHelp command so managed code can create it, run
 * OnExecute, and read or write its open flag. The static constructor resolves and initializes the
 * native class, then caches the field handle and two method handles that the other members rely
 * on. OnExecute and the allocating constructor invoke native code and rethrow native exceptions.
 * The open accessors read and write the boolean in place in the native object's memory.
 */
using System;

namespace Il2CppFungus
{
    public class OpenCloseBattleInputHelp : Command
    {
        /// <summary>
        /// Invokes the native OnExecute through virtual lookup on this instance, with a null
        /// argument array because the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307817, XrefRangeEnd = 307830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExecute()
        {
            // Only present to throw on a wrapper with no native object; the pointer it returns is
            // ignored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), OpenCloseBattleInputHelp.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            // Surfaces any native exception from OnExecute as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Makes a new native object of this class and runs its native parameterless constructor on
        /// it. The pointer constructor only binds the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenCloseBattleInputHelp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenCloseBattleInputHelp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; nothing is allocated or constructed.
        /// </summary>
        public OpenCloseBattleInputHelp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed directly by the native field: its address is the object pointer plus the offset
        /// from il2cpp_field_get_offset.
        /// </summary>
        public unsafe System.Boolean open
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenCloseBattleInputHelp.NativeFieldInfoPtr_open));
                // Reads the raw Boolean stored at that address.
                return *(System.Boolean*) ptr;
            }

            // Writes the value straight into native memory. No write barrier is needed because a
            // Boolean holds no object reference for the collector to track.
            set
            {
                *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenCloseBattleInputHelp.NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// Field handle that both accessors use to find the open field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_open;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initializes the class before looking up the field and methods, since each
        /// lookup takes the class pointer.
        /// </summary>
        static OpenCloseBattleInputHelp()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "OpenCloseBattleInputHelp");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr);
            // The field is found by its name in the native class.
            OpenCloseBattleInputHelp.NativeFieldInfoPtr_open = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr, "open");
            OpenCloseBattleInputHelp.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr, 100678811);
            OpenCloseBattleInputHelp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenCloseBattleInputHelp>.NativeClassPtr, 100678812);
        }
    }
}
