/*
 * Exposes a native runtime object of class NarrativeUnit, and its nested class Option, to managed
 * code through proxy members. The proxies keep no data of their own, so all state lives in native
 * memory. Each class's static constructor resolves its native class, runs the class initializer,
 * and caches field and method handles, and every other member depends on those handles. Methods
 * and the Y, Index_UI, Index_Data, ContentId and VoiceId properties pack their arguments into a
 * stack array of native pointers, invoke the native method, and rethrow any native exception as a
 * managed one. The underscore-named properties bypass the native methods and read or write
 * instance memory at runtime-reported offsets, using a GC write barrier when storing references.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy whose instances stand for one native object each. Every property and method below reaches
/// that object through the native pointer held by the base class, so two proxies over the same
/// pointer see the same state.
/// </summary>
public class NarrativeUnit : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only float computed natively: the wrapper has no backing field for it, so each read is
    /// a fresh native call rather than a memory read.
    /// </summary>
    public unsafe float Y
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225514, XrefRangeEnd = 225515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This conversion throws when the proxy has no native
            // pointer, so a dead proxy fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, or zero when the call returned
            // normally.
            IntPtr intPtr;
            // A null argument array is passed because the native getter takes no parameters. The
            // float comes back boxed as a native object, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the unbox below: if the call threw, the returned pointer is not a
            // valid boxed float and must not be dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the float payload inside the boxed object, and
            // dereferencing that address copies the value out. For example, a boxed 3.5f yields
            // 3.5f.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Calls the native public getter. The same int can be read directly, without a native call,
    /// through _Index_UI_k__BackingField further down.
    /// </summary>
    public unsafe int Index_UI
    {
        [CallerCount(0)]
        get
        {
            // Throws early when the proxy is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so args is null. The int result comes back boxed,
            // like Y's float.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_UI_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing so that a failed call never dereferences its return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the 4-byte payload of the boxed int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same pattern as Index_UI, but for the data-side index. _Index_Data_k__BackingField exposes
    /// the stored value without going through native code.
    /// </summary>
    public unsafe int Index_Data
    {
        [CallerCount(0)]
        get
        {
            // Guards against a proxy with no native pointer before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The int result is returned boxed and is unwrapped below only after the exception
            // check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Data_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is converted and thrown here, so the unbox is skipped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed payload as a 4-byte integer.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// String property whose getter and setter both go through native methods. The setter reaches a
    /// native setter that is not public on the native side.
    /// </summary>
    public unsafe string ContentId
    {
        [CallerCount(0)]
        get
        {
            // Fails fast on a proxy without a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter returns a native string pointer, not a managed string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws the native exception, if any, before the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds a new managed string from the native one on every read, so repeated reads
            // allocate each time.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // The setter converts the managed string to a new native string and passes it as the
        // single argument of the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Ensures the proxy is bound before a native string is allocated for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument block with one slot holding the native string pointer. It lives on the
            // stack only for the duration of this setter.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The setter returns void, so the returned pointer is unused. Only the exception
            // pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Rethrows a native failure from the setter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Mirrors ContentId for the voice identifier: a public native getter and a non-public native
    /// setter, both reached by invoke.
    /// </summary>
    public unsafe string VoiceId
    {
        [CallerCount(0)]
        get
        {
            // Throws if the proxy has lost or never had its native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Returns a native string pointer, which is converted below after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Stops before conversion when the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a fresh managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // Writes VoiceId by calling the native setter with a freshly converted native string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Ensures the proxy is bound before marshalling the new value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the one native string argument for the setter call.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The void setter's return value carries nothing, and only the exception pointer is
            // examined.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VoiceId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Converts a native exception thrown by the setter into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates an uninitialised
    /// native instance of the class and binds this proxy to it, and then the body runs the native
    /// three-argument constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225515, XrefRangeEnd = 225525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NarrativeUnit(GameObject rootUI, NarrativeController controller, UnityEngine.U2D.SpriteAtlas headAtlas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr))
    {
        // Receives the exception, if any, thrown by the native constructor.
        IntPtr intPtr;
        // The three object arguments are passed as raw native pointers. Null wrappers become zero
        // pointers because the non-throwing conversion is used here.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootUI),
            IL2CPP.Il2CppObjectBaseToPtr(controller),
            IL2CPP.Il2CppObjectBaseToPtr(headAtlas)
        };
        // Invokes the native constructor on the object allocated by the chained constructor, which
        // is why the instance pointer already exists at this point.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_NarrativeController_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // If the native constructor throws, the managed constructor throws too, and the
        // half-initialised native object is left to the garbage collector.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Init method, which takes no arguments. The native method is private, but
    /// the cached handle allows calling it from here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225679, RefRangeEnd = 225681, XrefRangeStart = 225525, XrefRangeEnd = 225679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Throws before invoking when the proxy is unbound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There are no arguments, and the void return value is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception surfaces here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native public Release method with no arguments. Calling it does not free or
    /// unbind this proxy, which still holds its native pointer afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225681, XrefRangeEnd = 225682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        // Guard against an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The void native call is made with a null argument block.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any failure from the native Release.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a struct argument. The proxy for the struct is itself a boxed native object, so it is
    /// unboxed to the address of its fields, which is the form the runtime expects for value-type
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225682, XrefRangeEnd = 225750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowAvgLog(NarrativeEvent.AVGLogConent_t avgLogContent)
    {
        // Validates this proxy before touching the argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The NotNull conversion makes a null struct wrapper throw here. The unbox gives a pointer
        // to the struct data, not to the box.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(avgLogContent))
        };
        // Calls the private native handler with the struct address as its only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAvgLog_Private_Void_AVGLogConent_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A native exception from the handler is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same struct-passing pattern as ShowAvgLog, but for the debate log content type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225750, XrefRangeEnd = 225793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDebateLog(NarrativeEvent.DebateLogContent_t debateLogContentT)
    {
        // Throws when the proxy is not bound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Unboxes the struct wrapper so the native method receives the struct's field data. A null
        // wrapper throws instead of passing zero.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(debateLogContentT))
        };
        // Invokes the private native method with the one struct pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDebateLog_Private_Void_DebateLogContent_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Converts any native failure to a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native OnExit handler with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnExit()
    {
        // Ensures there is a native instance before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A void invoke whose return value is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws if the native handler failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native OnEnter handler with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnter()
    {
        // Rejects an unbound proxy up front.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native handler with a null argument block.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Surfaces a native exception from OnEnter.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native OnClick handler directly, which has the same effect on the native
    /// object as whatever normally triggers it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225793, XrefRangeEnd = 225795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        // Throws when the native pointer is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and nothing is returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native OnSelect handler with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225795, XrefRangeEnd = 225799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelect()
    {
        // Early failure for an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A void call with a null argument block.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts any exception thrown by the native OnSelect.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the public native OnPlayVoice with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225799, XrefRangeEnd = 225803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayVoice()
    {
        // Ensures the proxy points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value of the void invoke is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws if native voice playback handling threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the public native OnEndVoice with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225803, XrefRangeEnd = 225807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEndVoice()
    {
        // Fails early on an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A parameterless void invoke.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native ClearAllPanel with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 225821, RefRangeEnd = 225824, XrefRangeStart = 225813, XrefRangeEnd = 225821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllPanel()
    {
        // Throws when there is no native instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes with a null argument block, and the result is discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts any native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native ShowPanel with one canvas group. A null canvasGroup is passed as a
    /// zero pointer rather than rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225824, XrefRangeEnd = 225826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPanel(UnityEngine.CanvasGroup canvasGroup)
    {
        // Validates this proxy only; the argument is not null-checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Holds the canvas group's native pointer, or zero when the argument is null.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(canvasGroup)
        };
        // Invokes the native method with the one-pointer argument block.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Whatever the native code does with a zero argument shows up here as a managed exception,
        // if it throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native AddEvent with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225873, RefRangeEnd = 225874, XrefRangeStart = 225826, XrefRangeEnd = 225873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        // Throws when the proxy has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A void invoke with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native RemoveEvent with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225921, RefRangeEnd = 225922, XrefRangeStart = 225874, XrefRangeEnd = 225921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        // Guard against an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value of this parameterless void call is unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts any native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually. The method handle is first resolved against the object's actual native
    /// class, so an override in a native subclass is called rather than the base implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225922, XrefRangeEnd = 225935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Fails before the virtual lookup when the proxy is unbound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for this
        // object's runtime class, and that implementation is then invoked with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws before the returned string pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native result into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor. The
    /// allocating constructor chains here, and this is also how a proxy can be built for a pointer
    /// already in native memory.
    /// </summary>
    public NarrativeUnit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class, and fills every handle that the members above rely
    /// on.
    /// </summary>
    static NarrativeUnit()
    {
        // Looks up the native class by assembly name, an empty namespace, and class name. All
        // later lookups are made relative to this class pointer.
        Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeUnit");
        // Runs the native class initializer so that native static fields such as VoiceOver hold
        // their initialised values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr);
        // Field handles are looked up by native field name, so each name must match the native
        // field exactly.
        NativeFieldInfoPtr__rootUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_rootUI");
        NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_rect");
        NativeFieldInfoPtr__selectedHlCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_selectedHlCanvasGroup");
        NativeFieldInfoPtr__avgCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_avgCanvasGroup");
        NativeFieldInfoPtr__debateCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_debateCanvasGroup");
        NativeFieldInfoPtr__startCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_startCanvasGroup");
        NativeFieldInfoPtr__selectionCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_selectionCanvasGroup");
        NativeFieldInfoPtr__resultCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_resultCanvasGroup");
        NativeFieldInfoPtr__systemCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_systemCanvasGroup");
        NativeFieldInfoPtr__finalSystemCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_finalSystemCanvasGroup");
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_nameText");
        NativeFieldInfoPtr__contentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_contentText");
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__hornAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_hornAni");
        NativeFieldInfoPtr__cyPointViewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_cyPointViewText");
        NativeFieldInfoPtr__xyPointViewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_xyPointViewText");
        NativeFieldInfoPtr__cyNextLineCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_cyNextLineCanvasGroup");
        NativeFieldInfoPtr__xyNextLineCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_xyNextLineCanvasGroup");
        NativeFieldInfoPtr__turnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_turnText");
        NativeFieldInfoPtr__optionsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_optionsList");
        NativeFieldInfoPtr__cyScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_cyScoreText");
        NativeFieldInfoPtr__xyScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_xyScoreText");
        NativeFieldInfoPtr__debateSystemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_debateSystemText");
        NativeFieldInfoPtr__finalSystemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_finalSystemText");
        NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_controller");
        NativeFieldInfoPtr_VoiceOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "VoiceOver");
        // Auto-property backing fields are looked up under their compiler-style names in angle
        // brackets. This lets the properties below bypass the native getters.
        NativeFieldInfoPtr__Index_UI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "<Index_UI>k__BackingField");
        NativeFieldInfoPtr__Index_Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "<Index_Data>k__BackingField");
        NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "<ContentId>k__BackingField");
        NativeFieldInfoPtr__VoiceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "<VoiceId>k__BackingField");
        NativeFieldInfoPtr__headAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_headAtlas");
        NativeFieldInfoPtr__nameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_nameId");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "_button");
        // Method handles are resolved by metadata token rather than by name, which distinguishes
        // methods unambiguously. Each token is tied to the assembly that is loaded.
        NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670800);
        NativeMethodInfoPtr_get_Index_UI_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670801);
        NativeMethodInfoPtr_set_Index_UI_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670802);
        NativeMethodInfoPtr_get_Index_Data_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670803);
        NativeMethodInfoPtr_set_Index_Data_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670804);
        NativeMethodInfoPtr_get_ContentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670805);
        NativeMethodInfoPtr_set_ContentId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670806);
        NativeMethodInfoPtr_get_VoiceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670807);
        NativeMethodInfoPtr_set_VoiceId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670808);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_NarrativeController_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670809);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670810);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670811);
        NativeMethodInfoPtr_ShowAvgLog_Private_Void_AVGLogConent_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670812);
        NativeMethodInfoPtr_ShowDebateLog_Private_Void_DebateLogContent_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670813);
        NativeMethodInfoPtr_OnExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670814);
        NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670815);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670816);
        NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670817);
        NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670818);
        NativeMethodInfoPtr_OnPlayVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670819);
        NativeMethodInfoPtr_OnEndVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670820);
        NativeMethodInfoPtr_ShowSelectedBox_Private_Void_LogState_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670821);
        NativeMethodInfoPtr_ClearAllPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670822);
        NativeMethodInfoPtr_ShowPanel_Private_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670823);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670824);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670825);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, 100670826);
    }

    /// <summary>
    /// Field handles set once in the static constructor. The byte offset of each field is asked of
    /// the runtime on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rootUI;

    private static readonly IntPtr NativeFieldInfoPtr__rect;

    private static readonly IntPtr NativeFieldInfoPtr__selectedHlCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__avgCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__debateCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__startCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__selectionCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__resultCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__systemCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__finalSystemCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__nameText;

    private static readonly IntPtr NativeFieldInfoPtr__contentText;

    private static readonly IntPtr NativeFieldInfoPtr__head;

    private static readonly IntPtr NativeFieldInfoPtr__hornAni;

    private static readonly IntPtr NativeFieldInfoPtr__cyPointViewText;

    private static readonly IntPtr NativeFieldInfoPtr__xyPointViewText;

    private static readonly IntPtr NativeFieldInfoPtr__cyNextLineCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__xyNextLineCanvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr__turnText;

    private static readonly IntPtr NativeFieldInfoPtr__optionsList;

    private static readonly IntPtr NativeFieldInfoPtr__cyScoreText;

    private static readonly IntPtr NativeFieldInfoPtr__xyScoreText;

    private static readonly IntPtr NativeFieldInfoPtr__debateSystemText;

    private static readonly IntPtr NativeFieldInfoPtr__finalSystemText;

    private static readonly IntPtr NativeFieldInfoPtr__controller;

    private static readonly IntPtr NativeFieldInfoPtr_VoiceOver;

    private static readonly IntPtr NativeFieldInfoPtr__Index_UI_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Index_Data_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ContentId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__VoiceId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__headAtlas;

    private static readonly IntPtr NativeFieldInfoPtr__nameId;

    private static readonly IntPtr NativeFieldInfoPtr__button;

    /// <summary>
    /// Method handles set once in the static constructor and passed to every invoke of the matching
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Index_UI_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_UI_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Data_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Data_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VoiceId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VoiceId_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_NarrativeController_SpriteAtlas_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowAvgLog_Private_Void_AVGLogConent_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDebateLog_Private_Void_DebateLogContent_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayVoice_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndVoice_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSelectedBox_Private_Void_LogState_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllPanel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_CanvasGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Direct access to the native _rootUI field, with no native method call. Every reference-typed
    /// field below follows the same read and write scheme.
    /// </summary>
    public unsafe GameObject _rootUI
    {
        get
        {
            // The field's address is the object's address plus the field offset. For an object at
            // address A whose field offset is 16, the slot is read at A + 16.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootUI);
            // Loads the stored object pointer from that slot.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise the object pool supplies a proxy of the
            // requested type for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // Resolves this proxy's native pointer once, because it serves both as the owning
            // object and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. Passing
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native _rect field directly in object memory.
    /// </summary>
    public unsafe RectTransform _rect
    {
        get
        {
            // Computes the field's address from the runtime-reported offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null for an empty slot, and a pooled proxy otherwise.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the new reference, with null stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the selected-highlight canvas group field.
    /// </summary>
    public unsafe CanvasGroup _selectedHlCanvasGroup
    {
        get
        {
            // Field address is the object pointer plus the field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedHlCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // An empty slot gives null; a filled slot gives a canvas group proxy from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedHlCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _avgCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _avgCanvasGroup
    {
        get
        {
            // Locates the field slot inside the native object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Maps a zero pointer to null and any other value to a pooled proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference, with a barrier, so the GC tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _debateCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _debateCanvasGroup
    {
        get
        {
            // Slot address from the object base and the field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debateCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null when unset, otherwise a canvas group proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store made through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debateCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _startCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _startCanvasGroup
    {
        get
        {
            // Computes where the field lives inside the object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null for zero, or a proxy from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference with a barrier. Assigning null clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _selectionCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _selectionCanvasGroup
    {
        get
        {
            // Field slot address from the runtime-reported offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for an empty slot, otherwise a pooled proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected reference store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _resultCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _resultCanvasGroup
    {
        get
        {
            // Locates the field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Maps an empty slot to null and a filled slot to a proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _systemCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _systemCanvasGroup
    {
        get
        {
            // Slot address inside the native object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null or a pooled canvas group proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered reference store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the canvas group stored in _finalSystemCanvasGroup.
    /// </summary>
    public unsafe CanvasGroup _finalSystemCanvasGroup
    {
        get
        {
            // Computes the field's address from the object pointer and the offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSystemCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for zero, otherwise a proxy from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference so the GC is informed of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSystemCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a localization switcher field. Reading it returns a proxy, so changes made
    /// through that proxy affect the native component itself.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _nameText
    {
        get
        {
            // Slot address from the field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // An empty slot yields null; otherwise the pool returns a switcher proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the switcher reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the content text switcher field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _contentText
    {
        get
        {
            // Locates the field in object memory.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for an unset field, or a pooled proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store made through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the UI Image field. The image is a native component, so the returned proxy
    /// edits it in place.
    /// </summary>
    public unsafe UnityEngine.UI.Image _head
    {
        get
        {
            // Field address from the object base and the offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Maps zero to null and a non-zero pointer to an Image proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the animation component field.
    /// </summary>
    public unsafe Il2CppAnimancer.NamedAnimancerComponent _hornAni
    {
        get
        {
            // Computes the slot address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornAni);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null or a pooled animation component proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the component reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hornAni), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to one of the two point-view text switchers. The other one, for the second
    /// side, follows.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _cyPointViewText
    {
        get
        {
            // Slot address inside the native object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyPointViewText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for zero, otherwise a switcher proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyPointViewText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the second side's point-view text switcher.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _xyPointViewText
    {
        get
        {
            // Field address from the runtime offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyPointViewText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null or pooled proxy, depending on the stored pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyPointViewText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to one of the two next-line canvas group fields.
    /// </summary>
    public unsafe CanvasGroup _cyNextLineCanvasGroup
    {
        get
        {
            // Locates the field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyNextLineCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // An empty slot gives null; otherwise a canvas group proxy is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyNextLineCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the second side's next-line canvas group.
    /// </summary>
    public unsafe CanvasGroup _xyNextLineCanvasGroup
    {
        get
        {
            // Slot address from the object pointer and the offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyNextLineCanvasGroup);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for zero, otherwise a pooled proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyNextLineCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the turn text switcher field.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _turnText
    {
        get
        {
            // Computes the field's address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Maps zero to null and anything else to a switcher proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected reference store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list of Option objects. The returned proxy wraps the native list
    /// itself, so adding or removing items through it changes what the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Option> _optionsList
    {
        get
        {
            // Slot address for the list reference.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsList);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null when no list is assigned; otherwise the pool returns a proxy over that same
            // native list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Option>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself, through the barrier, rather than copying items
            // into the existing list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to one side's score text component.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _cyScoreText
    {
        get
        {
            // Locates the field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyScoreText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for zero, otherwise a text component proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyScoreText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the second side's score text component.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _xyScoreText
    {
        get
        {
            // Field address from the runtime offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyScoreText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null or a pooled text proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xyScoreText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the debate system text switcher.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _debateSystemText
    {
        get
        {
            // Computes the slot address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debateSystemText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for an empty slot, otherwise a switcher proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered reference store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debateSystemText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the final system text switcher.
    /// </summary>
    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _finalSystemText
    {
        get
        {
            // Slot address inside the object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSystemText);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Maps zero to null and a pointer to a proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalSystemText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored controller, the same one the three-argument constructor receives
    /// as an argument.
    /// </summary>
    public unsafe NarrativeController _controller
    {
        get
        {
            // Locates the controller field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null when unset, otherwise a controller proxy from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NarrativeController>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native static string shared by all instances, so no object pointer is involved. Reading it
    /// relies on the class initializer run in the static constructor.
    /// </summary>
    public static unsafe string VoiceOver
    {
        get
        {
            // Local variable that receives the static field's content, a native string pointer.
            IntPtr value;
            // Copies the static field's value into the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceOver, &value);
            // Converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string and hands its pointer to the static
            // setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceOver, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Reads or writes the Index_UI backing int directly in object memory. Unlike the Index_UI
    /// property, this runs no native getter, and a write skips any native setter logic.
    /// </summary>
    public unsafe int _Index_UI_k__BackingField
    {
        get
        {
            // Reads four bytes at the object pointer plus the field offset. No barrier is needed
            // because an int holds no reference.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_UI_k__BackingField)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_UI_k__BackingField)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the Index_Data backing int. This is the only writable path here, since the
    /// Index_Data property above has no setter.
    /// </summary>
    public unsafe int _Index_Data_k__BackingField
    {
        get
        {
            // A plain 4-byte read at the field's offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_Data_k__BackingField)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_Data_k__BackingField)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the ContentId backing string. Writing here stores the value without calling
    /// the native setter that the ContentId property uses.
    /// </summary>
    public unsafe string _ContentId_k__BackingField
    {
        get
        {
            // Reads the stored native string pointer at the field's offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)).ToPointer());
        }
        set
        {
            // Resolves the owning object once, for both the barrier call and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the value and stores its pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the VoiceId backing string, bypassing the native getter and setter.
    /// </summary>
    public unsafe string _VoiceId_k__BackingField
    {
        get
        {
            // Loads the native string pointer from the slot and converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceId_k__BackingField)).ToPointer());
        }
        set
        {
            // The object pointer serves as both the barrier owner and the base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a freshly converted native string through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoiceId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the sprite atlas field, which the constructor's third argument supplies.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas _headAtlas
    {
        get
        {
            // Computes the atlas field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAtlas);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null when unset, otherwise an atlas proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store made through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a native string field that stores a name identifier.
    /// </summary>
    public unsafe string _nameId
    {
        get
        {
            // Converts the stored native string pointer into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId)).ToPointer());
        }
        set
        {
            // Resolves this object's pointer before the store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a newly allocated native string through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the button field.
    /// </summary>
    public unsafe NavButton _button
    {
        get
        {
            // Locates the button field slot.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Null for zero, otherwise a button proxy from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the button reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested class Option, the element type of _optionsList. Like its outer
    /// class, it keeps all state in the native object and calls native methods by cached handle.
    /// </summary>
    public class Option : UIObject
    {
        /// <summary>
        /// The attribute ties this enum to the native nested enum named State. The values follow
        /// default numbering, None = 0, Cy = 1 and Xy = 2, and _mOptionState reinterprets raw
        /// memory with this mapping.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "State")]
        public enum State
        {
            None,
            Cy,
            Xy
        }

        /// <summary>
        /// Handles for Option's native fields and methods, all filled once by Option's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Normal;

        private static readonly IntPtr NativeFieldInfoPtr_Select001;

        private static readonly IntPtr NativeFieldInfoPtr_Select003;

        private static readonly IntPtr NativeFieldInfoPtr_NextLine;

        private static readonly IntPtr NativeFieldInfoPtr_OptionText;

        private static readonly IntPtr NativeFieldInfoPtr__mOptionState;

        private static readonly IntPtr NativeFieldInfoPtr__mNormalCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__mSelect001CanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__mSelect003CanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__mNextLineCanvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr__mOptionText;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChoice_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearChoice_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHasLine_Public_Void_Boolean_0;

        /// <summary>
        /// Allocates a native Option, binds this proxy to it, then runs the native constructor with
        /// the transform. A null transform is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 225496, RefRangeEnd = 225499, XrefRangeStart = 225468, XrefRangeEnd = 225496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Option(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Option>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr;
            // Single argument slot holding the transform's native pointer, or zero for null.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(transform)
            };
            // Runs the native constructor on the instance that the chained constructor allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateUI with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 225500, RefRangeEnd = 225502, XrefRangeStart = 225499, XrefRangeEnd = 225500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            // Throws before the call if the proxy is unbound.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless void invoke whose return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the text to the native SetText as a freshly allocated native string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 225504, RefRangeEnd = 225505, XrefRangeStart = 225502, XrefRangeEnd = 225504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string choice)
        {
            // Validates this proxy before allocating the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the converted native string for the call.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(choice)
            };
            // Invokes native SetText with the one-string argument block.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Rethrows any failure from the native method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ResetUI with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 225510, RefRangeEnd = 225511, XrefRangeStart = 225505, XrefRangeEnd = 225510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetUI()
        {
            // Guard against a proxy with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A void invoke with a null argument block.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a choice string to the native SetChoice, converting it to a new native string
        /// first.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 167467, RefRangeEnd = 167518, XrefRangeStart = 167467, XrefRangeEnd = 167518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetChoice(string choice)
        {
            // Throws when the proxy is unbound.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single slot for the native string argument.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(choice)
            };
            // Invokes native SetChoice with that argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChoice_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Converts any native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ClearChoice with no arguments.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 167467, RefRangeEnd = 167518, XrefRangeStart = 167467, XrefRangeEnd = 167518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearChoice()
        {
            // Rejects an unbound proxy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless void call whose result is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Option without running its native constructor. The allocating
        /// constructor chains here.
        /// </summary>
        public Option(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves Option's native class and caches its handles before first use.
        /// </summary>
        static Option()
        {
            // Option is found as a nested type of NarrativeUnit's native class, so this lookup
            // reads the outer class pointer and cannot succeed without it.
            Il2CppClassPointerStore<Option>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NarrativeUnit>.NativeClassPtr, "Option");
            // Runs the native class initializer so that the static string fields below hold their
            // initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Option>.NativeClassPtr);
            // Field handles looked up by exact native field name, starting with the five static
            // strings.
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_Select001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "Select001");
            NativeFieldInfoPtr_Select003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "Select003");
            NativeFieldInfoPtr_NextLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "NextLine");
            NativeFieldInfoPtr_OptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "OptionText");
            // Instance field handles used by the offset-based properties further down.
            NativeFieldInfoPtr__mOptionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mOptionState");
            NativeFieldInfoPtr__mNormalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mNormalCanvasGroup");
            NativeFieldInfoPtr__mSelect001CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mSelect001CanvasGroup");
            NativeFieldInfoPtr__mSelect003CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mSelect003CanvasGroup");
            NativeFieldInfoPtr__mNextLineCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mNextLineCanvasGroup");
            NativeFieldInfoPtr__mOptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_mOptionText");
            // Method handles resolved by metadata token on Option's class.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670828);
            NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670829);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670830);
            NativeMethodInfoPtr_ResetUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670831);
            NativeMethodInfoPtr_SetChoice_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670832);
            NativeMethodInfoPtr_ClearChoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr_SetHasLine_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100670834);
        }

        /// <summary>
        /// Native static string shared by all Option instances, read without any object pointer.
        /// </summary>
        public static unsafe string Normal
        {
            get
            {
                // Receives the native string pointer stored in the static field.
                IntPtr value;
                // Copies the static field's value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Normal, &value);
                // Converts it to a new managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native string and stores its pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Another native static string on Option, accessed the same way as Normal.
        /// </summary>
        public static unsafe string Select001
        {
            get
            {
                // Local that receives the static native string pointer.
                IntPtr value;
                // Fills the local from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Select001, &value);
                // Produces a managed copy of the string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes a newly converted native string into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Select001, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Native static string accessed the same way as Select001.
        /// </summary>
        public static unsafe string Select003
        {
            get
            {
                // Receives the static field's native string pointer.
                IntPtr value;
                // Reads the static field by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Select003, &value);
                // Converts the value to a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a freshly converted native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Select003, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Native static string shared across Option instances.
        /// </summary>
        public static unsafe string NextLine
        {
            get
            {
                // Receives the pointer held in the static field.
                IntPtr value;
                // Copies the static field's value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextLine, &value);
                // Converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Replaces the static field's value with a new native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextLine, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Native static string field. It is distinct from the instance field _mOptionText, which
        /// holds a switcher component rather than a string.
        /// </summary>
        public static unsafe string OptionText
        {
            get
            {
                // Receives the static field's native string pointer.
                IntPtr value;
                // Reads the static field by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OptionText, &value);
                // Converts the value to managed form.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes a newly allocated native string into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OptionText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads or writes the option state directly as raw memory with no native call. A stored 2
        /// reads back as Xy, and writing Cy stores 1. Numbers outside 0–2 are returned unchanged as
        /// unnamed enum values.
        /// </summary>
        public unsafe State _mOptionState
        {
            get
            {
                // Reinterprets the four bytes at the field offset as State, whose underlying type
                // is int.
                return *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mOptionState)).ToPointer();
            }
            set
            {
                *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mOptionState)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Direct access to the normal-state canvas group field.
        /// </summary>
        public unsafe CanvasGroup _mNormalCanvasGroup
        {
            get
            {
                // Slot address from Option's object pointer and the field offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mNormalCanvasGroup);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Null for zero, otherwise a pooled canvas group proxy.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mNormalCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the first selection canvas group field.
        /// </summary>
        public unsafe CanvasGroup _mSelect001CanvasGroup
        {
            get
            {
                // Locates the field slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mSelect001CanvasGroup);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Maps an empty slot to null and a pointer to a proxy.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mSelect001CanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the second selection canvas group field.
        /// </summary>
        public unsafe CanvasGroup _mSelect003CanvasGroup
        {
            get
            {
                // Field address from the runtime offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mSelect003CanvasGroup);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Returns null or a pooled proxy.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mSelect003CanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the option's own next-line canvas group.
        /// </summary>
        public unsafe CanvasGroup _mNextLineCanvasGroup
        {
            get
            {
                // Computes the slot address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mNextLineCanvasGroup);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Null for an empty slot, otherwise a canvas group proxy.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mNextLineCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the option's text switcher component. It is separate from the static
        /// OptionText string.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher _mOptionText
        {
            get
            {
                // Slot address inside the Option object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mOptionText);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Null for zero, otherwise a switcher proxy from the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the switcher reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mOptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
