/*
 * Lets managed code drive a native IL2CPP object that collects the resources a battle flowchart
 * needs: asset paths, actors, AI trees, pooled objects and sound groups. Static constructors
 * resolve the native class, field handles and method handles once. Each property then adds a
 * runtime field offset to the object's native pointer, and each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. Three nested
 * value-type wrappers expose the saved state of the async methods LoadProgressDependentRes,
 * LoadPooledObjects and AnalyzeFlowchart. A fourth nested wrapper exposes a static instance and
 * two Func delegates tied to LoadProgressDependentRes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSceneState.Battle;

/// <summary>
/// Holds only a pointer to a native loader object. Every property reads or writes that object's
/// memory, and every method forwards to native code, so none of the loader's own logic runs in
/// managed code. The nested types resolve their native classes through this class's stored class
/// pointer, so that pointer must be set before any nested wrapper is used.
/// </summary>
public class BattleFlowchartResourceLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the saved state of a running LoadProgressDependentRes call. That state is the resume
	/// point, the builder that produces the Dictionary&lt;string, SFXGroup&gt; result, copies of
	/// the three arguments, the owning loader, and three awaiters. The awaiters show the body can
	/// suspend on a plain UniTask, on a task yielding IList&lt;ExternalBehaviorTree&gt;, and on a
	/// task yielding the sound-group dictionary. Because the native type is a value type, each
	/// wrapper points at a boxed instance of it.
	/// </summary>
	[ObfuscatedName("SceneState.Battle.BattleFlowchartResourceLoader+<LoadProgressDependentRes>d__8")]
	public sealed class _LoadProgressDependentRes_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer resume point of the state machine. It is a plain int, so its
		/// accessors read and write it in place without a write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder slot. The builder is what completes the returned
		/// UniTask&lt;Dictionary&lt;string, SFXGroup&gt;&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the saved battleFlowchart argument, read again each time the body resumes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleFlowchart;

		/// <summary>
		/// Handle for the reference back to the loader whose method is running.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the saved battleBaseData argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleBaseData;

		/// <summary>
		/// Handle for the saved preloader argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_preloader;

		/// <summary>
		/// Handle for the slot that keeps a plain UniTask awaiter across a suspension.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the slot that keeps the awaiter of a task yielding
		/// IList&lt;ExternalBehaviorTree&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Handle for the slot that keeps the awaiter of a task yielding Dictionary&lt;string,
		/// SFXGroup&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Native method handle for MoveNext, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native method handle for SetStateMachine, also resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once, before any member of this wrapper is used. It first resolves the nested
		/// class, then initializes it, then looks up the field handles and method handles. The
		/// later lookups take the class pointer as input, so this order matters.
		/// </summary>
		static _LoadProgressDependentRes_d__8()
		{
			// Finds the nested type by its exact native name inside the outer loader class. The
			// outer class pointer must already be stored for this lookup to work.
			Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "<LoadProgressDependentRes>d__8");
			// Makes the runtime run the native class initializer before any field of this type is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr);
			// Field lookups use the exact native field names, angle brackets included. A renamed
			// field would no longer be found.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_battleFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "battleFlowchart");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_battleBaseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "battleBaseData");
			NativeFieldInfoPtr_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "preloader");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, "<>u__3");
			// Each method is found by token within this nested class, which makes the lookup
			// independent of method names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, 100673062);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr, 100673063);
		}

		/// <summary>
		/// Current resume point of the state machine, stored in the boxed instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the boxed
				// instance's pointer. Nothing is cached between calls.
				nint intPtr = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder that will complete the dictionary-returning task.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>> __t__builder
		{
			get
			{
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder found at the field offset into a new object, so the caller
				// gets a copy. There is no setter, so changes to that copy cannot be written back
				// through this property.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Saved flowchart argument. The slot holds a reference, not a value.
		/// </summary>
		public unsafe Il2CppFungus.Flowchart battleFlowchart
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFlowchart));
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// through the object pool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppFungus.Flowchart>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFlowchart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The loader instance that started this call. The body reads loader state through it.
		/// </summary>
		public unsafe BattleFlowchartResourceLoader __4__this
		{
			get
			{
				// Same null-or-pooled-wrapper conversion as the other reference fields.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleFlowchartResourceLoader>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Written through the write barrier for the same reason as battleFlowchart.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved battle data argument, a reference type.
		/// </summary>
		public unsafe Il2Cpp.BattleBaseData battleBaseData
		{
			get
			{
				// Raw pointer read from the boxed state at the runtime offset.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.BattleBaseData>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Write barrier keeps the GC informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved preloader argument.
		/// </summary>
		public unsafe Il2CppValnonex.Database.FlowchartPreloader preloader
		{
			get
			{
				// Zero pointer maps to null here as well.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of a plain UniTask. It is boxed from the slot on read, so the caller gets a
		/// copy, and there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				// Address of the awaiter inside the boxed state; the value itself is copied by the
				// box call that follows.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Awaiter of a task yielding IList&lt;ExternalBehaviorTree&gt;. It is returned as a boxed
		/// copy and is read-only here.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<Il2CppBehaviorDesigner.Runtime.ExternalBehaviorTree>>.Awaiter __u__2
		{
			get
			{
				// Address of the slot, handed to il2cpp_value_box, which copies the value into a
				// new object.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<Il2CppBehaviorDesigner.Runtime.ExternalBehaviorTree>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<Il2CppBehaviorDesigner.Runtime.ExternalBehaviorTree>>.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Awaiter of a task yielding Dictionary&lt;string, SFXGroup&gt;. It is read-only and
		/// returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>.Awaiter __u__3
		{
			get
			{
				// Address of the slot, copied into a new box by the call that follows.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step, running its body until the next
		/// suspension or until it finishes.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 257127, RefRangeEnd = 257129, XrefRangeStart = 256949, XrefRangeEnd = 257127)]
		public unsafe void MoveNext()
		{
			// Gets the pointer of the boxed instance. The call throws if this wrapper has no
			// native object.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Value-type instance methods take a pointer to the unboxed data as this. The box is
			// therefore unboxed first, and the method changes the boxed instance in place. No
			// arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), null, out exc);
			// Rethrows a native exception as a managed one when exc is nonzero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state-machine argument to the native SetStateMachine of this value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257129, XrefRangeEnd = 257132)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Pointer of the boxed instance that will be unboxed for the call.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot argument array. A null stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero };
			IntPtr exc = default(IntPtr);
			// The unboxed pointer is passed as this, matching how MoveNext calls in.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out exc);
			// Native exceptions surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating.
		/// </summary>
		public _LoadProgressDependentRes_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the value type. No native constructor or
		/// initializer runs here, so every field starts at the runtime's default.
		/// </summary>
		public _LoadProgressDependentRes_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadProgressDependentRes_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Exposes a nested native class. It has a static self-typed instance, two static Func delegate
	/// slots, a constructor and two methods whose signatures match those delegates. One maps a
	/// BattleDialogConfig to a string, and the other maps a string to a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SceneState.Battle.BattleFlowchartResourceLoader+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds a __c instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Func&lt;BattleDialogConfig, string&gt; slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Handle for the static Func&lt;string, bool&gt; slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_1;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method taking a BattleDialogConfig and returning a string.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadProgressDependentRes_b__8_0_Internal_String_BattleDialogConfig_0;

		/// <summary>
		/// Handle for the method taking a string and returning a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadProgressDependentRes_b__8_1_Internal_Boolean_String_0;

		/// <summary>
		/// Resolves the nested class, initializes it, then looks up its three static fields and
		/// three methods. The class pointer must be stored before the lookups that depend on it.
		/// </summary>
		static __c()
		{
			// Nested lookup inside the outer loader class, by the exact native type name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "<>c");
			// Initializing the class before use matters here, because its static fields are read
			// directly by the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are found by exact native name.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			// The constructor and both methods are resolved by token within this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673059);
			NativeMethodInfoPtr__LoadProgressDependentRes_b__8_0_Internal_String_BattleDialogConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673060);
			NativeMethodInfoPtr__LoadProgressDependentRes_b__8_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673061);
		}

		/// <summary>
		/// Static field holding a __c instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Local buffer that receives the static field's raw pointer.
				nint intPtr = default(nint);
				// Copies the static field's value into the local. A zero result means the field is
				// unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// An unset field yields null. Otherwise the pointer is wrapped through the object
				// pool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;BattleDialogConfig, string&gt;. It reads as null while the
		/// slot holds a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2Cpp.BattleDialogConfig, string> __9__8_0
		{
			get
			{
				nint intPtr = default(nint);
				// The static value is copied into the local before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.BattleDialogConfig, string>>(intPtr);
			}
			set
			{
				// Replaces the stored delegate. Assigning null clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;string, bool&gt;. It reads as null while unset.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, bool> __9__8_1
		{
			get
			{
				nint intPtr = default(nint);
				// Same static read pattern as the other delegate slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			set
			{
				// Writes the delegate's native pointer, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c object, then runs its native constructor on it, so the instance
		/// is initialized, unlike the parameterless value-type constructors above.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives any native exception pointer from the constructor call.
			nint exc = default(nint);
			// __c is a reference type, so the object pointer is passed as this without unboxing,
			// and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A failing native constructor throws here, after the object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that turns a BattleDialogConfig into a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _LoadProgressDependentRes_b__8_0(Il2Cpp.BattleDialogConfig i)
		{
			// The object pointer is used directly as this because __c is a reference type.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot argument array. A null config is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { ((Il2CppObjectBase)i)?.Pointer ?? IntPtr.Zero };
			IntPtr exc = default(IntPtr);
			// The result is a native string pointer, read only after the exception check below.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadProgressDependentRes_b__8_0_Internal_String_BattleDialogConfig_0, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Calls the native method that tests a string and returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256948, XrefRangeEnd = 256949)]
		public unsafe bool _LoadProgressDependentRes_b__8_1(string i)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed argument into a native string before the call.
			nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(i) };
			nint exc = default(nint);
			// A bool return comes back as a boxed object pointer.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadProgressDependentRes_b__8_1_Internal_Boolean_String_0, obj, (void**)ptr, out exc);
			// Throws before the result is unboxed, so a failed call never reads a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its value as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native __c object without running any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the saved state of a running LoadPooledObjects call. That state is the resume point,
	/// a builder for a plain UniTask, the owning loader, a float local saved across suspensions,
	/// and the awaiter of a task yielding IList&lt;GameObject&gt;. Each wrapper points at a boxed
	/// instance of the native value type.
	/// </summary>
	[ObfuscatedName("SceneState.Battle.BattleFlowchartResourceLoader+<LoadPooledObjects>d__13")]
	public sealed class _LoadPooledObjects_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer resume point.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder of the non-generic UniTask that LoadPooledObjects returns.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the reference to the loader running the method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a float local of the method body. It is kept in the state so that it survives
		/// an await.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__target_5__2;

		/// <summary>
		/// Handle for the awaiter of a task yielding IList&lt;GameObject&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext handle, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// SetStateMachine handle, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same setup order as the other state machines: class pointer, class init, field handles,
		/// then method handles.
		/// </summary>
		static _LoadPooledObjects_d__13()
		{
			// Nested lookup under the outer loader class by exact native name.
			Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "<LoadPooledObjects>d__13");
			// Ensures the native class initializer has run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr);
			// Field names include the angle-bracketed native forms and must match exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, "<target>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by token within this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, 100673064);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr, 100673065);
		}

		/// <summary>
		/// Resume point, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The runtime offset is added to the boxed instance's pointer on each read.
				nint intPtr = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the plain UniTask. It is returned as a boxed copy and has no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder, so changes to the returned wrapper do not reach the
				// state machine.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Loader instance that started this call.
		/// </summary>
		public unsafe BattleFlowchartResourceLoader __4__this
		{
			get
			{
				// Raw reference read from the boxed state.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleFlowchartResourceLoader>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The saved float local. It holds no reference, so the setter writes it directly without a
		/// barrier.
		/// </summary>
		public unsafe float _target_5__2
		{
			get
			{
				// Address of the float inside the boxed state.
				nint intPtr = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2)) = value;
			}
		}

		/// <summary>
		/// Awaiter of a task yielding IList&lt;GameObject&gt;. It is returned as a boxed copy and
		/// is read-only.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<GameObject>>.Awaiter __u__1
		{
			get
			{
				// Slot address, copied into a new box by the call that follows.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<GameObject>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.IList<GameObject>>.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances the LoadPooledObjects state machine by one step.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 257182, RefRangeEnd = 257185, XrefRangeStart = 257132, XrefRangeEnd = 257182)]
		public unsafe void MoveNext()
		{
			// Boxed instance pointer. The call throws if the wrapper has no native object.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Passes the unboxed data pointer as this, because the native MoveNext works on the
			// value type in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), null, out exc);
			// A native exception from the body surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero };
			IntPtr exc = default(IntPtr);
			// Invoked on the unboxed data, like MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _LoadPooledObjects_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default field values. No native constructor is run.
		/// </summary>
		public _LoadPooledObjects_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadPooledObjects_d__13>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Exposes the saved state of a running AnalyzeFlowchart call. That state is the four
	/// arguments, the owning loader, an enumerator over the block list with the current block, and
	/// an enumerator over a command list with the current command. A plain UniTask awaiter is also
	/// saved. Keeping both enumerators in the state is what lets a nested walk over blocks and
	/// their commands resume at the same command after an await.
	/// </summary>
	[ObfuscatedName("SceneState.Battle.BattleFlowchartResourceLoader+<AnalyzeFlowchart>d__17")]
	public sealed class _AnalyzeFlowchart_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer resume point.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder of the plain UniTask this method returns.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the saved root Transform argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_root;

		/// <summary>
		/// Handle for the loader running this call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the saved battle data argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleBaseData;

		/// <summary>
		/// Handle for the saved block list argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_blocks;

		/// <summary>
		/// Handle for the saved preloader argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_preloader;

		/// <summary>
		/// Handle for the outer loop's List&lt;Block&gt; enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the block currently being visited.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__block_5__3;

		/// <summary>
		/// Handle for the inner loop's List&lt;Command&gt; enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Handle for the command currently being visited.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__command_5__5;

		/// <summary>
		/// Handle for the plain UniTask awaiter kept across a suspension.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext handle, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// SetStateMachine handle, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves and initializes the nested class, then looks up its eleven field handles and
		/// two method handles.
		/// </summary>
		static _AnalyzeFlowchart_d__17()
		{
			// Nested lookup under the loader class by exact native name.
			Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "<AnalyzeFlowchart>d__17");
			// Runs the native class initializer before any field access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "root");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_battleBaseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "battleBaseData");
			NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "blocks");
			NativeFieldInfoPtr_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "preloader");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__block_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<block>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__command_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<command>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by token within this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, 100673066);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr, 100673067);
		}

		/// <summary>
		/// Resume point, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the runtime on every access.
				nint intPtr = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the returned plain UniTask, given as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Changes to this boxed copy are not written back.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Saved root Transform argument.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				// Raw pointer read at the runtime offset.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				// Zero maps to null. Otherwise the pointer is wrapped through the pool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loader instance that started the analysis.
		/// </summary>
		public unsafe BattleFlowchartResourceLoader __4__this
		{
			get
			{
				// Raw reference read from the boxed state.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleFlowchartResourceLoader>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Write-barrier store of the new loader reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved battle data argument.
		/// </summary>
		public unsafe Il2Cpp.BattleBaseData battleBaseData
		{
			get
			{
				// Raw reference read at the runtime offset.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.BattleBaseData>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved block list that the outer loop walks.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block> blocks
		{
			get
			{
				// Pointer to the native List<Block>.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block>>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Replacing the list here does not reset the saved enumerator, which still walks
				// the list it was created from.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved preloader argument.
		/// </summary>
		public unsafe Il2CppValnonex.Database.FlowchartPreloader preloader
		{
			get
			{
				// Raw reference read at the runtime offset.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppValnonex.Database.FlowchartPreloader>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer enumerator, returned as a boxed copy. Moving the copy does not advance the
		/// enumerator kept in the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block>.Enumerator __7__wrap1
		{
			get
			{
				// Address of the enumerator value inside the boxed state.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block>.Enumerator>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Current block of the outer loop.
		/// </summary>
		public unsafe Il2CppFungus.Block _block_5__3
		{
			get
			{
				// Raw reference to the current block.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block_5__3));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppFungus.Block>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator over a command list, returned as a boxed copy. Advancing the copy
		/// leaves the saved one unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppFungus.Command>.Enumerator __7__wrap3
		{
			get
			{
				// Address of the inner enumerator inside the boxed state.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return new Il2CppSystem.Collections.Generic.List<Il2CppFungus.Command>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppFungus.Command>.Enumerator>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Current command of the inner loop.
		/// </summary>
		public unsafe Il2CppFungus.Command _command_5__5
		{
			get
			{
				// Raw reference to the current command.
				nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppFungus.Command>(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference write through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain UniTask awaiter, returned as a boxed copy and read-only.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				// Slot address, copied into a new box by the call that follows.
				nint obj = (nint)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances the AnalyzeFlowchart state machine by one step.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 257298, RefRangeEnd = 257301, XrefRangeStart = 257185, XrefRangeEnd = 257298)]
		public unsafe void MoveNext()
		{
			// Boxed instance pointer of this wrapper.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The unboxed data is passed as this, so the saved enumerators and locals change in
			// place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), null, out exc);
			// A native exception from the body is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero };
			IntPtr exc = default(IntPtr);
			// Invoked on the unboxed data, as MoveNext is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _AnalyzeFlowchart_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default fields. No native constructor is run.
		/// </summary>
		public _AnalyzeFlowchart_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnalyzeFlowchart_d__17>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle for the loader's BattleScreen reference field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__battleScreen;

	/// <summary>
	/// Handle for a List&lt;string&gt; field named loadList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadList;

	/// <summary>
	/// Handle for a List&lt;string&gt; field named sfxDesc.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sfxDesc;

	/// <summary>
	/// Handle for a HashSet&lt;string&gt; field. Being a set, it ignores duplicate keys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curActorKeys;

	/// <summary>
	/// Handle for a List&lt;string&gt; field named aiLoadList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aiLoadList;

	/// <summary>
	/// Handle for a List&lt;string&gt; field named footStepSound.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_footStepSound;

	/// <summary>
	/// Handle for a List&lt;FlowchartSaveData&gt; field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__listFlowchart;

	/// <summary>
	/// Handle for the native constructor that takes a BattleScreen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleScreen_0;

	/// <summary>
	/// Handle for LoadProgressDependentRes, whose native signature takes a Flowchart, a
	/// BattleBaseData and a FlowchartPreloader and returns UniTask&lt;Dictionary&lt;string,
	/// SFXGroup&gt;&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadProgressDependentRes_Public_UniTask_1_Dictionary_2_String_SFXGroup_Flowchart_BattleBaseData_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAILoaded_Private_Void_ExternalBehaviorTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_batchSize_Private_get_Int32_0;

	/// <summary>
	/// Handle for LoadAndCreatePool, which takes a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAndCreatePool_Private_Void_GameObject_0;

	/// <summary>
	/// Handle for LoadPooledObjects, which returns a plain UniTask.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadPooledObjects_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeCommonAssets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeEnemyOrBullet_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExtrenalFileName_Public_Void_String_0;

	/// <summary>
	/// Handle for AnalyzeFlowchart, which takes a Transform, a List&lt;Block&gt;, a BattleBaseData
	/// and a FlowchartPreloader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeFlowchart_Private_UniTask_Transform_List_1_Block_BattleBaseData_FlowchartPreloader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeActor_Public_Boolean_String_Dictionary_2_String_String_0;

	/// <summary>
	/// Handle for RegisterPooledObject, which takes a list of TimelineMarkerInfo and two strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterPooledObject_Private_Void_List_1_TimelineMarkerInfo_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToLoadList_Public_Boolean_String_0;

	/// <summary>
	/// Handle for the parameterless Release method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	/// <summary>
	/// Resolves the loader class, initializes it, and looks up its seven field handles and thirteen
	/// method handles. The nested wrappers depend on the class pointer stored first here.
	/// </summary>
	static BattleFlowchartResourceLoader()
	{
		// Finds the class by assembly file, namespace and type name, and stores the pointer that
		// every nested type lookup uses.
		Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SceneState.Battle", "BattleFlowchartResourceLoader");
		// Makes the runtime run the native class initializer before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr);
		// Field handles are found by exact native name.
		NativeFieldInfoPtr__battleScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "_battleScreen");
		NativeFieldInfoPtr_loadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "loadList");
		NativeFieldInfoPtr_sfxDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "sfxDesc");
		NativeFieldInfoPtr_curActorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "curActorKeys");
		NativeFieldInfoPtr_aiLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "aiLoadList");
		NativeFieldInfoPtr_footStepSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "footStepSound");
		NativeFieldInfoPtr__listFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, "_listFlowchart");
		// Method handles are resolved by token within the loader class.
		NativeMethodInfoPtr__ctor_Public_Void_BattleScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673044);
		NativeMethodInfoPtr_LoadProgressDependentRes_Public_UniTask_1_Dictionary_2_String_SFXGroup_Flowchart_BattleBaseData_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673045);
		NativeMethodInfoPtr_OnAILoaded_Private_Void_ExternalBehaviorTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673046);
		NativeMethodInfoPtr_get_batchSize_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673047);
		NativeMethodInfoPtr_LoadAndCreatePool_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673048);
		NativeMethodInfoPtr_LoadPooledObjects_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673049);
		NativeMethodInfoPtr_AnalyzeCommonAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673050);
		NativeMethodInfoPtr_AnalyzeEnemyOrBullet_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673051);
		NativeMethodInfoPtr_AddExtrenalFileName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673052);
		NativeMethodInfoPtr_AnalyzeFlowchart_Private_UniTask_Transform_List_1_Block_BattleBaseData_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673053);
		NativeMethodInfoPtr_AnalyzeActor_Public_Boolean_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673054);
		NativeMethodInfoPtr_RegisterPooledObject_Private_Void_List_1_TimelineMarkerInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673055);
		NativeMethodInfoPtr_AddToLoadList_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673056);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr, 100673057);
	}

	/// <summary>
	/// The BattleScreen the loader was built with, read or replaced as a reference field.
	/// </summary>
	public unsafe Il2Cpp.BattleScreen _battleScreen
	{
		get
		{
			// Raw pointer read at the runtime offset from this object.
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleScreen));
			// Zero becomes null. Otherwise the pointer is wrapped through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.BattleScreen>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The loader's loadList string list. Reads return a wrapper over the live native list, so
	/// adding to it changes the loader's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> loadList
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadList));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Replaces the list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String list named sfxDesc, read and written like loadList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> sfxDesc
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxDesc));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of actor keys. Adding a key that is already present leaves the set unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> curActorKeys
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curActorKeys));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curActorKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String list named aiLoadList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> aiLoadList
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLoadList));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLoadList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String list named footStepSound.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> footStepSound
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footStepSound));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footStepSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of FlowchartSaveData entries held by the loader.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.FlowchartSaveData> _listFlowchart
	{
		get
		{
			nint intPtr = *(nint*)((byte*)base.Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listFlowchart));
			// Null when the native field is unset.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.FlowchartSaveData>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Reference write through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listFlowchart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native loader and runs its native constructor with the given screen, so the new
	/// object is fully set up before this wrapper returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257301, XrefRangeEnd = 257339)]
	public unsafe BattleFlowchartResourceLoader(Il2Cpp.BattleScreen screen)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFlowchartResourceLoader>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any.
		nint exc = default(nint);
		// A null screen is passed as a zero pointer, and the native constructor decides what that
		// means.
		nint* ptr = stackalloc nint[1] { ((Il2CppObjectBase)screen)?.Pointer ?? IntPtr.Zero };
		// The loader is a reference type, so the object pointer is passed as this directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// A failing constructor throws here, after the native object has been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native LoadProgressDependentRes and returns its task. Awaiting that task yields a
	/// Dictionary&lt;string, SFXGroup&gt;. The running call's state can be inspected through
	/// _LoadProgressDependentRes_d__8.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257350, RefRangeEnd = 257351, XrefRangeStart = 257339, XrefRangeEnd = 257350)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>> LoadProgressDependentRes(Il2CppFungus.Flowchart battleFlowchart, Il2Cpp.BattleBaseData battleBaseData, Il2CppValnonex.Database.FlowchartPreloader preloader)
	{
		// Object pointer used as this. The call throws if the wrapper has no native object.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Arguments must be packed in the native parameter order: flowchart, battle data,
		// preloader. Each null becomes a zero pointer.
		nint* ptr2 = stackalloc nint[3]
		{
			((Il2CppObjectBase)battleFlowchart)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)battleBaseData)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)preloader)?.Pointer ?? IntPtr.Zero
		};
		nint exc = default(nint);
		// Returns a boxed task value, which is wrapped only after the exception check.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProgressDependentRes_Public_UniTask_1_Dictionary_2_String_SFXGroup_Flowchart_BattleBaseData_FlowchartPreloader_0, ptr, (void**)ptr2, out exc);
		// An exception thrown synchronously by the native method surfaces here, not through the
		// task.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed task pointer returned by the native call.
		return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.SFXGroup>>(ptr3);
	}

	/// <summary>
	/// Passes an ExternalBehaviorTree to the native OnAILoaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257351, XrefRangeEnd = 257373)]
	public unsafe void OnAILoaded(Il2CppBehaviorDesigner.Runtime.ExternalBehaviorTree tree)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A null tree becomes a zero pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1] { ((Il2CppObjectBase)tree)?.Pointer ?? IntPtr.Zero };
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAILoaded_Private_Void_ExternalBehaviorTree_0, ptr, (void**)ptr2, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only batch size computed by the native getter on every read, not stored in a field.
	/// </summary>
	public unsafe int batchSize
	{
		[CallerCount(0)]
		get
		{
			// Object pointer used as this.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr2 = null;
			nint exc = default(nint);
			// An int return comes back boxed.
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_batchSize_Private_get_Int32_0, ptr, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as an int. This happens only after the exception
			// check, so a failed call never dereferences a missing result.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
	}

	/// <summary>
	/// Passes a prefab GameObject to the native LoadAndCreatePool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257373, XrefRangeEnd = 257403)]
	public unsafe void LoadAndCreatePool(GameObject prefab)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A null prefab becomes a zero pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1] { ((Il2CppObjectBase)prefab)?.Pointer ?? IntPtr.Zero };
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndCreatePool_Private_Void_GameObject_0, ptr, (void**)ptr2, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native LoadPooledObjects and returns a plain UniTask. Its running state is
	/// visible through _LoadPooledObjects_d__13.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257408, RefRangeEnd = 257409, XrefRangeStart = 257403, XrefRangeEnd = 257408)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask LoadPooledObjects()
	{
		// Object pointer used as this.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No arguments, so a null argument array is passed.
		IntPtr* ptr2 = null;
		nint exc = default(nint);
		// The task comes back as a boxed value pointer.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPooledObjects_Private_UniTask_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned task pointer in the managed UniTask wrapper.
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr3);
	}

	/// <summary>
	/// Calls the native AnalyzeCommonAssets, which takes no arguments and returns nothing. Any
	/// effect shows up only in the loader's native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257500, RefRangeEnd = 257501, XrefRangeStart = 257409, XrefRangeEnd = 257500)]
	public unsafe void AnalyzeCommonAssets()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr2 = null;
		nint exc = default(nint);
		// Null arguments pointer because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeCommonAssets_Private_Void_0, ptr, (void**)ptr2, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a string key to the native AnalyzeEnemyOrBullet and returns its bool result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 257514, RefRangeEnd = 257519, XrefRangeStart = 257501, XrefRangeEnd = 257514)]
	public unsafe bool AnalyzeEnemyOrBullet(string key)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The key is converted to a new native string for the call.
		nint* ptr2 = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
		nint exc = default(nint);
		// The bool comes back boxed.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeEnemyOrBullet_Public_Boolean_String_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Passes a string to the native AddExtrenalFileName. The parameter name refers to an AI tree
	/// file.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257531, RefRangeEnd = 257532, XrefRangeStart = 257519, XrefRangeEnd = 257531)]
	public unsafe void AddExtrenalFileName(string aITreeFile)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The managed string is converted to a native string before the call.
		nint* ptr2 = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(aITreeFile) };
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtrenalFileName_Public_Void_String_0, ptr, (void**)ptr2, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native AnalyzeFlowchart over a list of blocks and returns a plain UniTask. The
	/// running walk over blocks and commands is visible through _AnalyzeFlowchart_d__17.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257541, RefRangeEnd = 257542, XrefRangeStart = 257532, XrefRangeEnd = 257541)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask AnalyzeFlowchart(Transform root, Il2CppSystem.Collections.Generic.List<Il2CppFungus.Block> blocks, Il2Cpp.BattleBaseData battleBaseData, Il2CppValnonex.Database.FlowchartPreloader preloader)
	{
		// Object pointer used as this.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The four arguments must stay in native parameter order: root, blocks, battle data,
		// preloader. Each null becomes a zero pointer.
		nint* ptr2 = stackalloc nint[4]
		{
			((Il2CppObjectBase)root)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)blocks)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)battleBaseData)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)preloader)?.Pointer ?? IntPtr.Zero
		};
		nint exc = default(nint);
		// Returns a boxed task value.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeFlowchart_Private_UniTask_Transform_List_1_Block_BattleBaseData_FlowchartPreloader_0, ptr, (void**)ptr2, out exc);
		// A synchronous native exception surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the task pointer for the caller.
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr3);
	}

	/// <summary>
	/// Passes an actor prefab key, and optionally a string-to-string skills dictionary, to the
	/// native AnalyzeActor and returns its bool. Leaving skills out passes a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 257603, RefRangeEnd = 257608, XrefRangeStart = 257542, XrefRangeEnd = 257603)]
	public unsafe bool AnalyzeActor(string PrefabKey, Il2CppSystem.Collections.Generic.Dictionary<string, string> skills = null)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Slot order is key first, then skills. The key is converted to a native string.
		nint* ptr2 = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(PrefabKey),
			((Il2CppObjectBase)skills)?.Pointer ?? IntPtr.Zero
		};
		nint exc = default(nint);
		// The bool result comes back boxed.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeActor_Public_Boolean_String_Dictionary_2_String_String_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed only after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Passes a list of TimelineMarkerInfo, an actor key and a skill name to the native
	/// RegisterPooledObject.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 257669, RefRangeEnd = 257673, XrefRangeStart = 257608, XrefRangeEnd = 257669)]
	public unsafe void RegisterPooledObject(Il2CppSystem.Collections.Generic.List<Il2Cpp.TimelineMarkerInfo> markers, string actorKey, string skillName)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Packed in native parameter order. A null list becomes a zero pointer, and both strings
		// are converted to native strings.
		nint* intPtr = stackalloc nint[3]
		{
			((Il2CppObjectBase)markers)?.Pointer ?? IntPtr.Zero,
			IL2CPP.ManagedStringToIl2Cpp(actorKey),
			IL2CPP.ManagedStringToIl2Cpp(skillName)
		};
		nint exc = default(nint);
		// The call returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPooledObject_Private_Void_List_1_TimelineMarkerInfo_String_String_0, ptr, (void**)intPtr, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an asset path to the native AddToLoadList and returns its bool result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 257685, RefRangeEnd = 257692, XrefRangeStart = 257673, XrefRangeEnd = 257685)]
	public unsafe bool AddToLoadList(string assetPath)
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The path is converted to a native string for the call.
		nint* ptr2 = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(assetPath) };
		nint exc = default(nint);
		// The bool comes back boxed.
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToLoadList_Public_Boolean_String_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read from the box only after any native exception has been rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Calls the native Release, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257701, RefRangeEnd = 257702, XrefRangeStart = 257692, XrefRangeEnd = 257701)]
	public unsafe void Release()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No arguments, so a null argument array is passed.
		IntPtr* ptr2 = null;
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, ptr, (void**)ptr2, out exc);
		// A native exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native loader without allocating a new object or running a constructor.
	/// </summary>
	public BattleFlowchartResourceLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
