/*
 * Binds a managed wrapper type to the native generic class IndexedDictionary`2 from
 * Rewired_Core.dll, so that its members can be reached through the IL2CPP runtime. The static
 * constructor runs once for each closed TKey/TValue pair. It builds the matching native generic
 * class, stores that class pointer in Il2CppClassPointerStore and initializes the class. It then
 * resolves field handles by name and method handles by token into static readonly IntPtr fields.
 * The Count getter passes the instance pointer and one of those method handles to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * Int32.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppType = Il2CppSystem.Type;

namespace Il2CppRewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so
        /// IndexedDictionary&lt;int, string&gt; and IndexedDictionary&lt;string, int&gt; each hold
        /// their own copy of every handle below. Each one starts as IntPtr.Zero and is filled only
        /// by the static constructor, which the runtime runs before any static or instance member
        /// of that closed type is used. That ordering is what lets instance code rely on the
        /// handles being resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// The handles declared here are assigned near the end of the static constructor, after the
        /// public-member handles. C# places no meaning on declaration order versus assignment
        /// order, because all of them are set inside the single static constructor before it
        /// returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
        /// <summary>
        /// Handles whose names carry the non-generic System.Collections interface member they map
        /// to. They are stored like the others; the name of each field, not its position, ties it
        /// to its token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        /// <summary>
        /// A renamed handle field must be renamed at both its declaration and its assignment in the
        /// static constructor. Because the fields are readonly, C# allows assignment only in that
        /// constructor, so a missed rename is reported at compile time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Handles named after members of Rewired's own IReadOnlyList interface over TValue,
        /// resolved by token like every other method handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_get_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;
        /// <summary>
        /// Handles for members whose names start with "Explicit". They take the last four lookups
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExplicitCount_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExplicitItem_Private_Virtual_Final_New_get_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExplicitIndexOf_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExplicitContains_Private_Virtual_Final_New_Boolean_Object_0;
        /// <summary>
        /// Field handles resolved by name through GetIl2CppField, rather than by token. The native
        /// field names are passed verbatim and must match the native class exactly for the lookup
        /// to find them.
        /// </summary>
        private static readonly IntPtr firstFieldInfoPtr;
        private static readonly IntPtr secondFieldInfoPtr;
        /// <summary>
        /// Resolved together with the other six field handles, in the same way, right after the
        /// class is initialized.
        /// </summary>
        private static readonly IntPtr entriesFieldInfoPtr;
        private static readonly IntPtr fourthFieldInfoPtr;
        private static readonly IntPtr fifthFieldInfoPtr;
        private static readonly IntPtr sixthFieldInfoPtr;
        private static readonly IntPtr seventhFieldInfoPtr;
        /// <summary>
        /// Handles for the public members of the native class, assigned in the same order as they
        /// are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
        /// <summary>
        /// Six constructor handles, one for each native constructor overload. The names carry the
        /// parameter types so that overloads with the same member name get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
        /// <summary>
        /// Index-based item access handles, kept apart from the key-based ones further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
        /// <summary>
        /// Handles for key- and value-based lookup, insertion and removal members. Each is a
        /// method-info pointer suitable for il2cpp_runtime_invoke, as the Count getter shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
        /// <summary>
        /// The byref marker in this name, and in the one for TryGetEntry, records a by-reference
        /// parameter in the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
        /// <summary>
        /// Mutating members such as Add, SetValue and the Remove variants are resolved the same way
        /// as read-only ones; a handle carries no information about whether its method changes the
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        /// <summary>
        /// Several private handles share the prefix Method_Private and differ only by return type,
        /// parameter list and trailing index. The trailing 0 versus 1 keeps two otherwise identical
        /// names distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
        /// <summary>
        /// The last public handle, named after the generic enumerator over KeyValuePair&lt;TKey,
        /// TValue&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

        /// <summary>
        /// Runs once per closed generic type, before that type's statics or instances are first
        /// used. Its order is fixed: the class pointer must be stored first, because every later
        /// lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static IndexedDictionary()
        {
            // Builds the closed native type in three steps: find the open generic class by
            // assembly, namespace and name; close it with MakeGenericType over the native types of
            // TKey and TValue; then convert the resulting TypeHandle back into a class pointer.
            // For IndexedDictionary<int, string>, the type array holds the native Int32 and String
            // types. This reads Il2CppClassPointerStore<TKey> and Il2CppClassPointerStore<TValue>,
            // so both type arguments must already have native class pointers registered there.
            Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2")))
                .MakeGenericType(
                new Il2CppReferenceArray<Il2CppType>(new Il2CppType[]
                    {
                            Il2CppType.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                            Il2CppType.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    }))
                .TypeHandle.value);
			
            // Runs the native class initializer before any field or method handle is resolved.
            // This makes sure the native class is set up before any handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr);
            // Field names are looked up on the closed class pointer stored above, not on the open
            // generic class.
            firstFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "NcETSzXKhKAgXHwGYDhNnsTAWdEb");
            secondFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "dtmFkFBwmlwIrjkIgLLUJhlaHbNJA");
            // The handle named "entries" is looked up exactly like the others; only its C# field
            // name differs, while the string passed is the native field name.
            entriesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "BOVQsxZlxEStnLMwazBFQNrhmZUM");
            fourthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "doWImRhfcKfrWxPrdAvYNgyKvfaL");
            fifthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "FdOiqUrCLdTRfyFsMRvYqjJlFzMU");
            sixthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "dKSkcTYAqwvakqlIAPEmfKDPtOMM");
            seventhFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, "WtlpTBovqNrFIBbMTYqczCUmEeMm");
            // Each method handle is fetched by passing the closed class pointer and an integer
            // token to GetIl2CppMethodByToken. The tokens are fixed literals, so they must match
            // the metadata of the Rewired_Core.dll build that is loaded.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675688);
            NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675689);
            NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675690);
            NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675691);
            // The constructor overloads are fetched in the same order as their handle fields are
            // declared.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675692);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675693);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675694);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675695);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675696);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675697);
            // From here the indexer, the comparer properties and the lookup members are fetched,
            // each into the field whose name matches its signature.
            NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675698);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675699);
            NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675700);
            NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675701);
            NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675702);
            NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675703);
            // A wrong token here would point a handle at a different native method. Nothing in
            // this constructor checks a handle's signature against its field name.
            NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675704);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675705);
            NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675706);
            NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675707);
            NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675708);
            NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675709);
            // The handles for Add, SetValue and the removal members come next, each token paired
            // with the field named for that member.
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675710);
            NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675711);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675712);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675713);
            NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675714);
            NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675715);
            NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675716);
            NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675717);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675718);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675719);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675720);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675721);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675722);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675723);
            // The private KeyValuePair-based handles are fetched here, followed by the enumerator
            // handles.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675724);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675725);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675726);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675727);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675728);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675729);
            // The handles declared at the top of the class are filled last. By the end of this
            // constructor, every static IntPtr field declared in the class has been assigned.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675730);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675731);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675732);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675733);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675734);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675735);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675736);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675737);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675738);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675739);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675740);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675741);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675742);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675743);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675744);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675745);
            // The IReadOnlyList-based handles and then the Explicit-prefixed handles take the
            // final lookups.
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675746);
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675747);
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675748);
            NativeMethodInfoPtr_ExplicitCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675749);
            NativeMethodInfoPtr_ExplicitItem_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675750);
            NativeMethodInfoPtr_ExplicitIndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675751);
            NativeMethodInfoPtr_ExplicitContains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey,TValue>>.NativeClassPtr, 100675752);
        }

        /// <summary>
        /// The element count is read from the native object on every access; the getter keeps no
        /// managed copy, so the value tracks native-side changes. The getter is virtual, but it
        /// always invokes the fixed native method handle resolved for this closed type.
        /// </summary>
        public unsafe virtual int Count
        {
            // Attribute data read by Il2CppInterop's cross-reference scanning; the getter body
            // does not use these values.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 780792, RefRangeEnd = 780810, XrefRangeStart = 780792, XrefRangeEnd = 780792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes the native exception pointer into this variable. It
                // stays zero when the call completes normally.
                IntPtr intPtr = default;
                // Invokes the native getter on this instance's native object. The argument pointer
                // is null because the getter takes no parameters; a method with parameters would
                // need an array of pointers to its argument values. The return value comes back as
                // a boxed object pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. This check
                // must come before unboxing, so that a failed native call surfaces as an exception
                // rather than the code going on to read from the returned value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is then
                // read as a 4-byte int. For example, if the native count is 3, the invoke returns
                // a boxed Int32 holding 3, unbox points at its payload, and the dereference
                // returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
}
