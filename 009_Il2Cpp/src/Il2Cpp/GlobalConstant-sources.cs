/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary C# static properties of
 * GlobalConstant. Every property has the same shape. The getter asks the runtime to copy the
 * field's current string pointer into a local, then converts it to a managed string. The setter
 * converts a managed string to a runtime string and stores that pointer into the field. Each
 * accessor uses its own NativeFieldInfoPtr_ handle and keeps no managed-side cache, so every read
 * and write goes straight to the runtime's copy of the field, which native code reading the same
 * field also sees.
 */
using System;
using System.CodeDom.Compiler;
using System.Buffers.Binary;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public unsafe abstract partial class GlobalConstant : Il2CppSystem.Object
{
    /// <summary>
    /// This property shows the pattern repeated below. For each property, the name, the
    /// NativeFieldInfoPtr_ handle and the field it reaches must stay in step. When adding or
    /// renaming one, change both uses of the handle, in the getter and in the setter, together.
    /// Otherwise the getter and setter can end up reading and writing different fields.
    /// </summary>
    public static string UiSe_GreetingGratesca
    {
        get
        {
            // This local is declared without a value because its address goes to the runtime,
            // which writes the field's pointer into it. It must only be read after the call below
            // has filled it.
            nint local;
            // The handle picks which static field is copied. For a string field the copied value
            // is a pointer-sized reference to a runtime string object, which is why the
            // destination is a nint and not a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GreetingGratesca, &local);
            // This turns the runtime string pointer into a managed string. It runs on every get,
            // so a value stored by native code or by the setter shows up on the next read without
            // any refresh step.
            return IL2CPP.Il2CppStringToManaged(local);
        }
        // The setter does no validation and no comparison with the old value. Whatever string is
        // passed is converted and written.
        set
        {
            // The managed value is converted first because the field can only hold a runtime
            // string pointer. The resulting pointer, cast to void*, is what the runtime stores,
            // replacing the previous reference for every reader of this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GreetingGratesca, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every accessor here, each get makes a runtime call and a string conversion. Code that
    /// reads this value many times in a tight loop can hold the returned string in a local instead
    /// of going through the property again.
    /// </summary>
    public static string UiSe_StartPressAnyKey
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_StartPressAnyKey, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_StartPressAnyKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter's local lives on the stack of a single call. Two reads running at once therefore
    /// each use their own local; they only meet at the runtime call that reads the shared field.
    /// </summary>
    public static string UiSe_ESCMenuOpen
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ESCMenuOpen, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ESCMenuOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This starts the Desktop group. Enter and Highlight each have accessors for Hologram,
    /// Settings, CrystalBall, Music, Valnonex, Archive, Gallery and Rope, in that order. Exit has
    /// accessors only for Settings, Music, Valnonex, Archive and Gallery. Code that maps a suffix
    /// to its exit cue therefore finds no Hologram, CrystalBall or Rope property to use.
    /// </summary>
    public static string UiSe_DesktopEnterHologram
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterHologram, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterHologram, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This accessor lines up by suffix with UiSe_DesktopExitSettings and
    /// UiSe_DesktopHighlightSettings further down. The three are separate fields, so assigning one
    /// leaves the other two as they were.
    /// </summary>
    public static string UiSe_DesktopEnterSettings
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterSettings, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CrystalBall appears only under Enter and Highlight. A caller that plays an exit cue for
    /// every Enter suffix needs its own handling for this one.
    /// </summary>
    public static string UiSe_DesktopEnterCrystalBall
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterCrystalBall, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterCrystalBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Music is one of the suffixes that has all three cues: Enter here, plus Exit and Highlight
    /// below.
    /// </summary>
    public static string UiSe_DesktopEnterMusic
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterMusic, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern for the Valnonex entry cue.
    /// </summary>
    public static string UiSe_DesktopEnterValnonex
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterValnonex, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterValnonex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopEnterArchive
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterArchive, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterArchive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopEnterGallery
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterGallery, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterGallery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Rope is the last Enter accessor. Like Hologram and CrystalBall, it returns only under
    /// Highlight.
    /// </summary>
    public static string UiSe_DesktopEnterRope
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopEnterRope, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopEnterRope, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Exit accessors start here. They keep the same relative order as the Enter accessors,
    /// with the suffixes that have no exit field left out.
    /// </summary>
    public static string UiSe_DesktopExitSettings
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopExitSettings, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            // Writing here changes only the exit cue field. The Settings entry cue and highlight
            // cue are still read through their own handles.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopExitSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopExitMusic
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopExitMusic, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopExitMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern for the Valnonex exit cue.
    /// </summary>
    public static string UiSe_DesktopExitValnonex
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopExitValnonex, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopExitValnonex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Archive has Enter, Exit and Highlight cues here, and its own card, detail and page-turn cues
    /// further down. None of them share a field.
    /// </summary>
    public static string UiSe_DesktopExitArchive
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopExitArchive, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopExitArchive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopExitGallery
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopExitGallery, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopExitGallery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Highlight accessors start here. There is one for each Enter suffix, in the same order,
    /// so the Enter and Highlight sets match one to one.
    /// </summary>
    public static string UiSe_DesktopHighlightHologram
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightHologram, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightHologram, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A highlight cue is kept apart from the Enter cue for the same suffix. Assigning an entry cue
    /// does not change what this getter returns.
    /// </summary>
    public static string UiSe_DesktopHighlightSettings
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightSettings, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopHighlightCrystalBall
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightCrystalBall, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightCrystalBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopHighlightMusic
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightMusic, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern for the Valnonex highlight cue.
    /// </summary>
    public static string UiSe_DesktopHighlightValnonex
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightValnonex, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightValnonex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopHighlightArchive
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightArchive, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightArchive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_DesktopHighlightGallery
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightGallery, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightGallery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last Highlight accessor and the only place besides Enter where the Rope suffix
    /// appears.
    /// </summary>
    public static string UiSe_DesktopHighlightRope
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_DesktopHighlightRope, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_DesktopHighlightRope, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Page-turn cue for the Valnonex. It is a different field from the archive page-turn cue
    /// further down, so the two can differ.
    /// </summary>
    public static string UiSe_ValnonexTurnPage
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ValnonexTurnPage, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ValnonexTurnPage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Save and Load are two separate fields. Either can be changed without touching the other, and
    /// nothing in these accessors ties them together.
    /// </summary>
    public static string UiSe_ValnonexSave
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ValnonexSave, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ValnonexSave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_ValnonexLoad
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ValnonexLoad, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ValnonexLoad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This starts the Gallery group. It has main-level Switch and Pressed cues, then the EVCG
    /// sub-view cues (Highlight, Pressed, ViewModeImageSwitch, ModeSwitch), then the Video sub-view
    /// cues (Highlight, Pressed). Each one has its own field handle.
    /// </summary>
    public static string UiSe_GalleryMainSwitch
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GalleryMainSwitch, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GalleryMainSwitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The main-level Pressed cue is a different field from the EVCG and Video Pressed cues below.
    /// Changing it does not change those two.
    /// </summary>
    public static string UiSe_GalleryMainPressed
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GalleryMainPressed, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GalleryMainPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_GallerySubEVCGHighlight
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGHighlight, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGHighlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_GallerySubEVCGPressed
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGPressed, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ViewModeImageSwitch and ModeSwitch are separate fields even though both names end in Switch.
    /// Use the accessor whose handle matches the field you mean, because the getter returns
    /// whatever that handle's field holds.
    /// </summary>
    public static string UiSe_GallerySubEVCGViewModeImageSwitch
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGViewModeImageSwitch, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGViewModeImageSwitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_GallerySubEVCGModeSwitch
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGModeSwitch, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubEVCGModeSwitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Video sub-view has only Highlight and Pressed accessors. It has no counterpart to the
    /// two EVCG switch cues.
    /// </summary>
    public static string UiSe_GallerySubVideoHighlight
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubVideoHighlight, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubVideoHighlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_GallerySubVideoPressed
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_GallerySubVideoPressed, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_GallerySubVideoPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This starts the Archive screen cues: card Highlight and Pressed, then detail View and
    /// Unlock, then the page-turn cue.
    /// </summary>
    public static string UiSe_ArchiveCardHighlight
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ArchiveCardHighlight, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ArchiveCardHighlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_ArchiveCardPressed
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ArchiveCardPressed, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ArchiveCardPressed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The detail View and Unlock cues are separate fields. Code that wants different sounds for
    /// opening a detail and unlocking it reads the two accessors on their own.
    /// </summary>
    public static string UiSe_ArchiveDetailView
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ArchiveDetailView, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ArchiveDetailView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_ArchiveDetailUnlock
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ArchiveDetailUnlock, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ArchiveDetailUnlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Archive page-turn cue, independent of the Valnonex page-turn cue.
    /// </summary>
    public static string UiSe_ArchiveTurnPage
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_ArchiveTurnPage, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_ArchiveTurnPage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// There are only two setting cues, one for the slider and one for option navigation. The
    /// Settings enter, exit and highlight cues in the Desktop group are separate fields.
    /// </summary>
    public static string UiSe_SettingSlider
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_SettingSlider, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_SettingSlider, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The navigation cue has its own field handle, so reassigning the slider cue leaves it
    /// unchanged.
    /// </summary>
    public static string UiSe_SettingOptionNav
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_SettingOptionNav, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_SettingOptionNav, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The quest cues start here. Accepted has main and side versions. Accomplished has a main
    /// version only, split by reward. Nothing in these accessors chooses between the WithReward and
    /// WithoutReward fields; that choice belongs to the code that reads them.
    /// </summary>
    public static string UiSe_QuestAcceptedMain
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_QuestAcceptedMain, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_QuestAcceptedMain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The side-quest accepted cue is independent of the main one. There is no accomplished
    /// accessor for side quests among these properties.
    /// </summary>
    public static string UiSe_QuestAcceptedSide
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_QuestAcceptedSide, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_QuestAcceptedSide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This reads the reward variant of the main-quest completion cue, through a different handle
    /// from the no-reward variant below.
    /// </summary>
    public static string UiSe_QuestAccomplishedMainWithReward
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithReward, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UiSe_QuestAccomplishedMainWithoutReward
    {
        get
        {
            nint local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithoutReward, &local);
            return IL2CPP.Il2CppStringToManaged(local);
        }
        set
        {
            // Like every setter here, this replaces the runtime field's pointer at once. Any later
            // get, managed or native, returns the new string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UiSe_QuestAccomplishedMainWithoutReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
