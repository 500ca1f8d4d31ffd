/*
 * Exposes a native IL2CPP battle-data object to managed code. The static constructor looks up the
 * native class in Assembly-CSharp.dll and keeps handles for its eleven fields and its
 * parameterless constructor. Each property then uses those handles to read or write its field
 * directly in the native object's memory. Reference fields are read as a pointer and wrapped, with
 * a zero pointer giving null, and are written through the garbage collector's write barrier. The
 * float field is read and written in place, and the two hero fields are read by boxing their
 * inline value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only the native object's address, so all state lives in the
    /// native object and two wrappers for the same pointer see the same values.
    /// </summary>
    public class BattleBaseData : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds only a field handle. The byte offset is fetched from it through
        /// il2cpp_field_get_offset on every access, not stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgmKey;

        private static readonly IntPtr NativeFieldInfoPtr_ambientKey;

        private static readonly IntPtr NativeFieldInfoPtr_forbidInput;

        private static readonly IntPtr NativeFieldInfoPtr_Hero01;

        private static readonly IntPtr NativeFieldInfoPtr_Hero02;

        private static readonly IntPtr NativeFieldInfoPtr_flowchartData;

        private static readonly IntPtr NativeFieldInfoPtr_heroBattleSingleDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_snapshots;

        private static readonly IntPtr NativeFieldInfoPtr_startBlock;

        private static readonly IntPtr NativeFieldInfoPtr_teamData;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Handle for the native parameterless constructor. Only the public parameterless
        /// constructor below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleBaseData()
        {
            // Resolves the native class by assembly, empty namespace and name, and stores it where
            // every accessor and il2cpp_object_new can find it.
            Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleBaseData");
            // Runs the native class's static initialization before any field or method lookup, so
            // native static state is ready before the first wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr);
            // Each field is found by its exact native name, so these strings must match the native
            // class's field names.
            NativeFieldInfoPtr_bgmKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "bgmKey");
            NativeFieldInfoPtr_ambientKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "ambientKey");
            NativeFieldInfoPtr_forbidInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "forbidInput");
            NativeFieldInfoPtr_Hero01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "Hero01");
            NativeFieldInfoPtr_Hero02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "Hero02");
            NativeFieldInfoPtr_flowchartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "flowchartData");
            NativeFieldInfoPtr_heroBattleSingleDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "heroBattleSingleDataDict");
            NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "snapshots");
            NativeFieldInfoPtr_startBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "startBlock");
            NativeFieldInfoPtr_teamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "teamData");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, "time");
            // The constructor is found by metadata token instead of by name, which ties this
            // number to the native assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr, 100670101);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public BattleBaseData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance and wraps it through the pointer constructor, then
        /// runs the native constructor on it. The fields get their native initial values only in
        /// that second step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216318, XrefRangeEnd = 216333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleBaseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBaseData>.NativeClassPtr))
        {
            // Passes no arguments. A native exception is captured in exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Rethrows a captured native exception as a managed one, so a failing native
            // constructor surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set builds a new
        /// native string from value, so the two never share storage.
        /// </summary>
        public unsafe string bgmKey
        {
            get
            {
                // The field's address is the native object's base plus the field's byte offset.
                // For example, a base of 0x1000 and an offset of 0x10 reads the string pointer
                // stored at 0x1010.
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier because the field holds a reference that the
                // garbage collector must see as owned by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as bgmKey, against the ambientKey offset.
        /// </summary>
        public unsafe string ambientKey
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it returns the object
        /// pool's wrapper for that native string array.
        /// </summary>
        public unsafe Il2CppStringArray forbidInput
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidInput);
                var ptr2 = *(IntPtr*) ptr;
                Il2CppStringArray result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts a null value, unlike the NotNull variant used for
                // this. A null value stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is stored inline in the object rather than as a pointer. The getter boxes the
        /// value found at the offset into a new native object of EntityBaseData's class and wraps
        /// that box, so changes made through the result act on the box, not on this field.
        /// </summary>
        public unsafe EntityBaseData Hero01
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero01);
                return new EntityBaseData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, (IntPtr)ptr));
            }
        }

        /// <summary>
        /// Reads the second inline hero value the same way, and each call produces a separate box.
        /// </summary>
        public unsafe EntityBaseData Hero02
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero02);
                return new EntityBaseData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, (IntPtr)ptr));
            }
        }

        /// <summary>
        /// Reads a zero pointer as null and otherwise returns the pooled wrapper for the native
        /// flowchart data. Setting it replaces the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppFungus.FlowchartData flowchartData
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartData);
                var ptr2 = *(IntPtr*) ptr;
                Il2CppFungus.FlowchartData result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppFungus.FlowchartData>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The result wraps the native dictionary itself, so adding or removing entries through it
        /// changes this object's data directly. Both keys and values live on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HeroBattleSingleData> heroBattleSingleDataDict
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroBattleSingleDataDict);
                var ptr2 = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, HeroBattleSingleData> result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, HeroBattleSingleData>>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroBattleSingleDataDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The result wraps the native list itself, so edits through it act on this object's
        /// snapshots. A zero pointer in the field is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SnapshotPair> snapshots
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots);
                var ptr2 = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<SnapshotPair> result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SnapshotPair>>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second string-array field, read and written the same way as forbidInput.
        /// </summary>
        public unsafe Il2CppStringArray startBlock
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlock);
                var ptr2 = *(IntPtr*) ptr;
                Il2CppStringArray result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null check, pool lookup and write-barrier store as the other reference
        /// fields.
        /// </summary>
        public unsafe TeamBaseData teamData
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamData);
                var ptr2 = *(IntPtr*) ptr;
                TeamBaseData result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TeamBaseData>(ptr2);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is a plain value, so it is read and written in place at its offset with no
        /// conversion, boxing or wrapper.
        /// </summary>
        public unsafe float time
        {
            get
            {
                var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(float*) ptr;
            }

            set
            {
                // No write barrier is needed here because no reference is stored, only four bytes
                // of float data.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*) ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }
    }
}
