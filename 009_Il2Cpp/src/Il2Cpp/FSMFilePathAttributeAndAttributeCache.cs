/*
 * Wraps three native IL2CPP classes so managed code can call their methods and read or write their
 * fields. Each wrapper's static constructor first resolves the native class pointer, then the
 * field and method pointers looked up from that class. Every method call goes through
 * il2cpp_runtime_invoke with an argument array and an out exception pointer, and a native
 * exception is rethrown as a managed one. Field members skip the call and read or write memory at
 * the object's address plus the field's offset. Returned object pointers become wrappers through
 * the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	/// <summary>
	/// Generic wrapper whose native class is built separately for each closed TKey/TState pair, so
	/// each pair gets its own set of static pointers.
	/// </summary>
	public class FSM<TKey, TState> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptors. The static constructor fills them, and the field properties
		/// below turn them into byte offsets at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateDict;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SetCount_k__BackingField;

		/// <summary>
		/// Native method descriptors, resolved against the closed class in the static constructor.
		/// Each call wrapper below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetState_Public_Boolean_TKey_byref_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_States_Public_get_Dictionary_2_TKey_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SetCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_TState_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_TState_TState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196529, RefRangeEnd = 196530, XrefRangeStart = 196528, XrefRangeEnd = 196529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			// The result of this conversion is discarded. The same conversion is done again to
			// supply the invoke's instance argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// Clear takes no arguments, so the argument array is null.
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
			// Runs after the invoke returns, so a failure inside the native method surfaces here
			// as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TState> States
		{
			[Il2CppInterop.Common.Attributes.CallerCount(11)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** parms = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_get_Dictionary_2_TKey_TState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

				// A zero pointer gives null. Otherwise the pool supplies the wrapper for that
				// native dictionary.
				var ____result = IntPtr.Zero == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TState>>(__result);
				return ____result;
			}
		}

		public unsafe TState CurrentState
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** parms = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

				// TState may be a value or a reference type, so conversion goes through the
				// generic helper. The helper receives the returned pointer here, not a field
				// address.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(__result, false, true);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196540, RefRangeEnd = 196543, XrefRangeStart = 196530, XrefRangeEnd = 196540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FSM() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr))
		{
			System.IntPtr exception;
			void** parms = null;
			// Native constructor call. Without it the object is allocated but its fields keep
			// their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int SetCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** parms = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

				// The int return arrives boxed, so the value is read through the unboxed data
				// pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196564, XrefRangeEnd = 196569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe System.String ToString()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** parms = null;
			// The method is looked up on the object's actual native class before invoking. An
			// override in a native subclass therefore runs instead of the base ToString.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			// The native string result is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// allocating constructor above both rely on it.
		/// </summary>
		public FSM(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TState> stateDict
		{
			get
			{
				// Field address is the object pointer plus the field offset. The stored value is
				// itself an object pointer, read directly without calling the native getter.
				IntPtr @field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FSM<TKey, TState>.NativeFieldInfoPtr_stateDict));
				var __fieldValue = *(IntPtr*) @field;

				var ____result = __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TState>>(__fieldValue);
				return ____result;
			}

			set
			{
				IntPtr @field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FSM<TKey, TState>.NativeFieldInfoPtr_stateDict));
				// The new reference is stored through the write barrier rather than a raw write,
				// so the native garbage collector records the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)@field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the storage behind CurrentState directly. No native getter runs, and this property
		/// has no setter.
		/// </summary>
		public unsafe TState _CurrentState_k__BackingField
		{
			get
			{
				System.IntPtr @field = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FSM<TKey, TState>.NativeFieldInfoPtr__CurrentState_k__BackingField));
				// The field's address is passed here, unlike the CurrentState getter, which passes
				// a returned pointer. The flags differ accordingly.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TState>(@field, true, false);
			}
		}

		/// <summary>
		/// Storage behind SetCount, read and written in place without the private native setter.
		/// </summary>
		public unsafe int _SetCount_k__BackingField
		{
			get
			{
				System.IntPtr @field = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FSM<TKey, TState>.NativeFieldInfoPtr__SetCount_k__BackingField));
				// The int is stored inline in the object, so a plain read at the offset is enough.
				return *(int*) @field;
			}

			set
			{
				// A plain write is used with no write barrier, because an int field holds no
				// object reference.
				System.IntPtr @field = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FSM<TKey, TState>.NativeFieldInfoPtr__SetCount_k__BackingField));
				*(int*)@field = value;
			}
		}

		/// <summary>
		/// Must complete before any member above runs, since every member uses the pointers set
		/// here.
		/// </summary>
		static FSM()
		{
			// Loads the open two-parameter class by name from Assembly-CSharp.dll and closes it
			// over the native types of TKey and TState. The closed type's handle is then turned
			// back into a class pointer. This requires both argument types to have class pointers
			// stored already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FSM`2")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TState>.NativeClassPtr))
				})).TypeHandle.value);
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr);
			// Fields are found by their native names. The two backing fields use the fixed names
			// that C# gives auto-property storage.
			FSM<TKey, TState>.NativeFieldInfoPtr_stateDict = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, "stateDict");
			FSM<TKey, TState>.NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, "<CurrentState>k__BackingField");
			FSM<TKey, TState>.NativeFieldInfoPtr__SetCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, "<SetCount>k__BackingField");
			// Each method pointer is resolved by token against the closed class, so calls dispatch
			// to the instantiation for this TKey/TState.
			NativeMethodInfoPtr_Add_Public_Void_TKey_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668357);
			NativeMethodInfoPtr_TryGetState_Public_Boolean_TKey_byref_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668358);
			NativeMethodInfoPtr_HasKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668359);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668360);
			NativeMethodInfoPtr_get_States_Public_get_Dictionary_2_TKey_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668361);
			NativeMethodInfoPtr_get_CurrentState_Public_get_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668362);
			NativeMethodInfoPtr_set_CurrentState_Private_set_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668363);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668364);
			NativeMethodInfoPtr__ctor_Public_Void_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668365);
			NativeMethodInfoPtr_get_SetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668366);
			NativeMethodInfoPtr_set_SetCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668367);
			NativeMethodInfoPtr_Set_Public_TState_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668368);
			NativeMethodInfoPtr_Set_Public_TState_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668369);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSM<TKey, TState>>.NativeClassPtr, 100668370);
		}
	}

	/// <summary>
	/// Wrapper for a native attribute that carries a single string in its path field.
	/// </summary>
	public sealed class FilePathAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(30)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FilePathAttribute(string path) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr))
		{
			System.IntPtr exception;
			// Uses a one-slot argument array on the stack, holding the converted native string.
			IntPtr* parms = stackalloc IntPtr[1];
			parms[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FilePathAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string path
		{
			get
			{
				System.IntPtr @field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilePathAttribute.NativeFieldInfoPtr_path));
				// Reads the stored native string pointer at the field offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}

			set
			{
				IntPtr @field = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilePathAttribute.NativeFieldInfoPtr_path));
				// Converts the managed value to a native string, then stores it through the write
				// barrier because it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)@field)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static FilePathAttribute()
		{
			// This class is not generic, so its class pointer comes straight from a name lookup in
			// Assembly-CSharp.dll.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilePathAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr);
			FilePathAttribute.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, "path");
			// The single constructor is resolved by token. The string constructor above invokes
			// it.
			FilePathAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilePathAttribute>.NativeClassPtr, 100668371);
		}
	}

	/// <summary>
	/// Only static members are exposed. The pointer constructor lets the pool wrap native
	/// instances, but nothing here creates one.
	/// </summary>
	public abstract class AttributeCache<T> : Il2CppSystem.Object
		where T : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_cache;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_Type_0;

		/// <summary>
		/// Holds the pointer for Get closed over T1; it is built lazily on first use, after the
		/// outer static constructor has resolved the open method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T1>
		{
			/// <summary>
			/// The open generic method is turned into a reflection object, closed over T1, and
			/// converted back to a native method pointer that can be invoked.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AttributeCache<T>.NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr)))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
				}))));
		}

		/// <summary>
		/// Wraps a static native field, so there is no object pointer. The value is read through
		/// the field descriptor.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, T> cache
		{
			get
			{
				IntPtr @field;
				// Copies the static field's pointer value into the local.
				IL2CPP.il2cpp_field_static_get_value(AttributeCache<T>.NativeFieldInfoPtr_cache, &@field);

				var ____result = @field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, T>>(@field);
				return ____result;
			}

			set
			{
				// Writes the static field through the descriptor. The wrapper's object pointer is
				// stored.
				IL2CPP.il2cpp_field_static_set_value(AttributeCache<T>.NativeFieldInfoPtr_cache, ((void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Each distinct T1 gets its own nested store class. The first call for a given T1 builds
		/// the closed method pointer, and later calls reuse it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196569, XrefRangeEnd = 196582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe T Get<T1>()
		{
			System.IntPtr exception;
			void** parms = null;
			// Get is static, so a zero pointer is passed as the instance. The method pointer comes
			// from the store for T1.
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_T_0<T1>.Pointer, IntPtr.Zero, parms, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			// The native result is converted to T with the same flags as the non-generic Get
			// below.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
		}

		/// <summary>
		/// Looks up by an explicit native Type object rather than a generic argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196610, RefRangeEnd = 196616, XrefRangeStart = 196582, XrefRangeEnd = 196610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe T Get(Il2CppSystem.Type type)
		{
			System.IntPtr exception;
			IntPtr* parms = stackalloc IntPtr[1];
			// The Type wrapper is converted to its native pointer as the only argument.
			parms[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			// Passes a zero instance pointer because Get is static.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_T_Type_0, IntPtr.Zero, (void**)parms, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
		}

		public AttributeCache(IntPtr pointer) : base(pointer)
		{
		}

		static AttributeCache()
		{
			// Same closing step as in FSM, over T alone. T's class pointer must already be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttributeCache`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr);
			// The cache field is found by name. The cache property reads and writes through this
			// descriptor.
			AttributeCache<T>.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr, "cache");
			// Stores the open generic Get. The nested store for each T1 closes it on first use, so
			// this assignment must run before that store is touched.
			AttributeCache<T>.NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr, 100668372);
			AttributeCache<T>.NativeMethodInfoPtr_Get_Public_Static_T_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeCache<T>>.NativeClassPtr, 100668373);
		}
	}
}
