/*
 * Exposes the native fields of a BattleUI object, and of its nested SatisticsElement type, as
 * managed properties that read and write the object's memory directly. Every accessor adds the
 * field's offset, asked from the runtime through a stored field-info handle, to the object's
 * native address. Object references come back as pooled wrappers or null, strings are converted
 * between native and managed form, and bool and float fields are copied by value. Reference and
 * string stores go through the garbage-collector write barrier; plain value stores do not.
 * SatisticsElement resolves its own class and field handles in its static constructor before any
 * of its accessors run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class BattleUI : UIPanel
    {
        /// <summary>
        /// Gives access to the SayDialog reference held in the native field; the getter never
        /// creates a native object and only wraps the pointer already stored there.
        /// </summary>
        public unsafe Il2CppFungus.SayDialog _SayDialogue
        {
            get
            {
                // The offset is asked from the runtime on each access rather than cached, and is
                // added to the object's base address to reach the slot that holds the reference.
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__SayDialogue));
                
                // A zero pointer means the native field holds no object, so null is returned;
                // otherwise the pool supplies a wrapper for that address, so separate reads refer
                // to the same native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppFungus.SayDialog>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector is told about the new reference. Passing null as
                // value gives a zero pointer and clears the field, while the owning object is
                // converted with the NotNull variant because a write needs a real base address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__SayDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the Transform stored in sdcgs: null when the native slot is zero, and
        /// stores pass through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform sdcgs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_sdcgs));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_sdcgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Animancer component reference, read and written through the same offset lookup and
        /// barrier as the other object fields.
        /// </summary>
        public unsafe Il2CppAnimancer.NamedAnimancerComponent timeRoot
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeRoot));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TextMeshProUGUI reference; null is returned whenever the native field has not been
        /// assigned.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI timeTxt
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeTxt));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// LocalizableChildrenSwitcher reference, same read and barrier-write pattern; assigning
        /// null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher timeDescTxt
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeDescTxt));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timeDescTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// CanvasGroup reference stored in the native object, handled like the other reference
        /// fields.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup ForbidHint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_ForbidHint));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_ForbidHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a BattleHudUI object; the getter returns a pooled wrapper for it or null.
        /// </summary>
        public unsafe BattleHudUI hudUI
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_hudUI));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHudUI>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_hudUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a BattleDialog object, read and written with the same offset and barrier
        /// steps.
        /// </summary>
        public unsafe BattleDialog battleDialog
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_battleDialog));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleDialog>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_battleDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain bool field read and written in place; no write barrier is needed because the slot
        /// holds no reference.
        /// </summary>
        public unsafe bool battleStarted
        {
            get
            {
                // The byte at the field's offset is reinterpreted as a C# bool.
                return *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_battleStarted));
            }
            
            // Writes straight into native memory, so the new value is visible to native code at
            // once with no further call.
            set
            {
                *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_battleStarted)) = value;
            }
        }
        
        /// <summary>
        /// The native field holds a string reference; each read builds a new managed string from
        /// it, so changing the returned string does not change the field.
        /// </summary>
        public unsafe string m_PreEmojiID
        {
            get
            {
                // The pointer stored at the offset is handed to the conversion as is, with no
                // separate zero check in this getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_m_PreEmojiID)));
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a new native string, and the field then
                // points at that native copy through the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_m_PreEmojiID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string m_PreCharacterID
        {
            get
            {
                // Read converts the native string on every call, so repeated reads each produce
                // their own managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_m_PreCharacterID)));
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other string setters, a native string is created from value before the
                // barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_m_PreCharacterID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// DOTween Tween reference kept in the native object; the getter yields null when no tween
        /// is stored.
        /// </summary>
        public unsafe Il2CppDG.Tweening.Tween _tween
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__tween));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Tween>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AudioSource reference, with the same null-on-zero read and barrier-write behaviour.
        /// </summary>
        public unsafe UnityEngine.AudioSource _audioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__audioSource));
                
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String field with the same per-access conversion in both directions as the other string
        /// properties.
        /// </summary>
        public unsafe string _storyText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__storyText)));
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__storyText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// String field handled like _storyText: converted on each read and copied into a native
        /// string on each write.
        /// </summary>
        public unsafe string _levelTargetTerm
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__levelTargetTerm)));
            }
            
            set
            {
                var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__levelTargetTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The four _blackEdgeBorder floats are separate native fields, each read and written as a
        /// raw 4-byte float at its own offset.
        /// </summary>
        public unsafe float _blackEdgeBorderL
        {
            get
            {
                // Reads the float straight from native memory; nothing is clamped or converted.
                return *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderL));
            }
            
            set
            {
                *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderL)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access as _blackEdgeBorderL, at this field's own offset.
        /// </summary>
        public unsafe float _blackEdgeBorderT
        {
            get
            {
                return *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderT));
            }
            
            set
            {
                *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderT)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access, at this field's own offset.
        /// </summary>
        public unsafe float _blackEdgeBorderR
        {
            get
            {
                return *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderR));
            }
            
            set
            {
                *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderR)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access, at this field's own offset.
        /// </summary>
        public unsafe float _blackEdgeBorderB
        {
            get
            {
                return *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderB));
            }
            
            set
            {
                *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr__blackEdgeBorderB)) = value;
            }
        }
        
        /// <summary>
        /// Float field accessed in place; the setter does no range check, so values outside 0 to 1,
        /// or NaN, are stored exactly as given.
        /// </summary>
        public unsafe float currentAlpha
        {
            get
            {
                return *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_currentAlpha));
            }
            
            set
            {
                *(float*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_currentAlpha)) = value;
            }
        }
        
        /// <summary>
        /// Bool field written directly into native memory, like battleStarted.
        /// </summary>
        public unsafe bool timerIn
        {
            get
            {
                return *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timerIn));
            }
            
            set
            {
                *(bool*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.NativeFieldInfoPtr_timerIn)) = value;
            }
        }
        
        /// <summary>
        /// Wraps a native value type nested in BattleUI; deriving from Il2CppSystem.ValueType means
        /// each instance refers to a boxed native object reached through Pointer.
        /// </summary>
        public sealed class SatisticsElement : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The three field-info handles are assigned only in the static constructor and are
            /// then used by every accessor of this type to find field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Root;
            
            private static readonly IntPtr NativeFieldInfoPtr_Loc_Title;
            
            private static readonly IntPtr NativeFieldInfoPtr_Text_Counting;
            
            /// <summary>
            /// Runs before the first use of SatisticsElement, so its class pointer and field
            /// handles are set before any constructor or accessor needs them.
            /// </summary>
            static SatisticsElement()
            {
                // The nested type is found by name inside BattleUI's class, so BattleUI's class
                // pointer must already be registered; the result is kept in the shared store used
                // by the parameterless constructor and the field lookups below.
                Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUI>.NativeClassPtr, "SatisticsElement");;
                // Runs the native class initialization before any field is looked up or any
                // instance is allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr);
                // Each field lookup reads the class pointer stored above, so these three lines
                // must come after that assignment.
                BattleUI.SatisticsElement.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr, "Root");
                BattleUI.SatisticsElement.NativeFieldInfoPtr_Loc_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr, "Loc_Title");
                BattleUI.SatisticsElement.NativeFieldInfoPtr_Text_Counting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr, "Text_Counting");
            }
            
            /// <summary>
            /// Wraps an existing native box at the given address without allocating or copying
            /// anything.
            /// </summary>
            public SatisticsElement(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native type; the runtime zero-fills new
            /// objects, so the reference properties read as null until assigned.
            /// </summary>
            public SatisticsElement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUI.SatisticsElement>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// GameObject reference inside the boxed value, read and written at an offset from the
            /// box's address.
            /// </summary>
            public unsafe UnityEngine.GameObject Root
            {
                get
                {
                    // The same address arithmetic as in BattleUI, but with this nested type's
                    // field handle.
                    IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Root));
                    
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                
                set
                {
                    // The store into the boxed value also uses the write barrier, since the field
                    // holds a reference.
                    var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// LocalizableChildrenSwitcher reference inside the boxed value, following the same
            /// null-on-zero and barrier pattern.
            /// </summary>
            public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher Loc_Title
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Loc_Title));
                    
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr);
                }
                
                set
                {
                    var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Loc_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// TextMeshProUGUI reference inside the boxed value; null when the native slot is
            /// empty.
            /// </summary>
            public unsafe Il2CppTMPro.TextMeshProUGUI Text_Counting
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Text_Counting));
                    
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                
                set
                {
                    var __nativeTypedPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the barrier using this wrapper's native address; a null value
                    // clears the field to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__nativeTypedPointer, (IntPtr)((long)__nativeTypedPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleUI.SatisticsElement.NativeFieldInfoPtr_Text_Counting)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
