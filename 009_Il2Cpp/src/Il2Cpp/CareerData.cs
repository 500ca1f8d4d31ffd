/*
 * Exposes a native object, whose class is looked up by name in Assembly-CSharp.dll, as a managed
 * object whose properties read and write that native object's memory directly. The static
 * constructor resolves the class pointer first, then the field and method handles that every other
 * member depends on, so it must finish before any property or method is used. Value-type
 * properties add the field's offset to the object's address and dereference the result.
 * Reference-type properties read the same way but store through the runtime's write barrier. The
 * three methods forward to native code through il2cpp_runtime_invoke and rethrow any exception
 * that native code reports, and the nested SingleCharaCareerData works the same way and supplies
 * the values of charaCareerDataDict.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every property reads or
    /// writes native memory each time it is used. Two managed objects over the same pointer
    /// therefore see each other's writes at once.
    /// </summary>
    [Serializable]
    public class CareerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Creating an instance from managed code takes three steps. il2cpp_object_new allocates an
        /// instance of the resolved class, the IntPtr constructor binds this object to it, and the
        /// body then runs the native parameterless constructor on it. C# runs the static
        /// constructor before this one, so the class pointer is already set here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 208770, RefRangeEnd = 208773, XrefRangeStart = 208717, XrefRangeEnd = 208770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CareerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerData>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. An
            // exception thrown by native code comes back in ex and does not unwind through this
            // frame.
            IL2CPP.il2cpp_runtime_invoke(CareerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // If ex is non-zero, this throws it as a managed exception, so a failed native
            // constructor surfaces at the new expression.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Clone with this instance as the receiver and wraps the object pointer it
        /// returns. What is copied, and how deeply, is decided by the native method body, not here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208798, RefRangeEnd = 208799, XrefRangeStart = 208773, XrefRangeEnd = 208798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe CareerData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle was found by metadata token in the static constructor. Passing
            // this instance's pointer as the second argument makes it the object the native method
            // runs on.
            var ptr = IL2CPP.il2cpp_runtime_invoke(CareerData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_CareerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = ptr;
            CareerData result;
            // A zero pointer from the native call becomes null, not an object around address zero.
            // Every reference-type getter in this file follows the same rule.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a CareerData for the returned pointer, so callers
                // use the clone like any other instance.
                result = Il2CppObjectPool.Get<CareerData>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Hands debateKey to the native AddDebateViewCount. Which of this object's fields that
        /// call changes, if any, is decided by the native body. Read the properties afterwards to
        /// see its effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208799, XrefRangeEnd = 208805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddDebateViewCount(string debateKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers, so one stack slot holds
            // the single argument and is released when the method returns. The managed string is
            // first converted to a runtime string, because that slot must point at a runtime
            // object.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(debateKey);
            var ptr = IL2CPP.il2cpp_runtime_invoke(CareerData.NativeMethodInfoPtr_AddDebateViewCount_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // As in the constructor, an exception reported by the native method is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the reference stored in the native field and wraps it. The type is the runtime's
        /// own Dictionary from Il2CppSystem.Collections.Generic, so adding or changing entries
        /// through it edits the native data in place. The result is null when the field holds zero.
        /// </summary>
        public unsafe Dictionary<string, bool> levelTagState
        {
            get
            {
                // The field's address is the object's address plus the offset from
                // il2cpp_field_get_offset. For example, with the object at 0x1000 and an offset of
                // 0x10, the stored pointer is read from 0x1010. The offset is requested again on
                // every access rather than kept.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_levelTagState)));
                var ptr = *(IntPtr*)(void*)intPtr;
                Dictionary<string, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, bool>>(ptr);
                }

                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector learns of the new reference held by this object.
            // value is converted with plain Il2CppObjectBaseToPtr, while this goes through the
            // NotNull form.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_levelTagState))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields need no wrapping and no barrier. The getter dereferences the field
        /// address as a 4-byte int, and the setter writes the new value to the same address, so the
        /// change is in native memory as soon as the assignment returns.
        /// </summary>
        public unsafe int loseCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_loseCount)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_loseCount)))) = value;
        }

        /// <summary>
        /// Uses the same int read and write as loseCount, through this field's own handle. The two
        /// counters are stored separately, and nothing here links them.
        /// </summary>
        public unsafe int retryCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_retryCount)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_retryCount)))) = value;
        }

        /// <summary>
        /// Plain int access, like loseCount; the value is stored exactly as given, with no clamping
        /// or range check.
        /// </summary>
        public unsafe int heroSwitchCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_heroSwitchCount)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_heroSwitchCount)))) = value;
        }

        /// <summary>
        /// This field is read and written as an unsigned 32-bit value. Reading the same bits as int
        /// would turn a stored 3,000,000,000 into -1,294,967,296, so the pointer type used here
        /// must match the field's native type.
        /// </summary>
        public unsafe uint highestComboCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_highestComboCount)));
                return *(uint*)(void*)intPtr;
            }
            set => *(uint*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_highestComboCount)))) = value;
        }

        /// <summary>
        /// Plain int access at this field's offset. It is separate from the per-character
        /// crazyModeCount in SingleCharaCareerData, and nothing in this file adds one into the
        /// other.
        /// </summary>
        public unsafe int heroCrazyModeCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_heroCrazyModeCount)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_heroCrazyModeCount)))) = value;
        }

        /// <summary>
        /// Float fields are read and written as 4-byte floats at the field address. No conversion
        /// or rounding happens on the way in or out.
        /// </summary>
        public unsafe float playTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_playTime)));
                return *(float*)(void*)intPtr;
            }
            set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_playTime)))) = value;
        }

        /// <summary>
        /// Same float access as playTime, through this field's own handle. The two values are
        /// stored separately.
        /// </summary>
        public unsafe float lightChainActiveTime
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_lightChainActiveTime)));
                return *(float*)(void*)intPtr;
            }
            set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_lightChainActiveTime)))) = value;
        }

        /// <summary>
        /// Plain int access. Adding to it from managed code with += is a read followed by a write,
        /// and nothing here makes that pair atomic.
        /// </summary>
        public unsafe int totalCurrencyGain
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_totalCurrencyGain)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_totalCurrencyGain)))) = value;
        }

        /// <summary>
        /// Direct field access that does not go through AddDebateViewCount. Writing it here skips
        /// whatever that native method does besides changing the number.
        /// </summary>
        public unsafe int debateViewCount
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_debateViewCount)));
                return *(int*)(void*)intPtr;
            }
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_debateViewCount)))) = value;
        }

        /// <summary>
        /// Same getter and setter pattern as levelTagState, for a runtime dictionary from string
        /// keys to float values. Replacing the whole dictionary goes through the write barrier,
        /// while editing entries changes the existing native dictionary.
        /// </summary>
        public unsafe Dictionary<string, float> shortestClearTimes
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_shortestClearTimes)));
                var ptr = *(IntPtr*)(void*)intPtr;
                Dictionary<string, float> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, float>>(ptr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_shortestClearTimes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime dictionary from string keys to int values, with the same null rule and
        /// barrier-backed setter as the other reference fields.
        /// </summary>
        public unsafe Dictionary<string, int> enemyKillInfos
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_enemyKillInfos)));
                var ptr = *(IntPtr*)(void*)intPtr;
                Dictionary<string, int> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, int>>(ptr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_enemyKillInfos))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The values are SingleCharaCareerData objects, which are reference types. An entry read
        /// from this dictionary is therefore bound to the stored native record, and setting its
        /// properties changes that record without putting it back into the dictionary.
        /// </summary>
        public unsafe Dictionary<string, CareerData.SingleCharaCareerData> charaCareerDataDict
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_charaCareerDataDict)));
                var ptr = *(IntPtr*)(void*)intPtr;
                Dictionary<string, CareerData.SingleCharaCareerData> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, CareerData.SingleCharaCareerData>>(ptr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_charaCareerDataDict))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime List of strings, read and written with the same pointer, null and write-barrier
        /// rules as the dictionaries above.
        /// </summary>
        public unsafe List<string> debateKeyList
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_debateKeyList)));
                var ptr = *(IntPtr*)(void*)intPtr;
                List<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<string>>(ptr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.NativeFieldInfoPtr_debateKeyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is resolved first because every later lookup takes
        /// it. il2cpp_runtime_class_init then runs the native class's static initialisation, and
        /// only after that are the field and method handles fetched.
        /// </summary>
        static CareerData()
        {
            // The class is found by assembly file and class name and stored in
            // Il2CppClassPointerStore, where the constructors and the nested class read it.
            Il2CppClassPointerStore<CareerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CareerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerData>.NativeClassPtr);
            // Field handles are looked up by the native field names. The C# property names can
            // change freely, but these strings must keep matching the native fields.
            CareerData.NativeFieldInfoPtr_levelTagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "levelTagState");
            CareerData.NativeFieldInfoPtr_loseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "loseCount");
            CareerData.NativeFieldInfoPtr_retryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "retryCount");
            CareerData.NativeFieldInfoPtr_heroSwitchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "heroSwitchCount");
            CareerData.NativeFieldInfoPtr_highestComboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "highestComboCount");
            CareerData.NativeFieldInfoPtr_heroCrazyModeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "heroCrazyModeCount");
            CareerData.NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "playTime");
            CareerData.NativeFieldInfoPtr_lightChainActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "lightChainActiveTime");
            CareerData.NativeFieldInfoPtr_totalCurrencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "totalCurrencyGain");
            CareerData.NativeFieldInfoPtr_debateViewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "debateViewCount");
            CareerData.NativeFieldInfoPtr_shortestClearTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "shortestClearTimes");
            CareerData.NativeFieldInfoPtr_enemyKillInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "enemyKillInfos");
            CareerData.NativeFieldInfoPtr_charaCareerDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "charaCareerDataDict");
            CareerData.NativeFieldInfoPtr_debateKeyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "debateKeyList");
            // Methods are found by metadata token within this class rather than by name. The three
            // handles go, in order, to the constructor, Clone and AddDebateViewCount.
            CareerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerData>.NativeClassPtr, 100669571);
            CareerData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_CareerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerData>.NativeClassPtr, 100669572);
            CareerData.NativeMethodInfoPtr_AddDebateViewCount_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerData>.NativeClassPtr, 100669573);
        }

        /// <summary>
        /// Binds an object to an existing native instance without allocating anything and without
        /// running a native constructor. The parameterless constructor above goes through it after
        /// allocating.
        /// </summary>
        public CareerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set only in the static constructor and read by the accessors. Each one
        /// names a native field, and the accessors turn it into an offset on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_levelTagState;

        private static readonly IntPtr NativeFieldInfoPtr_loseCount;

        private static readonly IntPtr NativeFieldInfoPtr_retryCount;

        private static readonly IntPtr NativeFieldInfoPtr_heroSwitchCount;

        private static readonly IntPtr NativeFieldInfoPtr_highestComboCount;

        private static readonly IntPtr NativeFieldInfoPtr_heroCrazyModeCount;

        private static readonly IntPtr NativeFieldInfoPtr_playTime;

        private static readonly IntPtr NativeFieldInfoPtr_lightChainActiveTime;

        private static readonly IntPtr NativeFieldInfoPtr_totalCurrencyGain;

        private static readonly IntPtr NativeFieldInfoPtr_debateViewCount;

        private static readonly IntPtr NativeFieldInfoPtr_shortestClearTimes;

        private static readonly IntPtr NativeFieldInfoPtr_enemyKillInfos;

        private static readonly IntPtr NativeFieldInfoPtr_charaCareerDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_debateKeyList;

        /// <summary>
        /// Used only by the parameterless constructor, as the method passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used only by Clone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_CareerData_0;

        /// <summary>
        /// Used only by AddDebateViewCount, whose single string argument is passed in the stack
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddDebateViewCount_Public_Void_String_0;

        /// <summary>
        /// The per-character record stored as the values of charaCareerDataDict. It uses the same
        /// scheme as the outer class: a native constructor, eleven fields reached by offset, and
        /// handles resolved in its own static constructor.
        /// </summary>
        [Serializable]
        public class SingleCharaCareerData : Il2CppSystem.Object
        {
            /// <summary>
            /// Same three steps as the CareerData constructor: allocate an instance of the nested
            /// class, bind this object to it, then run the native constructor on it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 208715, RefRangeEnd = 208717, XrefRangeStart = 208710, XrefRangeEnd = 208715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SingleCharaCareerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr))
            {
                // Reports native exceptions through ex, which the next line rethrows.
                IL2CPP.il2cpp_runtime_invoke(CareerData.SingleCharaCareerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Binds an object to an existing native record without allocating or constructing
            /// anything.
            /// </summary>
            public SingleCharaCareerData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// 4-byte float read and write at this field's offset. Every SingleCharaCareerData
            /// property below that is declared float or int works the same way.
            /// </summary>
            public unsafe float operatingTime
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_operatingTime)));
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_operatingTime)))) = value;
            }

            /// <summary>
            /// Per-character int. It is independent of the outer enemyKillInfos, and nothing in
            /// this file keeps the two consistent.
            /// </summary>
            public unsafe int killCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_killCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_killCount)))) = value;
            }

            /// <summary>
            /// Float access. The value is stored as given, so negative or non-finite floats are
            /// written unchanged.
            /// </summary>
            public unsafe float hurtHP
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_hurtHP)));
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_hurtHP)))) = value;
            }

            public unsafe int lightModeCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeCount)))) = value;
            }

            /// <summary>
            /// Float access, kept separately from the lightModeCount int above.
            /// </summary>
            public unsafe float lightModeTime
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeTime)));
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeTime)))) = value;
            }

            public unsafe int dashCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_dashCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_dashCount)))) = value;
            }

            public unsafe int rescueCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_rescueCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_rescueCount)))) = value;
            }

            /// <summary>
            /// Float access. Repeated additions from managed code go through separate reads and
            /// writes of native memory.
            /// </summary>
            public unsafe float runningDistance
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_runningDistance)));
                    return *(float*)(void*)intPtr;
                }
                set => *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_runningDistance)))) = value;
            }

            /// <summary>
            /// Plain int access at this field's offset.
            /// </summary>
            public unsafe int shellBreakCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_shellBreakCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_shellBreakCount)))) = value;
            }

            /// <summary>
            /// Plain int access, separate from the outer heroCrazyModeCount.
            /// </summary>
            public unsafe int crazyModeCount
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_crazyModeCount)));
                    return *(int*)(void*)intPtr;
                }
                set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_crazyModeCount)))) = value;
            }

            /// <summary>
            /// Wraps the native float array stored in this field, so indexing the result reads and
            /// writes native memory. The result is null when the field holds zero, and its length
            /// is whatever the native array has.
            /// </summary>
            public unsafe Il2CppStructArray<float> phaseDuration
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_phaseDuration)));
                    var ptr = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<float> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
                    }

                    return result;
                }
                // The field address is computed first. The inherited Pointer is then passed as the
                // owning object to the write barrier, unlike the outer class's setters, which
                // reuse the pointer returned by the NotNull conversion.
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CareerData.SingleCharaCareerData.NativeFieldInfoPtr_phaseDuration)));
                    var ind = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, ind);
                }
            }

            /// <summary>
            /// The class is resolved as a nested type of CareerData's class, so CareerData's class
            /// pointer must already be set when this runs. After that, class initialisation runs
            /// before the field lookups, in the same order as the outer static constructor.
            /// </summary>
            static SingleCharaCareerData()
            {
                Il2CppClassPointerStore<SingleCharaCareerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CareerData>.NativeClassPtr, "SingleCharaCareerData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleCharaCareerData>.NativeClassPtr);
                // Field handles are looked up by native name, as in the outer class. These strings
                // must keep matching the nested class's fields.
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_operatingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "operatingTime");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "killCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_hurtHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "hurtHP");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "lightModeCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_lightModeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "lightModeTime");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_dashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "dashCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_rescueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "rescueCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_runningDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "runningDistance");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_shellBreakCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "shellBreakCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_crazyModeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "crazyModeCount");
                CareerData.SingleCharaCareerData.NativeFieldInfoPtr_phaseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, "phaseDuration");
                // The only method handle for this class, found by metadata token within the nested
                // class.
                CareerData.SingleCharaCareerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerData.SingleCharaCareerData>.NativeClassPtr, 100669574);
            }

            /// <summary>
            /// Like the outer handles, these are written only by the static constructor above and
            /// read by the accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_operatingTime;

            private static readonly IntPtr NativeFieldInfoPtr_killCount;

            private static readonly IntPtr NativeFieldInfoPtr_hurtHP;

            private static readonly IntPtr NativeFieldInfoPtr_lightModeCount;

            private static readonly IntPtr NativeFieldInfoPtr_lightModeTime;

            private static readonly IntPtr NativeFieldInfoPtr_dashCount;

            private static readonly IntPtr NativeFieldInfoPtr_rescueCount;

            private static readonly IntPtr NativeFieldInfoPtr_runningDistance;

            private static readonly IntPtr NativeFieldInfoPtr_shellBreakCount;

            private static readonly IntPtr NativeFieldInfoPtr_crazyModeCount;

            private static readonly IntPtr NativeFieldInfoPtr_phaseDuration;

            /// <summary>
            /// Used only by the parameterless SingleCharaCareerData constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
