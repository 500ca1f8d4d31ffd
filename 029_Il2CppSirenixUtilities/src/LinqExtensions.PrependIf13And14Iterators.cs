using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Utilities;

public static partial class LinqExtensions {
	public sealed partial class _PrependIf_d__13<T> : global::Il2CppSystem.Object {
		/// <summary>
		/// Wraps an existing native iterator object at this address and allocates nothing, so the
		/// native object must stay alive for as long as this wrapper is used.
		/// </summary>
		public _PrependIf_d__13(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int field, so both accessors read and write the raw four bytes at the field's
		/// address. No write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state {
			get {
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. The offset is looked up on every access, so nothing here
				// depends on a fixed layout. The NotNull conversion rejects a wrapper whose native
				// pointer is gone.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
            set {
                var ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Read only. The value is decoded in place from the field's address, so it works whether T
		/// is a value type or a reference.
		/// </summary>
		public unsafe T __2__current {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___2__current));
				// The flags mark the pointer as the address of a field rather than a boxed return
				// value. Passing the wrong pair would decode the wrong bytes.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public unsafe int __l__initialThreadId {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
            set {
                var ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// A stored zero pointer comes back as null. Any other pointer is mapped to a managed
		/// wrapper through the object pool.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<bool> condition {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_condition));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Func<bool>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(num));
			}
            set {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_condition));
				// Reference stores go through the runtime's write barrier so the native collector
				// sees the new reference. Writing the pointer directly could leave the collector
				// unaware of it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		/// <summary>
		/// Holds the condition as a separate field from the working one. It uses the same null and
		/// barrier handling as that field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<bool> __3__condition {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__condition));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Func<bool>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(num));
			}
            set {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__condition));
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		/// <summary>
		/// Same pattern as the condition fields, but the delegate yields a T. That T is the single
		/// item placed ahead of the source sequence.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<T> prepend {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_prepend));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Func<T>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<T>>(num));
			}
            set {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_prepend));
				// The value is passed without an explicit cast to the base wrapper type. The
				// barrier store is otherwise identical to the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Func<T> __3__prepend {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__prepend));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Func<T>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<T>>(num));
			}
            set {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__prepend));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The sequence that is enumerated after the optional leading item.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> source {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_source));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Collections.Generic.IEnumerable<T>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(num));
			}
            set {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr_source));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__source));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Collections.Generic.IEnumerable<T>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(num));
			}
            set {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___3__source));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		/// <summary>
		/// Holds the source's enumerator while iteration is in progress. It reads as null whenever
		/// the stored pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1 {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___7__wrap1));
				IntPtr num = *(global::System.IntPtr*)(void*)intPtr;
				return (global::Il2CppSystem.Collections.Generic.IEnumerator<T>)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(num));
			}
            set {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (global::System.IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__13<T>.NativeFieldInfoPtr___7__wrap1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833272, XrefRangeEnd = 833277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Calls the native method with this object as the receiver and no arguments. Any
			// exception thrown natively is returned through the out pointer rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__13<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception into a managed throw. Without this call, a failure would
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__13<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check runs before the result is used, so a failed call never
                // reaches this wrap. A zero result maps to null.
                return (global::System.IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833277, XrefRangeEnd = 833285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IntPtr intPtr;
			var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__13<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr;
			var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__13<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the non-generic enumerator view. Null is returned only when the native call
            // returns zero.
            return (IntPtr)(long)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
		}
	}

	[ObfuscatedName("Sirenix.Utilities.LinqExtensions+<PrependIf>d__14`1")]
	public sealed partial class _PrependIf_d__14<T> : global::Il2CppSystem.Object
	{
        /// <summary>
        /// A second iterator wrapper with the same shape. It also exposes disposal, stepping and a
        /// cleanup method.
        /// </summary>
        public _PrependIf_d__14(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle below is resolved once at type setup and then reused for every field offset
        /// lookup or native call on this type.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_condition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__condition;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_prepend;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__prepend;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_source;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__source;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle to the cleanup method that runs the iterator's finally logic.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _PrependIf_d__14()
        {
            // Nested in LinqExtensions: the open nested class is closed over this class's type arguments.
            // The tokens are not known, so the methods are looked up by name and signature.
            Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "LinqExtensions"), "<PrependIf>d__14`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "condition");
            NativeFieldInfoPtr___3__condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>3__condition");
            NativeFieldInfoPtr_prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "prepend");
            NativeFieldInfoPtr___3__prepend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>3__prepend");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>3__source");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, "<>7__wrap1");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<T>.get_Current", "T");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<T>.GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrependIf_d__14<T>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        public unsafe int __1__state
        {
            get
            {
                // This variant adds the offset directly to the IntPtr base. It yields the same
                // address as the byte-pointer form used above.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__14<T>.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__14<T>.NativeFieldInfoPtr___1__state);
                *(int*)(void*)ptr = value;
            }
        }

        public T __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__14<T>.NativeFieldInfoPtr___2__current);
                // Decoded as a field pointer, in the same way as the corresponding property on the
                // other type.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__14<T>.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._PrependIf_d__14<T>.NativeFieldInfoPtr___l__initialThreadId);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Runs the native disposal, which lets the iterator release the source enumerator it
        /// holds. An exception raised there is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step. The state and current fields change as a side
        /// effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833285, XrefRangeEnd = 833305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the result is unboxed and read in place.
            // This step follows the exception check, so a failed call never dereferences the
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native finally block directly. Whether calling it twice is harmless depends on
        /// the native code, so call it once per iteration at most.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833305, XrefRangeEnd = 833308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr;
            // The returned pointer is not used. Only the exception check matters here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Typed current item. It is valid only after MoveNext has returned true.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                var ptr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flags mark this as a boxed return value rather than a field address. This is
                // the reverse of the field getter's flags, and swapping them would misread the
                // value.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833308, XrefRangeEnd = 833313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            // Behaviour on reset is decided by the native method. Any exception it raises surfaces
            // here.
            IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Non-generic current item, returned as an object wrapper. A zero pointer maps to
                // null.
                return (global::System.IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833313, XrefRangeEnd = 833321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IntPtr intPtr;
            // Asks the native object for a typed enumerator. Whether this returns the same object
            // or a fresh one is decided natively.
            var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null. Any other pointer is wrapped through the pool as the generic
            // enumerator interface.
            return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._PrependIf_d__14<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The double cast leaves the pointer value unchanged. The null check works the same as
            // in the other getters.
            return (IntPtr)(global::System.IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }
    }
}
