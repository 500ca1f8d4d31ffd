/*
 * Wraps a generic native setting object so that managed code can read its five stored values and
 * call its lifecycle methods inside the IL2CPP runtime. The static constructor resolves the closed
 * native class for T, then the field and method handles, and stores them in static fields.
 * Property getters and the override methods pass those handles to il2cpp_runtime_invoke on the
 * wrapped object. The lowercase properties instead read the object's memory directly at field
 * offsets. Each closed T gets its own copy of these statics, so one type argument's lookups never
 * serve another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class SettingItem<T> : SettingItem
    {
        
        /// <summary>
        /// Runs the native getter on the wrapped object with no arguments. Any native exception is
        /// returned through num and rethrown as a managed exception before the result is converted.
        /// PointerToValueGeneric is told the result is not a field pointer and that a value-type T
        /// arrives boxed, because runtime invoke returns value types as boxed objects.
        /// </summary>
        public unsafe T CurrentGameValue
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter fail at once
                // if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGameValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // This has to run before the result pointer is used, because a failed call leaves
                // that pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
        
        /// <summary>
        /// Same invoke, exception check and unbox as CurrentGameValue, using the native
        /// NextGameValue getter handle.
        /// </summary>
        public unsafe T NextGameValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextGameValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
        
        /// <summary>
        /// Same sequence as CurrentGameValue, against the native PrevGameValue getter.
        /// </summary>
        public unsafe T PrevGameValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevGameValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
        
        /// <summary>
        /// Same sequence as CurrentGameValue, against the native PrevTempValue getter.
        /// </summary>
        public unsafe T PrevTempValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevTempValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
        
        /// <summary>
        /// Same sequence as CurrentGameValue, against the native TempValue getter.
        /// </summary>
        public unsafe T TempValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }
        
        /// <summary>
        /// Dispatches virtually, so a native subclass that overrides OnEnterSettings has its own
        /// version run, not the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201587, XrefRangeEnd = 201590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnterSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the object's actual native class, and that resolved handle is what gets invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        /// <summary>
        /// Uses the same virtual resolution as OnEnterSettings, so the runtime class's ApplyChange
        /// implementation is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201611, XrefRangeEnd = 201631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ApplyChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        /// <summary>
        /// Invokes the stored method handle directly, without the virtual lookup that
        /// OnEnterSettings and ApplyChange perform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201631, XrefRangeEnd = 201633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGameStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// First allocates an uninitialised native instance of the closed class and wraps it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on it. If that constructor throws, the managed object still wraps the
        /// allocated native instance when the exception surfaces.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 78365, RefRangeEnd = 78500, XrefRangeStart = 78365, XrefRangeEnd = 78500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once per closed T, before any member above can be used. Every handle in the static
        /// fields depends on the class pointer set here first.
        /// </summary>
        static SettingItem()
        {
            // Looks up the open generic class by assembly and name and turns it into a reflection
            // Type. It closes that Type over T's native type with MakeGenericType, then converts
            // the resulting TypeHandle back to a native class pointer. This only works if
            // Il2CppClassPointerStore<T> already holds a native class for T.
            Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class's statics before any field or method of it is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr);
            // Field handles are found by their native field names and are later used only to get
            // byte offsets for the lowercase properties.
            NativeFieldInfoPtr_currentGameValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, "currentGameValue");
            NativeFieldInfoPtr_nextGameValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, "nextGameValue");
            NativeFieldInfoPtr_prevTempValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, "prevTempValue");
            NativeFieldInfoPtr_tempValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, "tempValue");
            NativeFieldInfoPtr_prevValueInSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, "prevValueInSettings");
            // Method handles are resolved by metadata token on the closed class. The tokens have
            // to match the loaded native assembly, or the handles will not refer to these methods.
            NativeMethodInfoPtr_get_CurrentGameValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668801);
            NativeMethodInfoPtr_set_CurrentGameValue_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668802);
            NativeMethodInfoPtr_get_NextGameValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668803);
            NativeMethodInfoPtr_set_NextGameValue_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668804);
            NativeMethodInfoPtr_get_PrevGameValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668805);
            NativeMethodInfoPtr_set_PrevGameValue_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668806);
            NativeMethodInfoPtr_get_PrevTempValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668807);
            NativeMethodInfoPtr_set_PrevTempValue_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668808);
            NativeMethodInfoPtr_get_TempValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668809);
            NativeMethodInfoPtr_set_TempValue_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668810);
            NativeMethodInfoPtr_OnEnterSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668811);
            NativeMethodInfoPtr_CopyToPrevTemp_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668812);
            NativeMethodInfoPtr_CopyToTemp_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668813);
            NativeMethodInfoPtr_CopyToCurrent_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668814);
            NativeMethodInfoPtr_CopyToNext_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668815);
            NativeMethodInfoPtr_CopyToPrev_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668816);
            NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668817);
            NativeMethodInfoPtr_OnGameStart_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_OnParameterChange_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingItem<T>>.NativeClassPtr, 100668820);
        }

        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on it after allocation, and it is also used when the
        /// runtime hands back an instance.
        /// </summary>
        public SettingItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the native field straight from object memory and never calls a native method. It
        /// therefore sees the stored value even where the matching property getter computes
        /// something else.
        /// </summary>
        public unsafe T currentGameValue
        {
            get
            {
                // The field offset is measured from the start of the native object, header
                // included. For example, an object at 0x1000 with an offset of 0x18 is read at
                // 0x1018. The unsigned offset is widened through ulong, so it is never
                // sign-extended into a negative displacement.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGameValue));
                // Passing isFieldPointer true means the address holds the value inline, or the
                // reference for a reference-type T, so no unboxing takes place.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        /// <summary>
        /// Direct memory read of nextGameValue, using the same offset arithmetic as
        /// currentGameValue.
        /// </summary>
        public unsafe T nextGameValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGameValue));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        /// <summary>
        /// Direct memory read of prevTempValue, using the same offset arithmetic as
        /// currentGameValue.
        /// </summary>
        public unsafe T prevTempValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTempValue));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        /// <summary>
        /// Direct memory read of tempValue, using the same offset arithmetic as currentGameValue.
        /// </summary>
        public unsafe T tempValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempValue));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        /// <summary>
        /// Direct memory read of prevValueInSettings. No property above invokes a native getter for
        /// this field.
        /// </summary>
        public unsafe T prevValueInSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevValueInSettings));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        
        /// <summary>
        /// Field handles are assigned once in the static constructor and are read-only afterwards,
        /// with a separate set for each closed T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentGameValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_nextGameValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevTempValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_tempValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_prevValueInSettings;
        
        /// <summary>
        /// Method handles for the closed class, filled once in the static constructor by token
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGameValue_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentGameValue_Protected_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NextGameValue_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_NextGameValue_Protected_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PrevGameValue_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PrevGameValue_Protected_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PrevTempValue_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PrevTempValue_Protected_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TempValue_Public_get_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TempValue_Protected_set_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyToPrevTemp_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyToTemp_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyToCurrent_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyToNext_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CopyToPrev_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_Final_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnParameterChange_Public_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
