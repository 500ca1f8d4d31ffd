/*
 * Exposes a native IL2CPP Fungus command object to managed code through thin wrappers that hold no
 * data of their own. The static constructor resolves the native class, its field handles and its
 * method handles once. After that, each property reads or writes the native object's memory at a
 * field offset. Each method forwards to the native code through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The nested class wraps a native enumerator class declared
 * inside FadeBattleUI, giving access to its fields and its IEnumerator and IDisposable methods. C#
 * runs the static constructor before any instance is built or any static handle is read, so the
 * handles are always set when a member uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Managed handle type for the native FadeBattleUI class; an instance only carries a pointer, so
/// all state lives in the native object it points at.
/// </summary>
public class FadeBattleUI : Command
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; the byte offsets they lead
    /// to are fetched again on every property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_alpha;
    private static readonly nint NativeFieldInfoPtr_curve;
    private static readonly nint NativeFieldInfoPtr_duration;
    private static readonly nint NativeFieldInfoPtr_waitForComplete;
    /// <summary>
    /// Native method handles, resolved by metadata token against this class's pointer; the virtual
    /// ones are further resolved per object at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override bool IsWaitForFinish
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Looks up the override for this object's actual native class, then invokes it with no
            // arguments; the native bool comes back boxed, so the result is an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Runs before the unbox so that a native exception is rethrown in managed code instead
            // of the code dereferencing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static FadeBattleUI()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor uses this pointer, so this step must come first.
        Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "FadeBattleUI");
        // Runs the native class initialisation before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr);
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, "alpha");
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, "curve");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, "waitForComplete");
        // Methods are matched by metadata token, not by name, so these values must agree with the
        // loaded assembly for the handles to be right.
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, 100678600);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, 100678601);
        NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, 100678602);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, 100678603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, 100678604);
    }

    /// <summary>
    /// Builds a fresh native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    public unsafe FadeBattleUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr))
    {
        // Called directly on the constructor handle with no virtual lookup; without this call the
        // native object would exist but its own constructor would never have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; native pointers
    /// returned by other calls become managed objects this way.
    /// </summary>
    public FadeBattleUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float alpha
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so for an
            // object at address A and an offset of 24 the float is read from A + 24.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe AnimationCurve curve
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; any other value is handed to the object pool, which
            // returns a managed AnimationCurve wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the garbage collector's write barrier rather than by a plain pointer
            // write, so the collector records the new reference; the float and bool setters can
            // write raw because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float kept inline in the native object, read and written the same way as alpha.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A one-byte bool kept inline in the native object and read or written straight at its offset.
    /// </summary>
    public unsafe bool waitForComplete
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete));
            *(bool*)(void*)intPtr = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306429, XrefRangeEnd = 306447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnExecute()
    {
        // Dispatches through the object's native method table, so a native subclass override runs
        // if there is one; the argument array is null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306447, XrefRangeEnd = 306452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForUIFade()
    {
        // Invoked directly on its handle with no virtual lookup; the native method is private, so
        // no override can exist to dispatch to.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForUIFade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native enumerator is wrapped as the IL2CPP IEnumerator interface type; a zero
        // pointer comes back as null.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override UnityEngine.Color GetButtonColor()
    {
        // Virtual dispatch as in OnExecute; the native Color struct arrives boxed and is unboxed
        // and copied out as its four floats.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wrapper for a native enumerator class declared inside FadeBattleUI; each of its methods
    /// forwards to the matching native method by handle, and its properties expose three of its
    /// fields directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.FadeBattleUI+<WaitForUIFade>d__7")]
    public sealed class _WaitForUIFade_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields named "&lt;&gt;1__state", "&lt;&gt;2__current" and
        /// "&lt;&gt;4__this", resolved in this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose; the wrapper itself holds nothing to release.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306422, XrefRangeEnd = 306424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Advances the native enumerator one step and unboxes the native bool it returns; once
            // it has returned true, the Current getters read the value that step produced.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                // Calls the generic interface's native Current accessor; a zero pointer maps to
                // null, and anything else is wrapped as the base object type, so callers must cast
                // it themselves.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306424, XrefRangeEnd = 306429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; if the native method throws, the check below raises it
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                // Uses the non-generic interface's own native accessor handle, separate from the
                // generic one above, and maps the result the same way.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        static _WaitForUIFade_d__7()
        {
            // Resolved as a nested type under FadeBattleUI's class pointer, so it depends on that
            // pointer already having been set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeBattleUI>.NativeClassPtr, "<WaitForUIFade>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr);
            // Field names are looked up exactly as they appear in the native metadata, angle
            // brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678605);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678606);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678607);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678608);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678609);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForUIFade_d__7>.NativeClassPtr, 100678610);
        }

        public _WaitForUIFade_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly; no native method runs, so a set here
        /// changes the field without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads back as null, and the setter goes through the
        /// write barrier so the collector sees the new value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link back to the FadeBattleUI instance the enumerator belongs to, wrapped from the pool
        /// when it is not zero; writes use the write barrier like the other reference fields.
        /// </summary>
        public unsafe FadeBattleUI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FadeBattleUI>(value);
            }
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
