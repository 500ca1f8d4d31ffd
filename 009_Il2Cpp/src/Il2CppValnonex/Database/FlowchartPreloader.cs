/*
 * Managed wrappers that let .NET code drive a native IL2CPP FlowchartPreloader object, plus the
 * native iterator and helper objects nested in it. Each static constructor resolves its native
 * class once and caches field and method handles. Instance members then do one of two things: read
 * and write native fields at their runtime offsets, or call native methods through
 * il2cpp_runtime_invoke. For those calls they convert arguments to native pointers and turn
 * results back into wrappers, strings or unboxed values. Generic methods are bound per type
 * argument through small holder classes whose static Pointer is built on first use. Every
 * il2cpp_runtime_invoke call is followed by a check that rethrows a native exception before its
 * result is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppFungus;
using Il2CppFungus.Addition;

namespace Il2CppValnonex.Database
{
	/// <summary>
	/// Wraps a native object by pointer and declares no instance fields of its own, so all state
	/// lives on the native side. Two wrappers around the same pointer therefore see the same data.
	/// Every instance member begins by turning this into its native pointer, because each operation
	/// is either an offset-based field access or a native method call on that pointer.
	/// </summary>
	public class FlowchartPreloader : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native instance fields, filled by name in the static constructor. Each
		/// accessor adds il2cpp_field_get_offset of its handle to the object pointer, so the
		/// handles must be resolved before any accessor runs. The static constructor guarantees
		/// this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cmdPreloadStatus;

		private static readonly nint NativeFieldInfoPtr_blkToLoading;

		private static readonly nint NativeFieldInfoPtr_dbPreloader;

		private static readonly nint NativeFieldInfoPtr__CharacterStage_k__BackingField;

		/// <summary>
		/// Handles for native methods, looked up by token in the static constructor. The handles
		/// for generic methods (Load, Get, TryGet, IsDataLoaded and the portrait methods) point at
		/// open definitions. The wrappers in this class never pass them to il2cpp_runtime_invoke
		/// directly. They go through the MethodInfoStoreGeneric holders, which first close the
		/// definition over a type argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CharacterStage_Public_get_StageData_0;

		private static readonly nint NativeMethodInfoPtr_set_CharacterStage_Private_set_Void_StageData_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_StartPreloadBlock_Public_Void_Block_0;

		private static readonly nint NativeMethodInfoPtr_Preload_Public_IEnumerator_Command_0;

		private static readonly nint NativeMethodInfoPtr_StopPreload_Public_Void_Block_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PreloadBlockInstant_Private_Void_Block_0;

		private static readonly nint NativeMethodInfoPtr__PreloadBlock_Protected_IEnumerator_Block_0;

		private static readonly nint NativeMethodInfoPtr__PreloadBlockInstant_Protected_IEnumerator_Block_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_String_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0;

		/// <summary>
		/// Open generic definitions such as this one cannot be invoked as they are. They only serve
		/// as the starting point that a holder class closes over T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_T_String_0;

		private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_IsPortraitBaseLoaded_Public_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_LoadPortraitBase_Public_IEnumerator_String_0;

		private static readonly nint NativeMethodInfoPtr_LoadPortraitBases_Public_IEnumerator_IEnumerable_1_String_0;

		private static readonly nint NativeMethodInfoPtr_GetPortraitBase_Public_Boolean_String_byref_T_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of the type, and must finish before any member touches a
		/// native handle. The class pointer is stored first because every later lookup reads it
		/// from Il2CppClassPointerStore&lt;FlowchartPreloader&gt;, and so do the nested types' own
		/// static constructors.
		/// </summary>
		static FlowchartPreloader()
		{
			// Finds the native class by assembly file name, namespace and type name. All three
			// strings must match the native metadata exactly for the lookup to find it.
			Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "FlowchartPreloader");
			// Runs the native class's static initialization, so its static state is ready before
			// any instance is created or method invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr);
			// Field handles are found by name. These strings must match the native field names
			// character for character.
			FlowchartPreloader.NativeFieldInfoPtr_cmdPreloadStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "cmdPreloadStatus");
			FlowchartPreloader.NativeFieldInfoPtr_blkToLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "blkToLoading");
			FlowchartPreloader.NativeFieldInfoPtr_dbPreloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "dbPreloader");
			// The auto-property's storage field is looked up by its angle-bracketed name, exactly
			// as the native metadata spells it.
			FlowchartPreloader.NativeFieldInfoPtr__CharacterStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<CharacterStage>k__BackingField");
			// Method handles are found by token rather than by name. Tokens are unique per method,
			// so overloads that share a name, such as the three Load methods, each get their own
			// handle. Each pointer's name records the signature it is meant to match.
			FlowchartPreloader.NativeMethodInfoPtr_get_CharacterStage_Public_get_StageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681460);
			FlowchartPreloader.NativeMethodInfoPtr_set_CharacterStage_Private_set_Void_StageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681461);
			FlowchartPreloader.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681462);
			FlowchartPreloader.NativeMethodInfoPtr_StartPreloadBlock_Public_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681463);
			FlowchartPreloader.NativeMethodInfoPtr_Preload_Public_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681464);
			FlowchartPreloader.NativeMethodInfoPtr_StopPreload_Public_Void_Block_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681465);
			FlowchartPreloader.NativeMethodInfoPtr_PreloadBlockInstant_Private_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681466);
			FlowchartPreloader.NativeMethodInfoPtr__PreloadBlock_Protected_IEnumerator_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681467);
			FlowchartPreloader.NativeMethodInfoPtr__PreloadBlockInstant_Protected_IEnumerator_Block_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681468);
			FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681469);
			FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681470);
			FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681471);
			FlowchartPreloader.NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681472);
			FlowchartPreloader.NativeMethodInfoPtr_Get_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681473);
			FlowchartPreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681474);
			FlowchartPreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681475);
			FlowchartPreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681476);
			FlowchartPreloader.NativeMethodInfoPtr_IsPortraitBaseLoaded_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681477);
			FlowchartPreloader.NativeMethodInfoPtr_LoadPortraitBase_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681478);
			FlowchartPreloader.NativeMethodInfoPtr_LoadPortraitBases_Public_IEnumerator_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681479);
			FlowchartPreloader.NativeMethodInfoPtr_GetPortraitBase_Public_Boolean_String_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681480);
			FlowchartPreloader.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, 100681481);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with stateName. The
		/// this(...) chain first allocates native memory for the class and wraps it, so the wrapper
		/// already holds a pointer when the body runs. The native constructor then initializes that
		/// object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 337521, RefRangeEnd = 337525, XrefRangeStart = 337496, XrefRangeEnd = 337521)]
		public unsafe FlowchartPreloader(string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
			// zero when the call returns normally.
			IntPtr zero = IntPtr.Zero;
			// The argument array lives on the stack and holds one entry per parameter. For a
			// reference argument, the entry is the object pointer itself. It is only needed for
			// the duration of the invoke, which is all il2cpp_runtime_invoke requires.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
			// stateName has just been converted to a native string. The native constructor
			// receives that pointer, not the managed string.
			IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Turns a non-zero exception pointer into a managed exception thrown here. A failure
			// in the native constructor therefore reaches the caller of new as an exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is also the
		/// constructor that the allocating constructor above chains to after il2cpp_object_new.
		/// </summary>
		public FlowchartPreloader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hands a Block to the native StartPreloadBlock and returns nothing. The block goes
		/// through Il2CppObjectBaseToPtr, which accepts null and yields a zero pointer. this goes
		/// through the NotNull variant, which does not accept an empty wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337525, XrefRangeEnd = 337547)]
		public unsafe void StartPreloadBlock(Block block)
		{
			// Checks up front that this wrapper can produce a native pointer, so an unusable
			// wrapper fails before the argument is converted. The result is discarded and fetched
			// again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
			// The return value is ignored because the native method is void. Only the exception
			// slot matters after the call.
			IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_StartPreloadBlock_Public_Void_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same calling pattern as StartPreloadBlock, but bound to the native PreloadBlockInstant
		/// handle. The caller sees either a normal return or a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337573, XrefRangeEnd = 337595)]
		public unsafe void PreloadBlockInstant(Block block)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
			IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_PreloadBlockInstant_Private_Void_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native _PreloadBlock with one Block and wraps the iterator object it returns.
		/// Callers must check for null before stepping it, because a zero result is not wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337595, XrefRangeEnd = 337601)]
		public unsafe IEnumerator _PreloadBlock(Block block)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr__PreloadBlock_Protected_IEnumerator_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed wrapper typed as the Il2CppSystem IEnumerator interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Generic wrapper: T must be a BaseDatabaseObject type whose native class pointer is
		/// already stored in Il2CppClassPointerStore&lt;T&gt;, because the native method is
		/// instantiated for T before the call. desc is converted to a native string. The returned
		/// iterator is wrapped the same way as in _PreloadBlock.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 197843, RefRangeEnd = 197889, XrefRangeStart = 197843, XrefRangeEnd = 197889)]
		public unsafe IEnumerator Load<T>(string desc) where T : BaseDatabaseObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
			// MethodInfoStoreGeneric_Load_Public_IEnumerator_String_0<T>.Pointer is computed once
			// per T and reused afterwards. The reflection work of closing the generic method is
			// therefore paid only once for each type argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_Load_Public_IEnumerator_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Overload that takes a collection of descriptions. Here IEnumerable&lt;string&gt; is the
		/// Il2CppSystem interface, so the argument must be a wrapper over a native collection. A
		/// null collection is passed as a zero pointer.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 197843, RefRangeEnd = 197889, XrefRangeStart = 197843, XrefRangeEnd = 197889)]
		public unsafe IEnumerator Load<T>(IEnumerable<string> Descs) where T : BaseDatabaseObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The single argument slot receives the collection's native pointer, not a converted
			// copy of its items.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Descs);
			// Bound through its own holder class, separate from the single-string overload, so the
			// two overloads never share a cached closed method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Calls the native generic Get for T with desc and converts the returned object pointer to
		/// T. The native method is closed over T through its holder before the invoke.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 197843, RefRangeEnd = 197889, XrefRangeStart = 197843, XrefRangeEnd = 197889)]
		public unsafe T Get<T>(string desc) where T : BaseDatabaseObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// PointerToValueGeneric is told that the pointer is the returned object itself, not
			// the address of a field, and that a value-type result would arrive boxed. The native
			// result is then turned into a T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Asks the native side whether the entry named desc is loaded for type T. The answer comes
		/// back from il2cpp_runtime_invoke as a boxed bool.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 197843, RefRangeEnd = 197889, XrefRangeStart = 197843, XrefRangeEnd = 197889)]
		public unsafe bool IsDataLoaded<T>(string desc) where T : BaseDatabaseObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the raw bool, which is read in place. The exception check must come first, because
			// after a native throw there is no result to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same boxed-bool pattern as IsDataLoaded, except that T is constrained to
		/// PortraitBaseAsset and the key is a character id string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337612, XrefRangeEnd = 337623)]
		public unsafe bool IsPortraitBaseLoaded<T>(string characterID) where T : PortraitBaseAsset
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(characterID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_IsPortraitBaseLoaded_Public_Boolean_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the unboxed bool directly. It is only reached once the exception check above
			// has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Instantiates the native LoadPortraitBase for T, passes one character id as a native
		/// string and wraps the iterator it returns. A zero result becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337627, RefRangeEnd = 337628, XrefRangeStart = 337623, XrefRangeEnd = 337627)]
		public unsafe IEnumerator LoadPortraitBase<T>(string characterID) where T : PortraitBaseAsset
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(characterID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_LoadPortraitBase_Public_IEnumerator_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same null-or-wrapper conversion as the other iterator-returning members.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Multi-id variant. characterIDs travels as a native collection pointer, like in
		/// Load&lt;T&gt;(IEnumerable&lt;string&gt;). It is bound through its own holder, so its
		/// closed method is cached separately from the single-id one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337627, RefRangeEnd = 337628, XrefRangeStart = 337627, XrefRangeEnd = 337628)]
		public unsafe IEnumerator LoadPortraitBases<T>(IEnumerable<string> characterIDs) where T : PortraitBaseAsset
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterIDs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.MethodInfoStoreGeneric_LoadPortraitBases_Public_IEnumerator_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Passes one Command, or a zero pointer for null, to the native Preload and wraps the
		/// returned iterator. A zero result becomes null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337553, RefRangeEnd = 337554, XrefRangeStart = 337547, XrefRangeEnd = 337553)]
		public unsafe IEnumerator Preload(Command cmd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_Preload_Public_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Native field that maps each Command to a ResourceLoadStatus. Reads and writes go
		/// straight to the field without calling any native method. The returned dictionary wraps
		/// the same native object, so changes made through it are changes to the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Command, ResourceLoadStatus> cmdPreloadStatus
		{
			get
			{
				// Field address = native object pointer + offset from the field handle. The object
				// pointer stored there is then read directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_cmdPreloadStatus);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer reads as null; any other pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Command, ResourceLoadStatus>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector records the new reference. Assigning null stores a zero
				// pointer, because Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_cmdPreloadStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field that maps each Block to its BlkLoadingInfo. It uses the same direct read
		/// and barrier-protected write as cmdPreloadStatus.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Block, BlkLoadingInfo> blkToLoading
		{
			get
			{
				// The offset is fetched from the native runtime on every access rather than cached
				// in a managed field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_blkToLoading);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Block, BlkLoadingInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in cmdPreloadStatus: the
				// field holds a reference the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_blkToLoading), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding a RuntimeDatabasePreloader. It uses the same offset-based read and
		/// barrier-protected write as the dictionary fields above.
		/// </summary>
		public unsafe RuntimeDatabasePreloader dbPreloader
		{
			get
			{
				// Reads the stored pointer at the field's offset; zero becomes null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_dbPreloader);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeDatabasePreloader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the value here changes the native field directly; no native method
				// runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr_dbPreloader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, this one calls the native getter and setter methods,
		/// so any code in them runs. _CharacterStage_k__BackingField below reaches the storage
		/// field named for this property without going through those methods.
		/// </summary>
		public unsafe StageData CharacterStage
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so null is passed as the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_get_CharacterStage_Public_get_StageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// Rethrows a native exception before the returned pointer is examined.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageData>(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value is passed in a one-entry argument array, with null as a zero pointer.
				// The native setter decides what to do with it.
				IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_set_CharacterStage_Private_set_Void_StageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Raw access to the field named &lt;CharacterStage&gt;k__BackingField. Writing here skips
		/// the native setter entirely. Use CharacterStage instead when the setter's behaviour
		/// matters.
		/// </summary>
		public unsafe StageData _CharacterStage_k__BackingField
		{
			get
			{
				// Same offset-plus-dereference read as the other field properties.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr__CharacterStage_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new StageData reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.NativeFieldInfoPtr__CharacterStage_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Release with no arguments. Any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 337685, RefRangeEnd = 337687, XrefRangeStart = 337647, XrefRangeEnd = 337685)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Null argument array, because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for the native nested generic type &lt;LoadPortraitBases&gt;d__24`1, an iterator
		/// object with MoveNext, Current, Reset and Dispose. Its fields mirror LoadPortraitBases:
		/// the id collection in characterIDs and a FlowchartPreloader in __4__this. Because the
		/// class is generic, each type argument T gets its own static handles and its own native
		/// class pointer.
		/// </summary>
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<LoadPortraitBases>d__24`1")]
		public sealed class _LoadPortraitBases_d__24<T> : Il2CppSystem.Object where T : PortraitBaseAsset
		{
			public _LoadPortraitBases_d__24(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields of a generic class are separate for every closed type.
			/// _LoadPortraitBases_d__24&lt;A&gt; and _LoadPortraitBases_d__24&lt;B&gt; therefore
			/// each hold handles resolved against their own closed native class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Native int field &lt;&gt;1__state, read and written in place at its offset. Being a
			/// plain value, it needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Computes the field address from the object pointer and the handle's offset,
					// then reads four bytes as an int.
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)nint0;
				}
				set
				{
					*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// The object the iterator last produced, stored as a native reference. A zero pointer
			/// reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___2__current));
					// Reads the raw stored pointer before deciding between null and a pooled
					// wrapper.
					nint nint1 = *(nint*)(void*)nint0;
					Il2CppSystem.Object object0;
					if (nint1 != 0)
					{
						object0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(nint1);
					}
					else
					{
						object0 = null;
					}
					return object0;
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Writes the new reference through a write barrier; null becomes a zero
					// pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
			private static readonly nint NativeFieldInfoPtr_characterIDs;

			/// <summary>
			/// The id collection held on the native iterator object. It is returned as a wrapper
			/// over the same native collection, not as a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> characterIDs
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr_characterIDs));
					nint nint1 = *(nint*)(void*)nint0;
					Il2CppSystem.Collections.Generic.IEnumerable<string> ienumerable0;
					if (nint1 != 0)
					{
						ienumerable0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(nint1);
					}
					else
					{
						ienumerable0 = null;
					}
					return ienumerable0;
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr_characterIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The FlowchartPreloader held by the iterator in its &lt;&gt;4__this field. A zero
			/// pointer reads as null.
			/// </summary>
			public unsafe FlowchartPreloader __4__this
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___4__this));
					nint nint1 = *(nint*)(void*)nint0;
					FlowchartPreloader flowchartPreloader0;
					if (nint1 != 0)
					{
						flowchartPreloader0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowchartPreloader>(nint1);
					}
					else
					{
						flowchartPreloader0 = null;
					}
					return flowchartPreloader0;
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
			/// <summary>
			/// Handles for the native constructor and the interface method implementations. The
			/// static constructor fills them separately for each T.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Builds the closed native type for T before anything else. Every field offset and
			/// method token lookup that follows must be made against that closed class, not the
			/// open definition.
			/// </summary>
			static _LoadPortraitBases_d__24()
			{
				// Steps: find the open nested type by name under FlowchartPreloader, turn it into
				// an Il2CppSystem.Type, close it with MakeGenericType over T's type, then take the
				// native class back from TypeHandle.value. T's own class pointer must already be
				// stored in Il2CppClassPointerStore<T> for the inner lookup to work.
				Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<LoadPortraitBases>d__24`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed class's static state before any handle from it is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr);
				// Field names beginning with <> are matched exactly as written against the closed
				// native class.
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, "<>1__state");
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, "<>2__current");
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr_characterIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, "characterIDs");
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, "<>4__this");
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681509);
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681510);
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681511);
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681512);
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681513);
				FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBases_d__24<T>>.NativeClassPtr, 100681514);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose implementation and rethrows any native
			/// exception. The managed wrapper itself holds nothing to release.
			/// </summary>
			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native iterator one step, following IEnumerator's contract. It returns
			/// true when a new Current is ready and false once the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337431, XrefRangeEnd = 337491)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The bool arrives boxed and is unboxed only after the exception check has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr0);
			}

			/// <summary>
			/// Reads Current through the native method for the generic IEnumerator&lt;object&gt;
			/// interface. The non-generic property below calls a different native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr1 = intPtr0;
					return (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset implementation. Whatever it does is decided
			/// natively, and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337491, XrefRangeEnd = 337496)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Reads Current through the native non-generic IEnumerator method; zero maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBases_d__24<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr1 = intPtr0;
					return (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
				}
			}
		}
		/// <summary>
		/// Same shape as the multi-id iterator wrapper, but for &lt;LoadPortraitBase&gt;d__23`1. It
		/// holds a single characterID string instead of a collection, and it is likewise closed per
		/// T with its own handles.
		/// </summary>
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<LoadPortraitBase>d__23`1")]
		public sealed class _LoadPortraitBase_d__23<T> : Il2CppSystem.Object where T : PortraitBaseAsset
		{
			public _LoadPortraitBase_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Separate handles from the multi-id wrapper, because they are resolved against a
			/// different closed native class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			public unsafe int __1__state
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)nint0;
				}
				set
				{
					*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			private static readonly nint NativeFieldInfoPtr___2__current;

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___2__current));
					nint nint1 = *(nint*)(void*)nint0;
					Il2CppSystem.Object object0;
					if (nint1 != 0)
					{
						object0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(nint1);
					}
					else
					{
						object0 = null;
					}
					return object0;
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
			private static readonly nint NativeFieldInfoPtr_characterID;

			/// <summary>
			/// A string field: each access converts between managed and native strings instead of
			/// wrapping an object.
			/// </summary>
			public unsafe string characterID
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr_characterID));
					// Reads the native string pointer at the field's offset and builds a managed
					// string from it on every read.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)nint0);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Each write creates a native string from value and stores it with a write
					// barrier, so the collector tracks the new string.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr_characterID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The FlowchartPreloader stored on this iterator, read and written like __4__this in
			/// the multi-id wrapper.
			/// </summary>
			public unsafe FlowchartPreloader __4__this
			{
				get
				{
					nint nint0 = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___4__this));
					nint nint1 = *(nint*)(void*)nint0;
					FlowchartPreloader flowchartPreloader0;
					if (nint1 != 0)
					{
						flowchartPreloader0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlowchartPreloader>(nint1);
					}
					else
					{
						flowchartPreloader0 = null;
					}
					return flowchartPreloader0;
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, (nint)(void*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _LoadPortraitBase_d__23()
			{
				// Closes the open nested type over T, the same way the multi-id iterator does,
				// using the name <LoadPortraitBase>d__23`1.
				Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<LoadPortraitBase>d__23`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, "<>1__state");
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, "<>2__current");
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr_characterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, "characterID");
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, "<>4__this");
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681500);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681501);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681502);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681503);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681504);
				FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._LoadPortraitBase_d__23<T>>.NativeClassPtr, 100681505);
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Steps the single-id iterator. true means a new Current is ready; false means it has
			/// ended. The boxed result is unboxed after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337416, XrefRangeEnd = 337426)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr0);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr1 = intPtr0;
					return (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337426, XrefRangeEnd = 337431)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._LoadPortraitBase_d__23<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr1 = intPtr0;
					return (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
				}
			}
		}
		/// <summary>
		/// Non-generic wrapper for the native iterator &lt;Preload&gt;d__9, which holds a Command
		/// in cmd and a FlowchartPreloader in __4__this. Its members are declared before the static
		/// handles they use. That is fine, because the static constructor has run before any
		/// instance member can execute.
		/// </summary>
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<Preload>d__9")]
		public sealed class _Preload_d__9 : Il2CppSystem.Object
		{
			public _Preload_d__9(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The iterator's int state is read in place at its offset; no wrapping is
					// needed for a value.
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object-valued field, so reads go through the pool and writes through a write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FlowchartPreloader __4__this
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Command stored on the iterator. Reads wrap the native pointer (zero gives null)
			/// and writes go through a write barrier.
			/// </summary>
			public unsafe Command cmd
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr_cmd));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr_cmd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native generic-interface Current getter rather than reading __2__current
			/// directly, so any native getter code runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337372, XrefRangeEnd = 337377)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// One step of the native iterator. The returned bool is unboxed only after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337356, XrefRangeEnd = 337372)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static handles filled by the static constructor below. They are declared after the
			/// members that use them, which C# allows.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_cmd;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The class is non-generic, so the nested class is found directly by name with
			/// GetIl2CppNestedType. No MakeGenericType step is needed.
			/// </summary>
			static _Preload_d__9()
			{
				// Looks up the nested type under FlowchartPreloader's class pointer, which the
				// outer static constructor has already stored.
				Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<Preload>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr);
				FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, "<>1__state");
				FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, "<>2__current");
				FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, "<>4__this");
				FlowchartPreloader._Preload_d__9.NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, "cmd");
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681482);
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681483);
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681484);
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681485);
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681486);
				FlowchartPreloader._Preload_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader._Preload_d__9>.NativeClassPtr, 100681487);
			}
		}
		/// <summary>
		/// Wrapper for the native iterator &lt;_PreloadBlock&gt;d__12. It holds the Block being
		/// preloaded, a FlowchartPreloader, and a List&lt;Command&gt; kept across steps in
		/// _commandList_5__2.
		/// </summary>
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<_PreloadBlock>d__12")]
		public sealed class __PreloadBlock_d__12 : Il2CppSystem.Object
		{
			public __PreloadBlock_d__12(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last value produced, read through the pool; zero reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Block stored on the iterator, shared with native code rather than copied.
			/// </summary>
			public unsafe Block block
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr_block));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Block>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr_block), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FlowchartPreloader __4__this
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native list of Commands stored on the iterator between MoveNext calls. The wrapper
			/// shares the native list, so changes made through it change what the native iterator
			/// holds.
			/// </summary>
			public unsafe List<Command> _commandList_5__2
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr__commandList_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr__commandList_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337385, XrefRangeEnd = 337390)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances this iterator one step and returns the unboxed bool from the native
			/// MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337377, XrefRangeEnd = 337385)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_block;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__commandList_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Non-generic lookup: finds &lt;_PreloadBlock&gt;d__12 by name, initializes it, then
			/// resolves five fields and six methods against it.
			/// </summary>
			static __PreloadBlock_d__12()
			{
				Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<_PreloadBlock>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr);
				FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, "<>1__state");
				FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, "<>2__current");
				FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, "block");
				FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, "<>4__this");
				// The angle-bracketed field names are matched exactly as written.
				FlowchartPreloader.__PreloadBlock_d__12.NativeFieldInfoPtr__commandList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, "<commandList>5__2");
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681488);
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681489);
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681490);
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681491);
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681492);
				FlowchartPreloader.__PreloadBlock_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlock_d__12>.NativeClassPtr, 100681493);
			}
		}
		/// <summary>
		/// Wrapper for &lt;_PreloadBlockInstant&gt;d__13, the iterator with the most stored state.
		/// It holds the block, an int preloadCount, the command list and three int counters
		/// (addIdx, numPreloaded, preloadCmdIdx). All int fields are read and written in place with
		/// no barrier; the object fields use write barriers.
		/// </summary>
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<_PreloadBlockInstant>d__13")]
		public sealed class __PreloadBlockInstant_d__13 : Il2CppSystem.Object
		{
			public __PreloadBlockInstant_d__13(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FlowchartPreloader __4__this
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartPreloader>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Block block
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_block));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Block>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_block), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// preloadCount as stored on the native iterator, read and written directly at its
			/// offset.
			/// </summary>
			public unsafe int preloadCount
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_preloadCount));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_preloadCount)) = value;
				}
			}

			public unsafe List<Command> _commandList_5__2
			{
				get
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)(nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__commandList_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr);
				}
				set
				{
					nint nint0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint0, nint0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__commandList_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The three counters below are ints on the native object. The wrapper reads them fresh
			/// on each access, so each read reflects the native value at that moment.
			/// </summary>
			public unsafe int _addIdx_5__3
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__addIdx_5__3));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__addIdx_5__3)) = value;
				}
			}

			/// <summary>
			/// Read and written like _addIdx_5__3, through its own field handle.
			/// </summary>
			public unsafe int _numPreloaded_5__4
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__numPreloaded_5__4));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__numPreloaded_5__4)) = value;
				}
			}

			/// <summary>
			/// Read and written like the other counters, through its own field handle.
			/// </summary>
			public unsafe int _preloadCmdIdx_5__5
			{
				get
				{
					return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__preloadCmdIdx_5__5));
				}
				set
				{
					*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__preloadCmdIdx_5__5)) = value;
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337411, XrefRangeEnd = 337416)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(11540)]
			[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Steps the native iterator once and unboxes its bool result after the exception
			/// check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337390, XrefRangeEnd = 337411)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_block;

			private static readonly nint NativeFieldInfoPtr_preloadCount;

			private static readonly nint NativeFieldInfoPtr__commandList_5__2;

			private static readonly nint NativeFieldInfoPtr__addIdx_5__3;

			private static readonly nint NativeFieldInfoPtr__numPreloaded_5__4;

			private static readonly nint NativeFieldInfoPtr__preloadCmdIdx_5__5;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Non-generic lookup like the other block iterator. The extra int fields are resolved
			/// by name alongside the object fields.
			/// </summary>
			static __PreloadBlockInstant_d__13()
			{
				Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<_PreloadBlockInstant>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<>1__state");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<>2__current");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<>4__this");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "block");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr_preloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "preloadCount");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__commandList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<commandList>5__2");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__addIdx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<addIdx>5__3");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__numPreloaded_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<numPreloaded>5__4");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeFieldInfoPtr__preloadCmdIdx_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, "<preloadCmdIdx>5__5");
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681494);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681495);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681496);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681497);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681498);
				FlowchartPreloader.__PreloadBlockInstant_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__PreloadBlockInstant_d__13>.NativeClassPtr, 100681499);
			}
		}
		/// <summary>
		/// Holder that closes the open native Load(Int32) definition over T. Keeping the pointer in
		/// a static field of a generic class gives one cached value per T, initialized no later
		/// than the first read of Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_Int32_0<T> where T : BaseDatabaseObject
		{
			/// <summary>
			/// Chain: native method handle → reflection object via il2cpp_method_get_object →
			/// Il2CppSystem.Reflection.MethodInfo → MakeGenericMethod with T's Il2CppSystem.Type →
			/// back to a native method pointer via il2cpp_method_get_from_reflection. A failure
			/// anywhere surfaces as a type initialization exception on first use for that T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_Int32_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by Load&lt;T&gt;(string). It is built with the same chain as the
		/// holder above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_String_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by Load&lt;T&gt;(IEnumerable&lt;string&gt;). It is kept separate
		/// from the string overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_IEnumerator_IEnumerable_1_String_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_Load_Public_IEnumerator_IEnumerable_1_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Same construction for the Get handle whose name records an Int32 parameter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_Get_Public_T_Int32_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by Get&lt;T&gt;(string).
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Same construction for TryGet, whose handle name records a string and a by-reference T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_String_byref_T_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Same construction for the IsDataLoaded handle whose name records an Int32 parameter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_Int32_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_Int32_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by IsDataLoaded&lt;T&gt;(string).
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsDataLoaded_Public_Boolean_String_0<T> where T : BaseDatabaseObject
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_IsDataLoaded_Public_Boolean_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Constrained to PortraitBaseAsset rather than BaseDatabaseObject, matching
		/// IsPortraitBaseLoaded&lt;T&gt;, which reads it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsPortraitBaseLoaded_Public_Boolean_String_0<T> where T : PortraitBaseAsset
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_IsPortraitBaseLoaded_Public_Boolean_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by LoadPortraitBase&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadPortraitBase_Public_IEnumerator_String_0<T> where T : PortraitBaseAsset
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_LoadPortraitBase_Public_IEnumerator_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Closed pointer read by LoadPortraitBases&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadPortraitBases_Public_IEnumerator_IEnumerable_1_String_0<T> where T : PortraitBaseAsset
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_LoadPortraitBases_Public_IEnumerator_IEnumerable_1_String_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Same construction for GetPortraitBase, whose handle name records a string, a
		/// by-reference T and a bool.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPortraitBase_Public_Boolean_String_byref_T_Boolean_0<T> where T : PortraitBaseAsset
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FlowchartPreloader.NativeMethodInfoPtr_GetPortraitBase_Public_Boolean_String_byref_T_Boolean_0, Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Wrapper for the native generic helper type &lt;&gt;c__24`1. It has a static instance
		/// field (__9), a static Func&lt;string, bool&gt; field (__9__24_0) and an instance method
		/// that takes a string and returns a bool. Both of its fields are static, so they are read
		/// and written through il2cpp_field_static_get_value and il2cpp_field_static_set_value
		/// rather than instance offsets.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Valnonex.Database.FlowchartPreloader+<>c__24`1")]
		public sealed class __c__24<T> : Il2CppSystem.Object where T : PortraitBaseAsset
		{
			public __c__24(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance field of the closed helper type for T.
			/// </summary>
			public static unsafe FlowchartPreloader.__c__24<T> __9
			{
				get
				{
					IntPtr intPtr;
					// The native value of the static field is copied into a local, then wrapped;
					// zero reads as null.
					IL2CPP.il2cpp_field_static_get_value(FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowchartPreloader.__c__24<T>>(intPtr2);
				}
				set
				{
					// Writes the object's pointer into the native static field; null gives a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;string, bool&gt; slot on the native helper type for T; a zero slot
			/// reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, bool> __9__24_0
			{
				get
				{
					IntPtr intPtr;
					// Same read-into-local-then-wrap steps as __9.
					IL2CPP.il2cpp_field_static_get_value(FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9__24_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native instance method on this helper with one string and unboxes the
			/// bool it returns. It has the same string-to-bool shape as the delegate type stored in
			/// __9__24_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe bool _LoadPortraitBases_b__24_0(string i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(i);
				// The string is converted to a native string and passed as the only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__c__24<T>.NativeMethodInfoPtr__LoadPortraitBases_b__24_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__24_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadPortraitBases_b__24_0_Internal_Boolean_String_0;

			/// <summary>
			/// Closes &lt;&gt;c__24`1 over T the same way the iterator wrappers do, then resolves
			/// its two static fields and two methods for that closed type.
			/// </summary>
			static __c__24()
			{
				// T's class pointer must be stored before this line runs, because T's native type
				// is needed to close the helper.
				Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlowchartPreloader>.NativeClassPtr, "<>c__24`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr);
				FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr, "<>9");
				FlowchartPreloader.__c__24<T>.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr, "<>9__24_0");
				FlowchartPreloader.__c__24<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr, 100681507);
				FlowchartPreloader.__c__24<T>.NativeMethodInfoPtr__LoadPortraitBases_b__24_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr, 100681508);
			}

			/// <summary>
			/// Allocates a new native helper object and runs its parameterless native constructor.
			/// The static __9 field is not read or changed here.
			/// </summary>
			[CallerCount(133)]
			[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993)]
			public unsafe __c__24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowchartPreloader.__c__24<T>>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// Null argument array, because the native constructor takes no parameters. A
				// native exception is rethrown after the object has already been allocated.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlowchartPreloader.__c__24<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
