/*
 * Gives managed access to four native list fields of FxUIPanel, which derives from CanvasUIPanel:
 * particle renderers, colours, rendering volumes and float weights. Each getter reads the
 * reference stored at the field's offset in the native object. It returns null for a zero pointer,
 * or else a pooled wrapper around the native list at that address. Each setter stores a new list
 * reference through the GC write barrier. The properties only move references and never copy list
 * contents.
 */
namespace Il2Cpp;

public unsafe partial class FxUIPanel : Il2Cpp.CanvasUIPanel
{
    public Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystemRenderer> particleRenderers
    {
        get
        {
            // Field address is the panel's base pointer plus the offset of particleRenderers, e.g.
            // 0x3000 + 0x40 = 0x3040.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRenderers);
            var __result = *(System.IntPtr*) ptr;
            // A null native reference maps to null; otherwise the pool returns the wrapper for
            // that list.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystemRenderer>>(__result);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the stored reference changes; the write barrier tells the collector about the
            // new list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRenderers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Color> originalParticleColors
    {
        get
        {
            // Reads the native reference to the colour list at its field offset.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParticleColors);
            var value = *(System.IntPtr*)ptr;
            // Returns null when no list is stored, or else the pooled wrapper for it.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the colour list reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParticleColors), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.Volume> volumes
    {
        get
        {
            // Locates the volumes field by adding its offset to the panel's address.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumes);
            var __result = *(System.IntPtr*) ptr;
            // A zero pointer yields null; otherwise the pool returns the wrapper for the native
            // volume list.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.Volume>>(__result);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new volume list reference with a write barrier, so the collector sees it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<float> originalVolumeWeights
    {
        get
        {
            // Reads the pointer to the native float list at its field offset.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalVolumeWeights);
            var value = *(System.IntPtr*)ptr;
            // Returns null for an unset field, or else a wrapper over the native float list.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps in the new float list reference through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalVolumeWeights), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
