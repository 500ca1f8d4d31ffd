/*
 * Exposes a native IL2CPP enumerator object over ActionElementMap entries to managed code as a
 * wrapper whose members forward into the native runtime. The static constructor resolves the
 * native class as a nested type of MapHelper, initialises it, and caches field and method handles,
 * which every other member depends on. Method wrappers call il2cpp_runtime_invoke on the wrapped
 * object with no arguments and rethrow any native exception. They then either unbox a value or map
 * a returned object pointer to a pooled managed wrapper, with a zero pointer becoming null. Field
 * properties read and write the native object's memory directly, at offsets the runtime reports
 * for the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used, and fills the static handles that
					/// all members below read. The order matters: the class handle must exist
					/// before any field or method lookup, since each lookup takes it as input.
					/// </summary>
					static ActionElementMapEnumerator5()
					{
						// The nested type is found by name inside MapHelper's class, so this reads
						// MapHelper's cached class handle, which has to be in place already.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "PniZcqkRAgjTgqQGGLWhgvdgFUMv");
						// Initialises the native class, including its static data, before any of
						// its fields or methods are reached through the handles looked up next.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr);
						// Field handles are looked up by their native names. The properties below
						// turn a handle into a byte offset on each access rather than caching the
						// offset.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "QwpqiFqsZyKROujSgyDHuqhEbiee");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_eGrCZrheNbHoOEObnwNaLQOrPUbfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "eGrCZrheNbHoOEObnwNaLQOrPUbfb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
						// Method handles are looked up by metadata token rather than by name. Each
						// handle is what the matching wrapper below passes to
						// il2cpp_runtime_invoke, so a wrong token would call a different native
						// method.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667779);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667780);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667781);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667782);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667783);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667784);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667785);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667786);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, 100667787);
					}

					// Metadata: System.Void IDisposable.Dispose()
					[Il2CppInterop.Common.Attributes.CallerCount(1)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 711415, RefRangeEnd = 711416, XrefRangeStart = 711411, XrefRangeEnd = 711415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A null argument array tells the runtime that the native method takes no
						// parameters.
						void** ptr = null;
						// intPtr receives the native exception object, or stays zero if the call
						// returned normally. The next line turns a non-zero value into a managed
						// exception, so a failure inside the native Dispose is not silently lost.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					// Metadata: System.Boolean MoveNext()
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711416, XrefRangeEnd = 711470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// The native method returns a bool, which comes back boxed, so intPtr2
						// points to a heap object rather than holding the value itself.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxing yields a pointer to the value stored inside the box.
						// Dereferencing it as a bool gives the result of the native MoveNext.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					// Metadata: System.Void ReleaseCurrent()
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711470, XrefRangeEnd = 711473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseCurrent()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// Invokes through the handle cached from its token, with no arguments. The
						// method is void, so only the exception pointer matters afterwards.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					// Metadata: Rewired.ActionElementMap
					public unsafe ActionElementMap CurrentElementMap
					{
						[Il2CppInterop.Common.Attributes.CallerCount(13)]
						[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void** ptr = null;
							// Calls the native generic Current getter. The result is an object
							// reference, not a box, so it is wrapped rather than unboxed.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							ActionElementMap result;
							// A zero pointer means the native getter returned null, and no wrapper
							// is created for it.
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// Il2CppObjectPool.Get looks up or creates a managed wrapper of
								// the requested type for this native pointer.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
							}
							return result;
						}
					}

					// Metadata: System.Void System.Collections.IEnumerator.Reset()
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711473, XrefRangeEnd = 711478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// Forwards to the native non-generic Reset. Any exception it throws is
						// raised on the managed side by the next line.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					// Metadata: System.Object
					public unsafe Il2CppSystem.Object Current
					{
						[Il2CppInterop.Common.Attributes.CallerCount(13)]
						[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void** ptr = null;
							// Reads through the non-generic Current handle, so the result is typed
							// only as Il2CppSystem.Object and needs a cast to reach a more
							// specific wrapper.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// The wrapper is created as the base Object type, whatever the
								// native object's real class is.
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					// Metadata: System.Collections.Generic.IEnumerator`1<Rewired.ActionElementMap> System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator()
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711478, XrefRangeEnd = 711488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// Asks the native object for its generic enumerator. The returned pointer
						// is wrapped as the generic IEnumerator interface type, and zero becomes
						// null, as with the getters above.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
						}
						return result;
					}

					// Metadata: System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// Same pattern as the generic version, but the result is wrapped as the
						// non-generic IEnumerator interface.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Wraps an existing native object by its pointer. The native constructor is
					/// not run here, so the object behind pointer must already be built.
					/// </summary>
					public ActionElementMapEnumerator5(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes an int field in place in the native object's memory. The
					/// offset is asked of the runtime on every access, so no layout is fixed in
					/// this code.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// The object's address plus the field offset gives the field's
							// address. For example, an object at base B with an offset of 16 puts
							// the field at B+16, read as four bytes.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
						}
					}

					/// <summary>
					/// A reference-typed field of the native object, exposed as a managed
					/// ActionElementMap wrapper.
					/// </summary>
					public unsafe ActionElementMap CurrentElement
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
							// The field holds a raw object pointer; zero means no element is
							// stored and maps to null.
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							ActionElementMap result;
							if (intPtr2 == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// A non-zero pointer is mapped to its pooled wrapper, as in the
								// invoked getters above.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The reference is stored through the GC write barrier rather than a
							// plain pointer write, so the collector records that this object now
							// refers to value.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Another int field accessed in place, with the same offset arithmetic as
					/// State but a different field handle.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
						}
					}

					/// <summary>
					/// An int field accessed like State and Index. Writes change the native object
					/// directly, so a new value is visible to native code that reads this field.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN)) = value;
						}
					}
				}
			}
		}
	}
}
