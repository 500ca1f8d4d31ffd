/*
 * Lets managed code construct a native generic object pool, take items from it, and inspect or
 * empty it. The static constructor builds the closed native class for the given T, then caches
 * pointers to four fields and eight methods of that class, which the wrappers below read.
 * Reference fields are read by offset and wrapped, or written through the GC write barrier. The
 * count, activeCount, inactiveCount, Get and Clear members forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUGUI.Collections
{
	public class Pool<T> : Il2CppSystem.Object where T : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr__stack;

		private static readonly IntPtr NativeFieldInfoPtr__actionOnGet;

		private static readonly IntPtr NativeFieldInfoPtr__actionOnRecycle;

		private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_count_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_activeCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inactiveCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.Stack<T> _stack
		{
			get
			{
				// A zero pointer in the field maps to null; any other pointer is handed to
				// Il2CppObjectPool.Get to obtain a managed Stack<T> for it.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__stack));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap read and barrier-guarded write as _stack, here for the
		/// delegate stored in _actionOnGet.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> _actionOnGet
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__actionOnGet));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__actionOnGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern again, for the delegate stored in _actionOnRecycle.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> _actionOnRecycle
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__actionOnRecycle));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__actionOnRecycle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int holds no object reference, so unlike the fields above it is read and written with
		/// plain memory access and no write barrier.
		/// </summary>
		public unsafe int _count_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__count_k__BackingField));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool<T>.NativeFieldInfoPtr__count_k__BackingField)) = value;
			}
		}

		static Pool()
		{
			// Builds the closed native class in three steps. The open Pool`1 class from
			// Assembly-CSharp.dll is turned into a Type, MakeGenericType applies the Type of T
			// taken from Il2CppClassPointerStore<T>, and the resulting type handle is converted
			// back to a class pointer. T's native class pointer therefore has to be registered
			// before Pool<T> is first used.
			Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UGUI.Collections", "Pool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any field or method is resolved against the
			// new class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
			Pool<T>.NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "_stack");
			Pool<T>.NativeFieldInfoPtr__actionOnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "_actionOnGet");
			Pool<T>.NativeFieldInfoPtr__actionOnRecycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "_actionOnRecycle");
			// The count property's storage is looked up by its backing-field name, angle brackets
			// included.
			Pool<T>.NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "<count>k__BackingField");
			Pool<T>.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681662);
			Pool<T>.NativeMethodInfoPtr_set_count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681663);
			Pool<T>.NativeMethodInfoPtr_get_activeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681664);
			Pool<T>.NativeMethodInfoPtr_get_inactiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681665);
			Pool<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681666);
			Pool<T>.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681667);
			Pool<T>.NativeMethodInfoPtr_Recycle_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681668);
			Pool<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100681669);
		}

		/// <summary>
		/// Wraps an existing native pool without allocating anything or running a native
		/// constructor.
		/// </summary>
		public Pool(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed Int32, so the value is read from the unboxed
				// payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int activeCount
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr_get_activeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int inactiveCount
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338874UL, RefRangeEnd = 338891UL, XrefRangeStart = 338873UL, XrefRangeEnd = 338874UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Follows the same invoke, rethrow and unbox path as count.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr_get_inactiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native Pool&lt;T&gt; object through this(IntPtr), then runs its native
		/// constructor with both callbacks.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 338891UL, XrefRangeEnd = 338898UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pool(Il2CppSystem.Action<T> actionOnGet, Il2CppSystem.Action<T> actionOnRecycle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr))
		{
			// The two-slot argument block follows the native constructor's parameter order,
			// actionOnGet then actionOnRecycle, with each slot holding that delegate's native
			// object pointer.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actionOnGet);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionOnRecycle);
			IntPtr exception;
			// Invoked on the freshly allocated object; the return value of the native constructor
			// call is discarded.
			IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338899UL, RefRangeEnd = 338906UL, XrefRangeStart = 338898UL, XrefRangeEnd = 338899UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Get()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is converted to a managed T by PointerToValueGeneric. Any
			// exception raised inside the native Get surfaces from RaiseExceptionIfNecessary
			// before this conversion.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 338913UL, XrefRangeEnd = 338914UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IntPtr exception;
			// Clear takes no arguments, so a null argument block is passed.
			IL2CPP.il2cpp_runtime_invoke(Pool<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
