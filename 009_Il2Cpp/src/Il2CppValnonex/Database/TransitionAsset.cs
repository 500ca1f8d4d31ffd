/*
 * Exposes the native Valnonex.Database TransitionAsset object's fields to managed code as
 * properties that read and write the native object's memory directly. The static constructor finds
 * the native class, runs its class initialization, and looks up a field handle for each property
 * plus the parameterless constructor; every property depends on those handles, so the type
 * initializer must finish before any access. Value fields (the transition type and the floats) are
 * read and written by plain pointer dereference. Object fields are read through the object pool
 * and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppValnonex.Database;
public class TransitionAsset : BaseDatabaseObject
{
    /// <summary>
    /// Native field handle, found once in the static constructor by the field's name. Its offset is
    /// asked for again on each property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_transitionType;

    private static readonly nint NativeFieldInfoPtr_Texture;

    private static readonly nint NativeFieldInfoPtr_Rotate;

    private static readonly nint NativeFieldInfoPtr_InTexture;

    private static readonly nint NativeFieldInfoPtr_OutTexture;

    private static readonly nint NativeFieldInfoPtr_Timeline;

    private static readonly nint NativeFieldInfoPtr_inTime;

    private static readonly nint NativeFieldInfoPtr_outTime;

    private static readonly nint NativeFieldInfoPtr_waitTime;

    private static readonly nint NativeFieldInfoPtr_blendMaterial;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first and goes through native class initialization before the
    /// field and method lookups, all of which take it as their first argument.
    /// </summary>
    static TransitionAsset()
    {
        Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "TransitionAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr);
        NativeFieldInfoPtr_transitionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "transitionType");
        NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "Texture");
        NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "Rotate");
        NativeFieldInfoPtr_InTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "InTexture");
        NativeFieldInfoPtr_OutTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "OutTexture");
        NativeFieldInfoPtr_Timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "Timeline");
        NativeFieldInfoPtr_inTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "inTime");
        NativeFieldInfoPtr_outTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "outTime");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_blendMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, "blendMaterial");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr, 100681562);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then invokes the native
    /// parameterless constructor on it. An exception raised natively is returned through exc and
    /// rethrown by the finally block.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransitionAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionAsset>.NativeClassPtr))
    {
        nint exc = default(nint);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live TransitionAsset instance.
    /// </summary>
    public TransitionAsset(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field: its address is the object pointer plus the field offset. For example, an
    /// object at address A with offset 16 is read at A+16. The TransitionType is read or written in
    /// place, with no write barrier.
    /// </summary>
    public unsafe TransitionType transitionType
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionType));
            return *(TransitionType*)num;
        }
        set
        {
            *(TransitionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionType)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored native pointer and returns null for 0.
    /// Otherwise it returns a managed Texture2D wrapper from the object pool for that pointer.
    /// </summary>
    public unsafe Texture2D Texture
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture));
            nint ptr = *(nint*)num;
            Texture2D result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Texture2D>(ptr);
                return result;
            }
            return null;
        }
        // Writes through the GC write barrier so the native collector sees the new reference. A
        // null value stores 0, since Il2CppObjectBaseToPtr accepts null, unlike the NotNull
        // variant used for this.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read and written in place like transitionType, as a 4-byte float at this field's offset.
    /// </summary>
    public unsafe float Rotate
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate)) = value;
        }
    }

    /// <summary>
    /// Same null-to-null read and barrier-protected write as Texture, against the InTexture field's
    /// own offset.
    /// </summary>
    public unsafe Texture2D InTexture
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTexture));
            nint ptr = *(nint*)num;
            Texture2D result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Texture2D>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for OutTexture. Reading or writing one texture field never touches the others,
    /// because each uses its own field handle.
    /// </summary>
    public unsafe Texture2D OutTexture
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutTexture));
            nint ptr = *(nint*)num;
            Texture2D result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Texture2D>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference rather than a texture or timeline asset, so reads go through
    /// the pool as GameObject.
    /// </summary>
    public unsafe GameObject Timeline
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeline));
            nint ptr = *(nint*)num;
            GameObject result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<GameObject>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// inTime, outTime and waitTime are three separate float fields. The wrapper imposes no range
    /// or ordering between them and writes any float value as given.
    /// </summary>
    public unsafe float inTime
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTime)) = value;
        }
    }

    public unsafe float outTime
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime)) = value;
        }
    }

    public unsafe float waitTime
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    /// <summary>
    /// Material reference, read and written like the texture fields; assigning null clears the
    /// native field to 0.
    /// </summary>
    public unsafe Material blendMaterial
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMaterial));
            nint ptr = *(nint*)num;
            Material result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Material>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
