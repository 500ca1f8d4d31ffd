/*
 * Exposes the native fields and a few native methods of a runtime map object, so C# code can read
 * and write that object's memory and call into it. Every field accessor finds its field by adding
 * the byte offset the runtime reports to the wrapper's Pointer. It then reads raw bytes for plain
 * value types, boxes the bytes for struct types, or reads an object pointer and maps it to a
 * pooled wrapper. The method wrappers pack their arguments into a stack-allocated pointer array
 * and call il2cpp_runtime_invoke, turning any native exception into a managed one before using the
 * result. The nested MapPoint part holds only the static handles used to call that type's native
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2Cpp;

public partial class MapSystem : UIComponent
{
    /// <summary>
    /// This is an object-typed field. The getter returns null when the stored pointer is zero and
    /// otherwise asks Il2CppObjectPool for the wrapper of that native object, and the setter stores
    /// through the runtime's write barrier. The other object-typed properties below follow the same
    /// steps and differ only in field handle and type.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas mapAtlas
    {
        get
        {
            // The field address is Pointer plus the field's offset, and the offset is asked of the
            // runtime on every access rather than kept in a local cache.
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAtlas));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            UnityEngine.U2D.SpriteAtlas result;
            // A zero pointer means the native field holds no object, so no wrapper is looked up
            // and null is returned.
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAtlas));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector is told that this object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// This is a struct-typed field with only a getter. The field's bytes are boxed into a new
    /// native object of TweenStyle's class and then wrapped, so changes made through the returned
    /// object do not reach this field.
    /// </summary>
    public unsafe TweenStyle focusStyle_Focus
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusStyle_Focus));
            return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// This uses the same boxing as focusStyle_Focus, read from its own field offset.
    /// </summary>
    public unsafe TweenStyle focusStyle_FocusFinal
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusStyle_FocusFinal));
            return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// The float is read and written in place at the computed address, and no write barrier is
    /// involved because no object reference is stored.
    /// </summary>
    public unsafe float focusScale
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusScale));
            return *(float*)ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusScale));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// These are string-keyed MapPoint entries. Because the getter wraps the native dictionary
    /// itself, adding or removing entries through the returned object changes the native
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint> _dicPoints
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPoints));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint> result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint>>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPoints));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// Keys are native two-string tuples, so lookups from C# must build an
    /// Il2CppSystem.ValueTuple&lt;string, string&gt;, not a System tuple.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, string>, MapSystem.MapArea> _dicAreas
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicAreas));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, string>, MapSystem.MapArea> result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<string, string>, MapSystem.MapArea>>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicAreas));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// The animator reference uses the same null-or-pooled-wrapper read and barrier write as
    /// mapAtlas.
    /// </summary>
    public unsafe CommonUIAnimator _animancerMap
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancerMap));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            CommonUIAnimator result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CommonUIAnimator>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancerMap));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// The Transform reference uses the same pattern, and assigning null through the setter clears
    /// the native field.
    /// </summary>
    public unsafe UnityEngine.Transform _map
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            UnityEngine.Transform result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    public unsafe Il2CppAnimancer.AnimancerComponent _ani_Cloud
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_Cloud));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            Il2CppAnimancer.AnimancerComponent result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerComponent>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_Cloud));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// These are string-keyed MapCloud entries, wrapped the same way as _dicPoints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapCloud> _dicCloud
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCloud));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapCloud> result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapCloud>>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicCloud));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// The Vector3 is copied as raw bytes to and from the field address, so a write replaces all
    /// three components at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 _originScale
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originScale));
            return *(UnityEngine.Vector3*)ptr;
        }

        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originScale));
            *(UnityEngine.Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// This is a second string-to-MapPoint dictionary with its own field. Assigning one dictionary
    /// to both properties makes both fields point at the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint> _dicPoints_Unlock
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPoints_Unlock));
            System.IntPtr singleReferenceField = *(System.IntPtr*)i_ptr;
            System.IntPtr num = singleReferenceField;
            Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint> result;
            if ((num == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MapSystem.MapPoint>>(singleReferenceField);
            }
            return result;
        }

        set
        {
            System.IntPtr arg = this.Pointer;
            System.IntPtr num = (System.IntPtr)((byte*)arg.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicPoints_Unlock));
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((void*)num), (System.IntPtr)((void*)intPtr));
        }
    }

    /// <summary>
    /// MapArea is handled as a value type here. The getter boxes the field's current bytes, so the
    /// result is a snapshot, and there is no setter to write a changed area back.
    /// </summary>
    public unsafe MapSystem.MapArea _currentArea
    {
        get
        {
            System.IntPtr i_ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentArea));
            // Boxing uses MapArea's native class pointer, and the MapArea wrapper is built from
            // the boxed object rather than from the field address.
            return new MapSystem.MapArea(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapSystem.MapArea>.NativeClassPtr, i_ptr));
        }
    }

    /// <summary>
    /// Calls the native method with one string argument, which is converted to a native string
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247680, XrefRangeEnd = 247687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniEventHideNameIn(string pointName)
    {
        // Throws if this wrapper has no native object. The returned pointer is discarded here and
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
        // parameter, and a string argument goes in as its native object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(pointName);
        // A native exception comes back through the out parameter instead of unwinding into
        // managed code.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniEventHideNameIn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        // Rethrows that exception as a managed one when it is set. The invoke result is ignored
        // because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native parameterless Reset on this object and follows the same invoke-then-check
    /// sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247707, RefRangeEnd = 247709, XrefRangeStart = 247687, XrefRangeEnd = 247707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, a null argument array is passed to the runtime.
        void* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes lastPinName and then pinName in slot order, so swapping the arguments changes which
    /// native parameter each string fills.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 247728, RefRangeEnd = 247730, XrefRangeStart = 247709, XrefRangeEnd = 247728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapSystem.MapArea GetArea(string lastPinName, string pinName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(lastPinName);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pinName);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArea_Private_MapArea_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a struct-returning method, the invoke result is a boxed object, which is wrapped
        // directly as a MapArea. The exception check runs first, so a failed call never reaches
        // this wrapping.
        return new MapSystem.MapArea(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object in three steps: il2cpp_object_new allocates it for MapSystem's
    /// class, the pointer constructor attaches this wrapper to it, and only then does the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247730, XrefRangeEnd = 247757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSystem>.NativeClassPtr))
    {
        void* ptr = null;
        // If the native constructor throws, the exception propagates out of this constructor, so
        // the caller never receives the partly built wrapper.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, and the base
    /// class keeps the given pointer.
    /// </summary>
    public MapSystem(System.IntPtr pointer) : base(pointer)
    {
    }

    public partial class MapPoint : UniObject
    {
        /// <summary>
        /// These are static handles to MapPoint's native methods, one per signature. Each name
        /// gives the method name, visibility, return type and parameter types, then an index, the
        /// same way as the MapSystem handles used above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_String_SpriteAtlas_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPin_Public_Void_Boolean_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnNameShow_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnHLShow_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowLocationInAVG_Public_UniTask_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockMapPoint_Public_UniTask_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveMainQuest_Public_UniTask_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveSideQuest_Public_UniTask_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnHideMainQuest_Public_UniTask_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestSelected_Public_Void_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestDeselected_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetNowPosition_Public_UniTask_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_0;

        /// <summary>
        /// This overload of the handle above is told apart only by the String parameter part of its
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMarkDisappearTask_Public_UniTask_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnterDetail_Public_Void_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Private_Void_EMapMarkerState_Boolean_0;

        /// <summary>
        /// Unlike the other handles in this list, this one carries Virtual in its name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    }
}
