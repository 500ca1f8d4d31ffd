/*
 * Wraps a native IL2CPP object of class FinalOption, an AVGCommand, along with its nested async
 * state-machine struct, so managed code can read its fields and call its methods. Each static
 * constructor first resolves the native class and then looks up a handle for every field and
 * method: field handles by name, method handles by token. Field properties add the field's runtime
 * offset to the object's Pointer and read or write memory there, and object references are stored
 * through GC write barriers. Methods forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus.Addition;

/// <summary>
/// Managed view of a native FinalOption instance; nothing is stored on the managed side, and every
/// property and method reads from or calls into the native object behind Pointer.
/// </summary>
[System.Serializable]
public class FinalOption : AVGCommand
{
	/// <summary>
	/// Wraps the native nested type "&lt;Load&gt;d__13", an async state machine that holds a
	/// UniTask builder and awaiter. It derives from ValueType, so the wrapped pointer refers to a
	/// boxed instance, and its methods unbox that pointer before invoking.
	/// </summary>
	[ObfuscatedName("Fungus.Addition.FinalOption+<Load>d__13")]
	public sealed class _Load_d__13 : ValueType
	{
		/// <summary>
		/// Native field handle resolved once in the static constructor; each property access passes
		/// it to il2cpp_field_get_offset to find where the field sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at Pointer plus the field offset, with no native call
				// other than the offset lookup.
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the bytes at the field's address into a native object of
		/// the builder's class and wraps that object.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe FinalOption __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field; a zero pointer becomes null
				// instead of a wrapper.
				nint num = *(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<FinalOption>(num);
			}
			set
			{
				// The reference is written through a GC write barrier, so the native collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in the state machine; its getter and setter touch raw memory just as
		/// the state field does.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// List of Flowchart held by the state machine, read and written like the other reference
		/// fields: a zero pointer reads as null, and writes go through the barrier.
		/// </summary>
		public unsafe List<Flowchart> __7__wrap2
		{
			get
			{
				nint num = *(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Flowchart>>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second plain int slot of the state machine.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// Read-only, like the builder: the awaiter struct at the field's address is boxed into a
		/// native UniTask&lt;Flowchart&gt;.Awaiter object and wrapped.
		/// </summary>
		public unsafe UniTask<Flowchart>.Awaiter __u__1
		{
			get
			{
				return new UniTask<Flowchart>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Flowchart>.Awaiter>.NativeClassPtr, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Order matters here. The nested class is found through FinalOption's class pointer, it is
		/// initialized, and only then are its field and method handles fetched from it.
		/// </summary>
		static _Load_d__13()
		{
			// The lookup needs Il2CppClassPointerStore<FinalOption>.NativeClassPtr to be set
			// already, because the nested type is searched for inside that class.
			Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "<Load>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, "<>u__1");
			// Both method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, 100679431);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr, 100679432);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 312244, RefRangeEnd = 312247, XrefRangeStart = 312207, XrefRangeEnd = 312244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its check on this wrapper; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed pointer is unboxed so the native MoveNext receives the address of the
			// struct's data. The handle is invoked directly with no virtual lookup and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// A non-zero exc from the native call is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the native pointer of stateMachine.
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this passes the unboxed data address as the instance and invokes the
			// handle directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without allocating.
		/// </summary>
		public _Load_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class through il2cpp_object_new; no native
		/// constructor is invoked here.
		/// </summary>
		public _Load_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__13>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for FinalOption, all filled in by the static constructor below and resolved to
	/// offsets on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__showPickExpect;

	private static readonly nint NativeFieldInfoPtr_optionA;

	private static readonly nint NativeFieldInfoPtr_optionB;

	private static readonly nint NativeFieldInfoPtr_optionC;

	private static readonly nint NativeFieldInfoPtr_optionD;

	private static readonly nint NativeFieldInfoPtr_optionE;

	private static readonly nint NativeFieldInfoPtr_optionF;

	private static readonly nint NativeFieldInfoPtr_fc;

	private static readonly nint NativeFieldInfoPtr_blks;

	private static readonly nint NativeFieldInfoPtr_toFlowchart;

	private static readonly nint NativeFieldInfoPtr_parsed;

	/// <summary>
	/// Method handles by token. Handles for virtual methods are later resolved against the actual
	/// object's class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckOptions_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ParseOut_Private_Void_String_byref_String_byref_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnExecute_b__14_0_Private_Void_AVGOptionUI_0;

	/// <summary>
	/// Read-only override. The native getter is found with il2cpp_object_get_virtual_method on this
	/// object, so an override in the object's native class is the one that runs.
	/// </summary>
	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes a single bool at Pointer plus the field offset.
	/// </summary>
	public unsafe bool _showPickExpect
	{
		get
		{
			return *(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect));
		}
		set
		{
			*(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect)) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string at the field into a new managed string, and each write
	/// converts the value to a native string and stores it through the write barrier. The other
	/// option strings below work the same way.
	/// </summary>
	public unsafe string optionA
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionA)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionB
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionB)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionB)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionC
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionC)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionC)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionD
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionD)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionE
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionE)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionE)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionF
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionF)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionF)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// List of strings held in native memory; a zero pointer reads as null, and writes go through
	/// the GC barrier.
	/// </summary>
	public unsafe List<string> fc
	{
		get
		{
			nint num = *(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fc));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list of strings, accessed in the same way as fc.
	/// </summary>
	public unsafe List<string> blks
	{
		get
		{
			nint num = *(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blks));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Flowchart objects on the command itself, read through the object pool and written
	/// through the barrier.
	/// </summary>
	public unsafe List<Flowchart> toFlowchart
	{
		get
		{
			nint num = *(nint*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFlowchart));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Flowchart>>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)Pointer, (nint)((byte*)(nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFlowchart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place.
	/// </summary>
	public unsafe bool parsed
	{
		get
		{
			return *(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsed));
		}
		set
		{
			*(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsed)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and runs its class initializer
	/// before any field or method handle is fetched from it.
	/// </summary>
	static FinalOption()
	{
		// Every later lookup in this constructor, and the nested type's lookup, depends on this
		// class pointer.
		Il2CppClassPointerStore<FinalOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "FinalOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalOption>.NativeClassPtr);
		NativeFieldInfoPtr__showPickExpect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "_showPickExpect");
		NativeFieldInfoPtr_optionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionA");
		NativeFieldInfoPtr_optionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionB");
		NativeFieldInfoPtr_optionC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionC");
		NativeFieldInfoPtr_optionD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionD");
		NativeFieldInfoPtr_optionE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionE");
		NativeFieldInfoPtr_optionF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "optionF");
		NativeFieldInfoPtr_fc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "fc");
		NativeFieldInfoPtr_blks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "blks");
		NativeFieldInfoPtr_toFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "toFlowchart");
		NativeFieldInfoPtr_parsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, "parsed");
		// The remaining method handles come from consecutive tokens on the same class.
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679421);
		NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679422);
		NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679423);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679424);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679425);
		NativeMethodInfoPtr_Parse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679426);
		NativeMethodInfoPtr_CheckOptions_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679427);
		NativeMethodInfoPtr_ParseOut_Private_Void_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679429);
		NativeMethodInfoPtr__OnExecute_b__14_0_Private_Void_AVGOptionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalOption>.NativeClassPtr, 100679430);
	}

	/// <summary>
	/// Virtual call resolved against the object's own native class; the returned box is unboxed to
	/// read the bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312247, XrefRangeEnd = 312259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsResourceLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes externalLoader as the single native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312259, XrefRangeEnd = 312275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UniTask Load(FlowchartPreloader externalLoader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
		// The Load implementation is chosen at runtime from the object's class, then invoked with
		// the one-slot argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the native pointer returned by the call in a UniTask.
		return new UniTask(result);
	}

	/// <summary>
	/// Virtual, no arguments and no result; only a native exception comes back, and it is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312275, XrefRangeEnd = 312293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Color is a struct, so the native result arrives boxed and is copied out by dereferencing the
	/// unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A private native method, so its handle is invoked directly with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 312307, RefRangeEnd = 312308, XrefRangeStart = 312293, XrefRangeEnd = 312307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Parse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly like Parse; the boxed bool result is unboxed to produce the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312308, XrefRangeEnd = 312314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOptions_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Construction has two steps. The chained constructor allocates the native object and wraps
	/// it, and then the native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312333, XrefRangeEnd = 312366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinalOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalOption>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised after allocation, so the
		// native object already exists when the error surfaces.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method taking an AVGOptionUI, invoked directly with the one-slot argument
	/// array holding k's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312366, XrefRangeEnd = 312367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnExecute_b__14_0(AVGOptionUI k)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(k);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExecute_b__14_0_Private_Void_AVGOptionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native FinalOption at the given pointer. The pool and the parameterless
	/// constructor both depend on this constructor.
	/// </summary>
	public FinalOption(nint pointer)
		: base(pointer)
	{
	}
}
