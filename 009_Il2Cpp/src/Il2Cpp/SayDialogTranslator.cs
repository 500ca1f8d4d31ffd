/*
 * Exposes a native Unity component that holds a reference to a say dialog to managed code. The
 * static constructor resolves the class, runs its native static initialization, and stores the
 * field and constructor handles. The sayDialog property reads and writes that field directly in
 * native memory at the offset the runtime reports.
 */
using System;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class SayDialogTranslator(IntPtr pointer) : MonoBehaviour(pointer)
{
    static SayDialogTranslator()
    {
        Il2CppClassPointerStore<SayDialogTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SayDialogTranslator");
        // Runs the native class's static initialization before the field handle is looked up and
        // any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SayDialogTranslator>.NativeClassPtr);
        SayDialogTranslator.NativeFieldInfoPtr_sayDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SayDialogTranslator>.NativeClassPtr, "sayDialog");
        SayDialogTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SayDialogTranslator>.NativeClassPtr, 100669805);
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SayDialogTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayDialogTranslator>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SayDialogTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe SayDialog sayDialog
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the runtime-reported field offset;
            // the stored reference is read from there.
            IntPtr intPtr = *(IntPtr*)((byte*)((void*)pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SayDialogTranslator.NativeFieldInfoPtr_sayDialog));
            SayDialog @object;
            if (intPtr == 0)
            {
                @object = null;
            }
            else
            {
                // A non-zero pointer is mapped through the object pool to a managed SayDialog
                // wrapper; a zero pointer gives null instead.
                @object = Il2CppObjectPool.Get<SayDialog>(intPtr);
            }
            return @object;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the runtime records
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SayDialogTranslator.NativeFieldInfoPtr_sayDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sayDialog;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
