/*
 * Exposes a native IL2CPP UiActiveObject component to managed code as a MonoBehaviour wrapper,
 * plus a wrapper for one of its nested native types. Static constructors look up each class, field
 * and method in the IL2CPP runtime once and keep the handles in static readonly fields. Method
 * wrappers pass those handles and the wrapped object's native pointer to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and map returned pointers to pooled managed
 * wrappers. Property accessors read and write the native object's memory directly at each field's
 * runtime offset, so no native code runs for field access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Ui
{
    /// <summary>
    /// Holds no managed state of its own: every instance member reaches the native object through
    /// the pointer bound by the base wrapper.
    /// </summary>
    public class UiActiveObject : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Start with a null argument array, since it takes no parameters; the
        /// exception out-parameter is checked straight after, so a native failure surfaces as a
        /// managed exception instead of being silently dropped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317921, XrefRangeEnd = 317928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(UiActiveObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native method and returns its enumerator result: null when the native side
        /// returns a zero pointer, otherwise a wrapper from Il2CppObjectPool, the same lookup every
        /// pointer-returning member in this file uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317928, XrefRangeEnd = 317933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ActivationRoutine()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiActiveObject.NativeMethodInfoPtr_ActivationRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained call allocates an instance of the
        /// resolved class with il2cpp_object_new and binds this wrapper to it, and only then does
        /// the body run the native parameterless constructor on it. Without the body the native
        /// object would exist but its own constructor logic would never run.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiActiveObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UiActiveObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initialises it, then caches
        /// field handles by name and method handles by metadata token. Every other member reads
        /// these handles, and the C# static constructor rules make this run before any of them is
        /// first used.
        /// </summary>
        static UiActiveObject()
        {
            Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Ui", "UiActiveObject");
            // Class initialisation runs before the lookups so the native type's static setup is
            // done before any field or method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr);
            UiActiveObject.NativeFieldInfoPtr_objectToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "objectToActivate");
            UiActiveObject.NativeFieldInfoPtr_objectToActivate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "objectToActivate2");
            UiActiveObject.NativeFieldInfoPtr_objectToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "objectToDisable");
            UiActiveObject.NativeFieldInfoPtr_objectToDisable2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "objectToDisable2");
            UiActiveObject.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "WaitTime");
            // Methods are found by token rather than by name, so these numbers must stay in step
            // with the native metadata that is loaded.
            UiActiveObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, 100679932);
            UiActiveObject.NativeMethodInfoPtr_ActivationRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, 100679933);
            UiActiveObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, 100679934);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public UiActiveObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject objectToActivate
		{
			get
			{
				// Reads the raw reference slot at the object's base address plus the field's
				// runtime offset; for example, an object at 0x1000 with a field offset of 0x20
				// reads the pointer stored at 0x1020. A zero slot means the native field is null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToActivate)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write so the garbage collector records the new reference; a null value
				// becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToActivate))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as objectToActivate, applied to its own field handle.
		/// </summary>
		public unsafe GameObject objectToActivate2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToActivate2)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToActivate2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the objectToActivate pattern against the objectToDisable field handle.
		/// </summary>
		public unsafe GameObject objectToDisable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToDisable)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToDisable))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the objectToActivate pattern against the objectToDisable2 field handle.
		/// </summary>
		public unsafe GameObject objectToDisable2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToDisable2)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_objectToDisable2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is a value rather than a reference, so both accessors copy it in place at the
		/// field offset with no write barrier.
		/// </summary>
		public unsafe float WaitTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_WaitTime)));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject.NativeFieldInfoPtr_WaitTime))) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; accessors ask il2cpp_field_get_offset
		/// for the byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectToActivate;

		private static readonly IntPtr NativeFieldInfoPtr_objectToActivate2;

		private static readonly IntPtr NativeFieldInfoPtr_objectToDisable;

		private static readonly IntPtr NativeFieldInfoPtr_objectToDisable2;

		private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

		/// <summary>
		/// Method handles resolved from tokens in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivationRoutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Wraps a native nested type of UiActiveObject that exposes enumerator members (MoveNext,
        /// Current, Reset, Dispose) together with its state, current-value and owner fields. As in
        /// the outer class, every method forwards to native code and every property touches native
        /// memory at a field offset.
        /// </summary>
        [ObfuscatedName("Valnonex.Ui.UiActiveObject+<ActivationRoutine>d__6")]
        public sealed class _ActivationRoutine_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose through the same invoke-then-rethrow sequence used by the
            /// outer class's methods.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The native bool comes back boxed, so the returned pointer is unboxed and read as a
            /// bool; following the IEnumerator rule, true means Current now holds a new value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317911, XrefRangeEnd = 317916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current; it calls a different native getter from
            /// System_Collections_IEnumerator_Current below, though both return null for a zero
            /// pointer and a pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to native code; whatever the native method throws is rethrown here as
            /// a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317916, XrefRangeEnd = 317921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current, resolved by its own token in the static constructor but mapped
            /// to a wrapper exactly as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so it relies on
            /// UiActiveObject's class handle already being set; it then caches field handles by
            /// their native names and method handles by token.
            /// </summary>
            static _ActivationRoutine_d__6()
            {
                Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiActiveObject>.NativeClassPtr, "<ActivationRoutine>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr);
                UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, "<>1__state");
                UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, "<>2__current");
                UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, "<>4__this");
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679935);
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679936);
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679937);
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679938);
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679939);
                UiActiveObject._ActivationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiActiveObject._ActivationRoutine_d__6>.NativeClassPtr, 100679940);
            }

            /// <summary>
            /// Instances here are only ever bound to an existing native pointer; no member in this
            /// class allocates a new native object.
            /// </summary>
            public _ActivationRoutine_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native object, read and written in place, so a write takes
			/// effect for the next native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Object slot accessed like the outer reference fields: offset read on get, write
			/// barrier on set, null stored as a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___2__current)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning UiActiveObject slot; the getter maps the pointer back to an outer-class
			/// wrapper through the pool, and the setter records the reference with a write barrier.
			/// </summary>
			public unsafe UiActiveObject __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiActiveObject>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UiActiveObject._ActivationRoutine_d__6.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles looked up by native name in this class's static constructor and turned
			/// into offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles resolved by token in the static constructor; the wrappers above pass
			/// them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
