/*
 * Wraps a native IL2CPP object of the runtime class QuestReviewUnitGroup_Chapter so managed code
 * can use its two reference fields and four methods. The static constructor looks up the class,
 * initializes it, and resolves the field and method handles once; all later calls rely on these
 * handles. Instance members get the object's native pointer, then either invoke through virtual
 * dispatch or access memory at a field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine.U2D;

#pragma warning disable 0108
namespace Il2Cpp;

public class QuestReviewUnitGroup_Chapter : QuestReviewUnitGroup {
    private static readonly IntPtr NativeFieldInfoPtr__lcs_ChapterName;
    private static readonly IntPtr NativeFieldInfoPtr__instance_QuestUnit;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit;
    private static readonly IntPtr NativeMethodInfoPtr_SetContent;
    private static readonly IntPtr NativeMethodInfoPtr_CreateUnit;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// This must run before any other member, because it fills the shared class-pointer store that
    /// the parameterless constructor reads and sets the handles that the accessors and invokers
    /// use.
    /// </summary>
    static QuestReviewUnitGroup_Chapter() {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReviewUnitGroup_Chapter");
        Il2CppClassPointerStore<QuestReviewUnitGroup_Chapter>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__lcs_ChapterName = IL2CPP.GetIl2CppField(classPtr, "_lcs_ChapterName");
        NativeFieldInfoPtr__instance_QuestUnit = IL2CPP.GetIl2CppField(classPtr, "_instance_QuestUnit");
        NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
        NativeMethodInfoPtr_SetContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
        NativeMethodInfoPtr_CreateUnit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
    }

    /// <summary>
    /// Allocates a native object and then runs the native constructor on it. An exception raised
    /// there is rethrown on the managed side.
    /// </summary>
    public unsafe QuestReviewUnitGroup_Chapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReviewUnitGroup_Chapter>.NativeClassPtr)) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public QuestReviewUnitGroup_Chapter(IntPtr pointer) : base(pointer) {
    }

    public LocalizableChildrenSwitcher _lcs_ChapterName {
        get { return GetField<LocalizableChildrenSwitcher>(NativeFieldInfoPtr__lcs_ChapterName); }
        set { SetField(NativeFieldInfoPtr__lcs_ChapterName, value); }
    }

    public QuestReviewUnit_Chapter _instance_QuestUnit {
        get { return GetField<QuestReviewUnit_Chapter>(NativeFieldInfoPtr__instance_QuestUnit); }
        set { SetField(NativeFieldInfoPtr__instance_QuestUnit, value); }
    }

    public override unsafe void OnInit() {
        InvokeVirtual(NativeMethodInfoPtr_OnInit, null);
    }

    /// <summary>
    /// The arguments go into a two-slot stack array in parameter order, with the string first
    /// converted to a native string.
    /// </summary>
    public override unsafe void SetContent(string configID, SpriteAtlas atlas) {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(configID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(atlas);
        InvokeVirtual(NativeMethodInfoPtr_SetContent, (void**)args);
    }

    public override unsafe QuestReviewUnit CreateUnit() {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CreateUnit, null);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestReviewUnit>(result);
    }

    /// <summary>
    /// Looks up the override for this object's runtime type before invoking, so a subclass's
    /// implementation is the one that runs.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adding the field's byte offset to the object pointer gives the slot that holds the
        // referenced object's pointer. For example, an offset of 0x18 reads the pointer-sized
        // value 24 bytes past self.
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetField(IntPtr field, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Stores through the garbage collector's write barrier instead of a plain memory write, so
        // the collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
