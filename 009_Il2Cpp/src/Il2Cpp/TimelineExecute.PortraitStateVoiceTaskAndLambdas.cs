using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2Cpp
{
    public partial class TimelineExecute : UnityEngine.MonoBehaviour
    {
        public partial class PortraitState : Il2CppSystem.Object
        {
            static PortraitState()
            {
                Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "PortraitState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr);
                NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "characterID");
                NativeFieldInfoPtr_emojiUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "emojiUGUI");
                NativeFieldInfoPtr_emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "emoji");
                NativeFieldInfoPtr_sayDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "sayDialog");
                NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "canvasGroup");
                NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, "image");
                NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, false, "ResetCharacterDark", "System.Void");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            private static readonly IntPtr NativeFieldInfoPtr_characterID;
            private static readonly IntPtr NativeFieldInfoPtr_emojiUGUI;
            private static readonly IntPtr NativeFieldInfoPtr_emoji;
            private static readonly IntPtr NativeFieldInfoPtr_sayDialog;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
            private static readonly IntPtr NativeFieldInfoPtr_image;
            private static readonly IntPtr NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160108, RefRangeEnd = 160109, XrefRangeStart = 160104, XrefRangeEnd = 160108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ResetCharacterDark()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCharacterDark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160109, XrefRangeEnd = 160117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PortraitState()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineExecute.PortraitState>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public PortraitState(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string characterID
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1);
                }
                set
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppValnonex.CharacterEmojiUGUI emojiUGUI
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiUGUI);
                    IntPtr num2 = *(IntPtr*) num1;
                    return num2 == IntPtr.Zero ? (Il2CppValnonex.CharacterEmojiUGUI) null : Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmojiUGUI>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiUGUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            public unsafe string emoji
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoji);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1);
                }
                set
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoji)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppFungus.SayDialog> sayDialog
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayDialog);
                    IntPtr num2 = *(IntPtr*) num1;
                    return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppFungus.SayDialog>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFungus.SayDialog>>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sayDialog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            public unsafe UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
                    IntPtr num2 = *(IntPtr*) num1;
                    return num2 == IntPtr.Zero ? (UnityEngine.CanvasGroup) null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            public unsafe UnityEngine.UI.Image image
            {
                get
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
                    IntPtr num2 = *(IntPtr*) num1;
                    return num2 == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }
        [ObfuscatedName("TimelineExecute+<PlayCharacterVoice>d__21")]
        public sealed class _PlayCharacterVoice_d__21 : Il2CppSystem.ValueType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 160168, RefRangeEnd = 160170, XrefRangeStart = 160117, XrefRangeEnd = 160168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160170, XrefRangeEnd = 160173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _PlayCharacterVoice_d__21(IntPtr pointer) : base(pointer)
            {
            }

            public _PlayCharacterVoice_d__21()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr))
            {
            }

            static _PlayCharacterVoice_d__21()
            {
                Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "<PlayCharacterVoice>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr);
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "<>1__state");
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "<>t__builder");
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_characterVoiceDec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "characterVoiceDec");
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_emoji = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "emoji");
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_useMouthMotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "useMouthMotion");
                TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, "<>u__1");
                TimelineExecute._PlayCharacterVoice_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, 100664423);
                TimelineExecute._PlayCharacterVoice_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute._PlayCharacterVoice_d__21>.NativeClassPtr, 100664424);
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___1__state);
                    return *(int*) num;
                }
                set
                {
                    *(int*) ((IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppDarkTonic.MasterAudio.SoundGroupVariation> __t__builder
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___t__builder);
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>>.NativeClassPtr, num));
                }
            }

            public unsafe string characterVoiceDec
            {
                get
                {
                    IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_characterVoiceDec);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1);
                }
                set
                {
                    IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_characterVoiceDec)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppValnonex.CharacterEmoji emoji
            {
                get
                {
                    IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_emoji);
                    IntPtr num2 = *(IntPtr*) num1;
                    return num2 == IntPtr.Zero ? (Il2CppValnonex.CharacterEmoji) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.CharacterEmoji>(num2);
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_emoji)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            public unsafe bool useMouthMotion
            {
                get
                {
                    IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_useMouthMotion);
                    return *(byte*) num1 != (byte) 0;
                }
                set
                {
                    *(sbyte*) ((IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr_useMouthMotion))) = value ? (sbyte) 1 : (sbyte) 0;
                }
            }

            public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter __u__1
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimelineExecute._PlayCharacterVoice_d__21.NativeFieldInfoPtr___u__1);
                    return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>.Awaiter>.NativeClassPtr, num));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_characterVoiceDec;
            private static readonly IntPtr NativeFieldInfoPtr_emoji;
            private static readonly IntPtr NativeFieldInfoPtr_useMouthMotion;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        [System.Serializable]
        [ObfuscatedName("TimelineExecute+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer)
              : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe double _RefreshMarker_b__34_0(SubtitleMarker i)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) i);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshMarker_b__34_0_Internal_Double_SubtitleMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*) IL2CPP.il2cpp_object_unbox(result);
            }

            static __c()
            {
                Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr);
                TimelineExecute.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, "<>9");
                TimelineExecute.__c.NativeFieldInfoPtr___9__34_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, "<>9__34_0");
                TimelineExecute.__c.NativeFieldInfoPtr___9__37_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, "<>9__37_0");
                TimelineExecute.__c.NativeFieldInfoPtr___9__54_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, "<>9__54_0");
                TimelineExecute.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, 100664426);
                TimelineExecute.__c.NativeMethodInfoPtr__RefreshMarker_b__34_0_Internal_Double_SubtitleMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, 100664427);
                TimelineExecute.__c.NativeMethodInfoPtr__Hold_b__37_0_Internal_Double_AVGHoldMarker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, 100664428);
                TimelineExecute.__c.NativeMethodInfoPtr__UpdateCharacterDark_b__54_0_Internal_PortraitState_KeyValuePair_2_String_PortraitState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineExecute.__c>.NativeClassPtr, 100664429);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__34_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__37_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__54_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RefreshMarker_b__34_0_Internal_Double_SubtitleMarker_0;
            private static readonly IntPtr NativeMethodInfoPtr__Hold_b__37_0_Internal_Double_AVGHoldMarker_0;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateCharacterDark_b__54_0_Internal_PortraitState_KeyValuePair_2_String_PortraitState_0;
        }
    }
}
