/*
 * Exposes fields of a native IL2CPP LevelController object to managed code as properties that read
 * and write the object's memory directly. Every accessor first gets the native address behind this
 * wrapper. It then asks the runtime for the field's byte offset through a field-info handle held
 * on the class, and adds the two to reach the field. Reference-typed fields are read as raw
 * pointers and become null when zero, or a managed wrapper from the object pool otherwise; they
 * are written through the garbage collector's write barrier. Bool, int and float fields are read
 * and written in place with plain pointer access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;

namespace Il2Cpp
{
    public unsafe partial class LevelController : BaseObject
    {
        // Properties with Get/Set
        public Il2CppFungus.Flowchart _flowchart_k__BackingField
        {
            // Getter for the flowchart reference. Every object-typed property in this class
            // follows the same four steps: resolve the address, add the offset, test for zero,
            // wrap through the pool.
            get
            {
                // The field lives in the native object, not in the managed wrapper, so every
                // accessor starts from the native address of this.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes back unsigned and is widened to ulong and then long before it
                // is added to the address. For example, an object at 0x1000 with offset 0x20 has
                // its pointer read from 0x1020. The offset is asked for again on each call rather
                // than kept here.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__flowchart_k__BackingField)));
                Il2CppFungus.Flowchart result;
                // A zero pointer means the native field holds no object. Returning null here keeps
                // the pool from being asked for a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed Flowchart wrapper. Calls made
                    // through that wrapper act on the same native flowchart that the level holds.
                    result = Il2CppObjectPool.Get<Il2CppFungus.Flowchart>(intPtr2);
                }
                return result;
            }
            // The setter stores the native pointer of value into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector records that this object now references
                // the new one. A raw store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__flowchart_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Root transform reference. It uses the same read and write path as the flowchart
        /// property; only the wrapper type requested from the pool differs.
        /// </summary>
        public UnityEngine.Transform _Root_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each property passes its own field-info handle. Mixing up handles between
                // properties would read or write a different field's memory under the wrong type.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__Root_k__BackingField)));
                UnityEngine.Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a transform only changes which object this field points at. The
                // transform itself and its place in the scene are untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__Root_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of flowcharts. The getter wraps the native list object itself, so adding or
        /// removing items through the returned wrapper changes the list that native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppFungus.Flowchart> _ChildFlowcharts_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__ChildFlowcharts_k__BackingField)));
                Il2CppSystem.Collections.Generic.List<Il2CppFungus.Flowchart> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the generic list type with Flowchart elements. Items
                    // later taken from the list come back as Flowchart wrappers as well.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFungus.Flowchart>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter swaps the whole list reference. Wrappers already handed out still
                // point at the old list, and edits to them no longer reach this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__ChildFlowcharts_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Level configuration reference, read and written like the other object fields. A null
        /// result means the native field is unset, so callers must check before using it.
        /// </summary>
        public LevelConfig levelConfig
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelConfig)));
                LevelConfig result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LevelConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelConfig))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field. Value-typed fields skip the zero test, the pool lookup and the write
        /// barrier, because the memory holds the value itself rather than a reference.
        /// </summary>
        public bool _BattleDialogOpened_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the byte at the field address as a bool; nothing is copied or cached on
                // the managed side.
                return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__BattleDialogOpened_k__BackingField)));
            }
            set
            {
                // The write lands straight in native memory, so native code reading this field
                // afterwards sees the new value at once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__BattleDialogOpened_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Int field, four bytes at the offset. A compound update such as ++ on this property is a
        /// separate get and set, two native accesses with no locking between them.
        /// </summary>
        public int _killCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__killCount_k__BackingField)));
            }
            set
            {
                // Any int is stored as given; this setter applies no range check.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__killCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Bool flag stored in the native object and handled exactly like the other bool field:
        /// direct read, direct write, no barrier.
        /// </summary>
        public bool canChangeTimeScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_canChangeTimeScale)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_canChangeTimeScale))) = value;
            }
        }

        /// <summary>
        /// Float field read and written as four raw bytes at the offset.
        /// </summary>
        public float _LevelElapsedTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LevelElapsedTime_k__BackingField)));
            }
            set
            {
                // Whatever float is passed, including NaN or a negative value, is written
                // unchanged; no clamping happens here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr__LevelElapsedTime_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// UnityEvent reference. The getter can return null if the native field was never filled,
        /// so code that adds listeners or invokes it must handle that case.
        /// </summary>
        public UnityEvent LightChainValueChangeEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LightChainValueChangeEvent)));
                UnityEvent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the event object leaves listeners on the previous instance attached to
                // that instance only; the new event starts with whatever listeners it already
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LightChainValueChangeEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event with a GameObject and an Il2CppSystem.Action argument. The action is an IL2CPP
        /// delegate type rather than a System.Action, so callers pass the runtime's own delegate
        /// wrapper.
        /// </summary>
        public UnityEvent<UnityEngine.GameObject, Il2CppSystem.Action> BossComingEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_BossComingEvent)));
                UnityEvent<UnityEngine.GameObject, Il2CppSystem.Action> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the closed generic event type. The wrapper's type
                    // arguments must match the native field's type for calls through it to line
                    // up.
                    result = Il2CppObjectPool.Get<UnityEvent<UnityEngine.GameObject, Il2CppSystem.Action>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_BossComingEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event carrying one bool argument, stored and wrapped like the other events.
        /// </summary>
        public UnityEvent<bool> CharacterPauseChangeEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CharacterPauseChangeEvent)));
                UnityEvent<bool> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CharacterPauseChangeEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event with a string and a float argument. Its string parameter is a managed string on
        /// this side of the wrapper.
        /// </summary>
        public UnityEvent<string, float> ShowBattleInfoEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ShowBattleInfoEvent)));
                UnityEvent<string, float> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<string, float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ShowBattleInfoEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the flowchart controller object, reached the same way as the other object
        /// fields.
        /// </summary>
        public FlowchartController flowchartController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_flowchartController)));
                FlowchartController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FlowchartController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null here writes whatever native pointer Il2CppObjectBaseToPtr yields
                // for it; the getter then reports null again only when that pointer is zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_flowchartController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player switcher reference, with the same zero-means-null rule on read and
        /// barrier-protected write.
        /// </summary>
        public PlayerSwitcher playerSwitcher
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_playerSwitcher)));
                PlayerSwitcher result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerSwitcher>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_playerSwitcher))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle camera controller reference. The property name differs from the type name, but
        /// the field-info handle used is the one for battleCamera.
        /// </summary>
        public BattleCameraController battleCamera
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleCamera)));
                BattleCameraController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleCameraController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Combo system reference; the getter wraps the pointer on each call rather than caching a
        /// wrapper on this object.
        /// </summary>
        public ComboSystem comboSystem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_comboSystem)));
                ComboSystem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ComboSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_comboSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle volume reference, read and written through the shared offset-plus-address path.
        /// </summary>
        public BattleVolume battleVolume
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleVolume)));
                BattleVolume result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleVolume>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleVolume))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle audio reference. Setting it only repoints the field, and the previously
        /// referenced object is left as it was.
        /// </summary>
        public BattleAudio battleAudio
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleAudio)));
                BattleAudio result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleAudio>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleAudio))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Level target reference; a zero native pointer comes back as null.
        /// </summary>
        public LevelTarget levelTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelTarget)));
                LevelTarget result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LevelTarget>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Statistics reference, spelled levelSatistics as in the native field name. Renaming the
        /// property would not change which field it reaches, since the field-info handle selects
        /// the field.
        /// </summary>
        public LevelSatistics levelSatistics
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelSatistics)));
                LevelSatistics result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LevelSatistics>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_levelSatistics))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the shell-broken enemy controller, handled like the other object fields.
        /// </summary>
        public ShellBrokenEnemyController shellBrokenEnemyController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_shellBrokenEnemyController)));
                ShellBrokenEnemyController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShellBrokenEnemyController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_shellBrokenEnemyController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Battle stats reference. The returned wrapper reflects the native object's current state
        /// on each access.
        /// </summary>
        public BattleStats battleStats
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleStats)));
                BattleStats result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleStats>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_battleStats))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light chain controller reference. It is stored separately from the
        /// LightChainValueChangeEvent field above, so replacing one does not touch the other.
        /// </summary>
        public LightChainController lightChainController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lightChainController)));
                LightChainController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LightChainController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lightChainController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light mask manager reference, the last property here. Like every object field, it is
        /// written through the barrier and read back as null or a pool wrapper.
        /// </summary>
        public LightMaskManager lightMaskManager
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lightMaskManager)));
                LightMaskManager result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LightMaskManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_lightMaskManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
