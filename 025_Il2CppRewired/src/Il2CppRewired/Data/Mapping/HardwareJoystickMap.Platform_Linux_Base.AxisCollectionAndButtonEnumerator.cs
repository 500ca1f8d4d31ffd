/*
 * Exposes two native runtime classes nested in HardwareJoystickMap.Platform_Linux_Base to managed
 * code as thin wrappers that hold no data of their own. Each wrapper's static constructor first
 * resolves its native class under the parent class pointer, then caches handles to that class's
 * fields and methods. Every later member uses those cached handles, so the static constructor must
 * finish before any member runs. AxisCollection's properties read and write the native object's
 * memory directly at each field's offset, and store reference fields through the collector's write
 * barrier. The methods and ButtonEnumerator's properties instead call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a returned object
 * pointer, or give null when that pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2CppRewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_Linux_Base : Platform
        {
            public sealed partial class AxisCollection : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle for the int behind SortOrder. The field's byte offset is
                /// asked for on every access through il2cpp_field_get_offset rather than being
                /// cached.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                /// <summary>
                /// Field handle for the object reference behind CurrentAxis. Because the field
                /// holds a reference, writes to it go through the write barrier rather than a plain
                /// store.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                /// <summary>
                /// Field handle for the int behind Capacity.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                /// <summary>
                /// Field handle for the object reference behind Owner, which is written through the
                /// write barrier in the same way as CurrentAxis.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                /// <summary>
                /// Field handles for the two ints behind Version and Revision.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx;

                private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                /// <summary>
                /// Method handle for the explicit generic GetEnumerator. It is resolved from the
                /// interface-qualified method name plus its return type name, because an explicit
                /// implementation carries the interface name in its native method name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Resolves the class (nested in Platform_Linux_Base), its fields and the methods this piece calls,
                /// looked up by name since their tokens are not known.
                /// </summary>
                static AxisCollection()
                {
                    // Finds the nested class under Platform_Linux_Base's class pointer, which must
                    // already be set. Storing the result in the pointer store must come before the
                    // field and method lookups below, because all of them read it.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "AxisCollection");
                    // Runs the native class initializer now, so the class's static state is ready
                    // before any wrapper member touches an instance.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr);
                    // Each field is looked up by its native name. The handle returned here is what
                    // the property accessors later pass to il2cpp_field_get_offset.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "AGDMaXzJVLNiLRBkPyJhBgvUTkdx");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    // The false argument marks this as a non-generic method. No argument type
                    // names are passed, so the lookup matches the parameterless GetEnumerator
                    // whose return type is the generic enumerator.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis>");
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisCollection>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                }

              /// <summary>
              /// Calls the native generic GetEnumerator on this instance. The result is an
              /// Il2CppSystem enumerator wrapper, not a managed System enumerator, so a foreach
              /// over it needs the Il2Cpp types.
              /// </summary>
              [Il2CppInterop.Common.Attributes.CallerCount(0)]
              [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750396, XrefRangeEnd = 750399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
              public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
              {
                // The result is thrown away; this call only makes the method fail early when the
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the native method takes no parameters. The
                // out parameter receives a native exception object, or stays zero when the call
                // succeeds.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a nonzero native exception into a managed throw, so a failed call never
                // reaches the pointer handling below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = num;
                global::Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> enumerator;
                // A zero pointer means the native method returned null. Any other value is handed
                // to the object pool to get a typed wrapper for the same native object.
                if (!(num == IntPtr.Zero))
                  enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis>>(ptr);
                else
                  enumerator = null;
                return enumerator;
              }

              /// <summary>
              /// Non-generic counterpart of the method above. It follows the same invoke, rethrow
              /// and wrap steps, but returns the untyped Il2CppSystem enumerator.
              /// </summary>
              [Il2CppInterop.Common.Attributes.CallerCount(0)]
              [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
              public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
              {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = num;
                global::Il2CppSystem.Collections.IEnumerator enumerator;
                if (!(num == IntPtr.Zero))
                  enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
                else
                  enumerator = null;
                return enumerator;
              }

              /// <summary>
              /// Wraps an existing native object at the given pointer and allocates nothing
              /// natively. The object pool uses this kind of constructor when it builds wrappers
              /// for returned pointers.
              /// </summary>
              public AxisCollection(IntPtr pointer) : base(pointer)
              {
              }

              public unsafe int SortOrder
              {
                get
                {
                  // The field address is the object pointer plus the field offset. For example, an
                  // object at 0x1000 with an offset of 0x10 gives an int read at 0x1010. The
                  // checked conversions throw an OverflowException instead of wrapping around if
                  // the sum overflows.
                  return *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)));
                }
                // Writes the int straight into native memory at the same computed address. No
                // write barrier is needed because the field holds no reference.
                set
                {
                  *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK))) = value;
                }
              }

              public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis CurrentAxis
              {
                get
                {
                  // Reads the raw pointer stored in the reference field. A zero value is returned
                  // as null, and any other value is wrapped through the object pool.
                  IntPtr num = *(IntPtr*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)));
                  HardwareJoystickMap.Platform_Linux_Base.Axis axis;
                  if (num == IntPtr.Zero)
                    axis = null;
                  else
                    axis = Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base.Axis>(num);
                  return axis;
                }
                set
                {
                  IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                  // garbage collector sees the new reference. Il2CppObjectBaseToPtr gives zero for
                  // a null value, so assigning null clears the field.
                  IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) checked ((nint) unchecked ((ulong) num + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
              }

              /// <summary>
              /// Plain int field, read and written at its offset in the same way as SortOrder.
              /// </summary>
              public unsafe int Capacity
              {
                get
                {
                  return *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)));
                }
                set
                {
                  *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA))) = value;
                }
              }

              /// <summary>
              /// Same pattern as CurrentAxis: the getter wraps the stored pointer, or returns null
              /// for zero, and the setter stores through the write barrier.
              /// </summary>
              public unsafe HardwareJoystickMap.Platform_Linux_Base Owner
              {
                get
                {
                  IntPtr num = *(IntPtr*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)));
                  HardwareJoystickMap.Platform_Linux_Base linuxBase;
                  if (num == IntPtr.Zero)
                    linuxBase = null;
                  else
                    linuxBase = Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base>(num);
                  return linuxBase;
                }
                set
                {
                  IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) checked ((nint) unchecked ((ulong) num + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
              }

              /// <summary>
              /// Plain int field, accessed directly at its offset.
              /// </summary>
              public unsafe int Version
              {
                get
                {
                  return *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx)));
                }
                set
                {
                  *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx))) = value;
                }
              }

              /// <summary>
              /// Plain int field, accessed directly at its offset.
              /// </summary>
              public unsafe int Revision
              {
                get
                {
                  return *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)));
                }
                set
                {
                  *(int*) checked ((nint) checked (unchecked ((ulong) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong) IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisCollection.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ))) = value;
                }
              }
            }

            public sealed partial class ButtonEnumerator : global::Il2CppSystem.Object
            {
              /// <summary>
              /// Handles for ButtonEnumerator's own native fields. They are looked up by native
              /// name in its static constructor, separately from AxisCollection's handles, even
              /// where the names are the same.
              /// </summary>
              private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
              private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
              private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
              private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
              private static readonly IntPtr NativeFieldInfoPtr_NrisBENifFfzqBucfGOcGxFiQZqkb;
              private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
              /// <summary>
              /// Method handles for ButtonEnumerator. Unlike AxisCollection's, these are resolved
              /// by metadata token in the static constructor rather than by name.
              /// </summary>
              private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
              private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
              private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

              /// <summary>
              /// Resolves the nested native class, runs its initializer, then looks up six fields
              /// by name and eight methods by metadata token, in that order, because every lookup
              /// needs the class pointer stored first.
              /// </summary>
              static ButtonEnumerator()
              {
                // The native nested type is found by a name different from the wrapper's own name.
                // The lookup runs under Platform_Linux_Base's class pointer, which must already be
                // registered.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "CNNETEFsdicZtyqszhsJAMEaDzGl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_NrisBENifFfzqBucfGOcGxFiQZqkb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "NrisBENifFfzqBucfGOcGxFiQZqkb");
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                // Each method is found by its metadata token, so these token values must match the
                // native metadata that is loaded. If a token refers to another method, calls would
                // go to the wrong code.
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671620);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671621);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671622);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671623);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671624);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671625);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671626);
                HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator>.NativeClassPtr, 100671627);
              }

              /// <summary>
              /// Invokes the native explicit Dispose on this enumerator. Any native exception is
              /// rethrown as a managed one, and nothing is returned.
              /// </summary>
              [Il2CppInterop.Common.Attributes.CallerCount(11540)]
              [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
              public unsafe void System_IDisposable_Dispose()
              {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
              }

              /// <summary>
              /// Advances the native enumerator. Callers follow the usual enumerator order: call
              /// MoveNext first, and read Current only while MoveNext returns true.
              /// </summary>
              [Il2CppInterop.Common.Attributes.CallerCount(0)]
              [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
              public unsafe bool MoveNext()
              {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native call returns its Boolean result as a boxed object pointer, not as a
                // raw value.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes that object to reach the stored bool and reads it directly from the
                // native memory.
                bool flag = *(bool*) IL2CPP.il2cpp_object_unbox(num);
                return flag;
              }

              /// <summary>
              /// Typed Current. It calls the native generic get_Current and wraps the returned
              /// Button pointer, or gives null when the native side returns a null reference.
              /// </summary>
              public unsafe HardwareJoystickMap.Platform_Linux_Base.Button Current
              {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr exception = IntPtr.Zero;
                  IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                  Il2CppException.RaiseExceptionIfNecessary(exception);
                  IntPtr ptr = num;
                  HardwareJoystickMap.Platform_Linux_Base.Button button;
                  // A zero pointer becomes null. Any other value is passed to the object pool to
                  // get a Button wrapper.
                  if (!(num == IntPtr.Zero))
                    button = Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base.Button>(ptr);
                  else
                    button = null;
                  return button;
                }
              }

              /// <summary>
              /// Invokes the native explicit Reset. Whatever position the native enumerator returns
              /// to is decided by the native code; this wrapper only rethrows a native exception.
              /// </summary>
              [Il2CppInterop.Common.Attributes.CallerCount(0)]
              [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750399, XrefRangeEnd = 750404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
              public unsafe void System_Collections_IEnumerator_Reset()
              {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
              }

              /// <summary>
              /// Untyped Current from the non-generic IEnumerator interface. It returns the same
              /// native call path as Current, but wraps the result only as Il2CppSystem.Object, so
              /// callers must cast it to use it as a Button.
              /// </summary>
              public unsafe global::Il2CppSystem.Object CurrentValue
              {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr exception = IntPtr.Zero;
                  IntPtr num = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                  Il2CppException.RaiseExceptionIfNecessary(exception);
                  IntPtr ptr = num;
                  global::Il2CppSystem.Object @object;
                  // The same zero-pointer check as the typed Current: zero gives null, and any
                  // other pointer gets a base object wrapper.
                  if (!(num == IntPtr.Zero))
                    @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
                  else
                    @object = null;
                  return @object;
                }
              }
            }
        }
    }
}
