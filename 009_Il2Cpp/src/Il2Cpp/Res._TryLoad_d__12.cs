/*
 * Exposes a generic boxed native async state machine to managed code; it is nested in Res as
 * <TryLoad>d__12`1, closed over T, and has a string field plus a builder and awaiter typed by T.
 * Each closed T is a separate managed class with its own statics, so the static constructor runs
 * once per T. Each run closes the native open generic type over T, initializes it, and caches
 * field and method handles for that closed type. Accessors and methods then add field offsets to
 * the object pointer and invoke native code on the unboxed struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public abstract partial class Res
{
	[ObfuscatedName("Res+<TryLoad>d__12`1")]
	public sealed class _TryLoad_d__12<T> : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The int is read and written in place at the offset found for this closed type.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T> __t__builder
		{
			get
			{
				// The boxing class is the closed builder for T, so T must have a native class
				// pointer. The result is a copy of the inline builder.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<T>>.NativeClassPtr, data));
			}
		}

		public unsafe string key
		{
			get
			{
				// Converts the native string pointer at the offset into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr_key)));
			}
			set
			{
				// Stores the converted native string through the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask<T>.Awaiter __u__1
		{
			get
			{
				// Boxes a copy of the inline awaiter using the closed awaiter class for T.
				IntPtr data = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_TryLoad_d__12<T>.NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<T>.Awaiter>.NativeClassPtr, data));
			}
		}

		static _TryLoad_d__12()
		{
			// The closed native class is built through reflection. The open nested type becomes a
			// Type, MakeGenericType closes it over T's native type, and the handle value of the
			// result is the closed class pointer. For T = GameObject this yields the class closed
			// over GameObject, which is distinct from the one for any other T.
			Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Res>.NativeClassPtr, "<TryLoad>d__12`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr);
			// Fields are looked up on the closed class, since field offsets can differ between
			// instantiations whose T has a different size.
			Res._TryLoad_d__12<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, "<>1__state");
			Res._TryLoad_d__12<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, "<>t__builder");
			Res._TryLoad_d__12<T>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, "key");
			Res._TryLoad_d__12<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, "<>u__1");
			Res._TryLoad_d__12<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, 100666985);
			Res._TryLoad_d__12<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr, 100666986);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188411, XrefRangeEnd = 188491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Runs the closed struct's method on its unboxed data with no arguments; a native
			// exception is rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188491, XrefRangeEnd = 188493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument slot holds stateMachine's native pointer.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _TryLoad_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box of the closed class for this T.
		/// </summary>
		public _TryLoad_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Res._TryLoad_d__12<T>>.NativeClassPtr))
		{
		}
	}
}
