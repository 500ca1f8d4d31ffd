/*
 * Binds a managed wrapper type to the native ADictionary`2 class in Rewired_Core.dll so managed
 * code can reach that class's fields and methods through raw runtime handles. All state is static
 * and kept separately for each closed generic type. The static constructor first resolves the
 * native class for the current TKey and TValue and runs that class's initializer. It then fills
 * two named field handles, sixteen reserved field handles, seventy-two named method handles and
 * six reserved method handles. Fields are found by name and methods by metadata token, so the
 * pairing in each assignment, not the handle's name, decides which native member a handle refers
 * to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Utils.Classes.Data;

public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named _count, found by that exact name in the static constructor
	/// against this closed generic class. The runtime runs the static constructor before any static
	/// member is first accessed, so this handle is set before anything in the class can read it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__count;
	/// <summary>
	/// Handle for the native field named _entries, found the same way as _count. Both are looked up
	/// on the closed class pointer, so an ADictionary with different type arguments gets its own
	/// handle value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__entries;
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a pointer to a native method description for this
	/// closed class, assigned once in the static constructor by metadata token. The long names only
	/// label the fields and play no part in the lookup, so renaming one changes nothing, while
	/// swapping two tokens in the constructor would bind each field to the other's method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
	/// <summary>
	/// The GetNext and GetPrevious handles form matching families for index, key, value and entry.
	/// Each family also has a second GetNext or GetPrevious index overload that takes and returns a
	/// plain Int32, told apart from the by-reference form only by its name and token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;
	/// <summary>
	/// These Method_Private handles carry only signature labels. The trailing 0 or 1 separates the
	/// two that share a Boolean-returning key/value pair signature, and which native method each
	/// denotes is fixed solely by the token it is given in the constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	/// <summary>
	/// Nine constructor handles cover no argument, an Int32, a source IDictionary, and one or two
	/// equality comparers for keys and values. Their tokens are resolved in a different order from
	/// the order of these declarations, so the declaration order here says nothing about the token
	/// order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	/// <summary>
	/// Count and TotalCount take the first two tokens, 100675560 and 100675561, and Keys and Values
	/// the next two. IndexOfFirst and IndexOfLast are resolved later, together with the index-based
	/// accessors.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
	/// <summary>
	/// Setters for the indexer and the two comparers. The constructor resolves set_KeyComparer and
	/// set_ValueComparer right after their getters, and set_Item right after get_Item.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;

	/// <summary>
	/// Sixteen field handles whose native field names are unreadable strings. The constructor
	/// passes each string unchanged to the name lookup, so any edit to a string changes which
	/// native field, if any, the handle refers to. ReservedFieldPtrA is resolved before the two
	/// named fields, and B through P after them.
	/// </summary>
	private static readonly System.IntPtr ReservedFieldPtrA;
	private static readonly System.IntPtr ReservedFieldPtrB;
	private static readonly System.IntPtr ReservedFieldPtrC;
	private static readonly System.IntPtr ReservedFieldPtrD;
	private static readonly System.IntPtr ReservedFieldPtrE;
	private static readonly System.IntPtr ReservedFieldPtrF;
	private static readonly System.IntPtr ReservedFieldPtrG;
	private static readonly System.IntPtr ReservedFieldPtrH;
	private static readonly System.IntPtr ReservedFieldPtrI;
	private static readonly System.IntPtr ReservedFieldPtrJ;
	private static readonly System.IntPtr ReservedFieldPtrK;
	private static readonly System.IntPtr ReservedFieldPtrL;
	private static readonly System.IntPtr ReservedFieldPtrM;
	private static readonly System.IntPtr ReservedFieldPtrN;
	private static readonly System.IntPtr ReservedFieldPtrO;
	private static readonly System.IntPtr ReservedFieldPtrP;
	/// <summary>
	/// Six method handles resolved by token like the named ones. A through D take the four tokens
	/// between the private CopyTo and the first Method_Private handle, and E and F take the last
	/// two tokens, after the IDictionary Remove handle.
	/// </summary>
	private static readonly System.IntPtr ReservedMethodPtrA;
	private static readonly System.IntPtr ReservedMethodPtrB;
	private static readonly System.IntPtr ReservedMethodPtrC;
	private static readonly System.IntPtr ReservedMethodPtrD;
	private static readonly System.IntPtr ReservedMethodPtrE;
	private static readonly System.IntPtr ReservedMethodPtrF;

	/// <summary>
	/// Runs once for each closed ADictionary type before its first use, because static fields of a
	/// generic class are kept separately for every set of type arguments. Every later statement
	/// reads the class pointer stored by the first statement, so that statement must stay first.
	/// </summary>
	static ADictionary()
	{
		// Builds the native class pointer in steps. GetIl2CppClass finds the open two-parameter
		// class by assembly, namespace and name with its `2 suffix, and its type is wrapped as an
		// Il2CppSystem.Type. MakeGenericType closes it with the native types of TKey and TValue,
		// and the resulting type handle is turned back into a class pointer. For
		// ADictionary<Il2CppSystem.String, Il2CppSystem.Object> the two-element array holds String
		// and Object, giving the closed native class for that pair. Since the TKey and TValue
		// stores are read here, those types need their native class pointers in place first.
		Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// Runs the native class's own static initialization before any field or method handle is
		// taken from it. Native code can therefore rely on that initialization having happened
		// once managed code starts invoking members through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
		// Field lookups start here. Each one passes the closed class pointer and a field name, and
		// stores the result in the matching static handle.
		ADictionary<TKey, TValue>.ReservedFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "fQQsqYAoXkxwcKQARixxMaXhdxoc");
		// _entries and _count are looked up by readable names, between the first and second
		// reserved field lookups.
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
		ADictionary<TKey, TValue>.ReservedFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "jOcZFIcowjGWFrgcfSHvWHOYexQU");
		ADictionary<TKey, TValue>.ReservedFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "hGJQNXcvdhsvPwEhehAVRxzeUnnM");
		ADictionary<TKey, TValue>.ReservedFieldPtrD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ILjaIPNtLjAGzTiYXETMCDUgRqbvA");
		ADictionary<TKey, TValue>.ReservedFieldPtrE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "CuyiIMsdIOwTHGzqVMpFYEFnUxOh");
		ADictionary<TKey, TValue>.ReservedFieldPtrF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "BOVQsxZlxEStnLMwazBFQNrhmZUM");
		ADictionary<TKey, TValue>.ReservedFieldPtrG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "doWImRhfcKfrWxPrdAvYNgyKvfaL");
		ADictionary<TKey, TValue>.ReservedFieldPtrH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "OnHMUJcqTEAUcpSkHJbGCfgCbOop");
		ADictionary<TKey, TValue>.ReservedFieldPtrI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "pXBppPNIvlpuBSSQlzoiSMjKdDoG");
		ADictionary<TKey, TValue>.ReservedFieldPtrJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "oSVBDsskCwCuYfdjyUOTvibUuAHqA");
		ADictionary<TKey, TValue>.ReservedFieldPtrK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "NcETSzXKhKAgXHwGYDhNnsTAWdEb");
		ADictionary<TKey, TValue>.ReservedFieldPtrL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "dtmFkFBwmlwIrjkIgLLUJhlaHbNJA");
		ADictionary<TKey, TValue>.ReservedFieldPtrM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "drHeKWEjPvlVClJUbWKkklXZntnzA");
		ADictionary<TKey, TValue>.ReservedFieldPtrN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "nmKkfJBlcxACYgeBDtjsFvkvHWsn");
		ADictionary<TKey, TValue>.ReservedFieldPtrO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lAJNKYxIsEoPhTmpMmetaNBCXIJh");
		ADictionary<TKey, TValue>.ReservedFieldPtrP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lqORKFqYuKDmjyVLUtzrIjOpJtSp");
		// Method lookups start here. Tokens run from 100675560 up to 100675637 with no gap or
		// repeat, one per handle and 78 in all, matching the 72 named and 6 reserved method
		// fields. Each token is paired with the class pointer of this closed type, so each
		// ADictionary instantiation resolves its own form of the same method.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675560);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675561);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675562);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675563);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675564);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675565);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675566);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675567);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675568);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675569);
		// Constructor handles take tokens 100675570 to 100675578. The parameterless one comes
		// first, then key comparer and key-plus-value comparer, then Int32 alone and with one and
		// two comparers, then IDictionary alone and with one and two comparers.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675570);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675571);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675572);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675573);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675574);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675575);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675576);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675577);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675578);
		// Core dictionary operations follow in token order: Add, Clear, ContainsKey,
		// ContainsValue, GetEnumerator, Remove, TryGetValue and GetValueSafe, using tokens
		// 100675579 to 100675586.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675579);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675580);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675581);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675582);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675583);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675584);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675585);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675586);
		// Index-based handles start here: the first and last index getters, key and value index
		// searches, a validity test, the three GetAt accessors and their three TryGet forms. They
		// use tokens 100675587 to 100675597.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675587);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675588);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675589);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675590);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675591);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675592);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675593);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675594);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675595);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675596);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675597);
		// Next-family handles use tokens 100675598 to 100675602. The Boolean overload of
		// GetNextIndex takes its index by reference, while the following overload takes and
		// returns an Int32.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675598);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675599);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675600);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675601);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675602);
		// Previous-family handles mirror the next family one for one, using tokens 100675603 to
		// 100675607 in the same order: index, index, key, value, entry.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675603);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675604);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675605);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675606);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675607);
		// RemoveAt and the private CopyTo take tokens 100675608 and 100675609, which closes this
		// run of named methods before the first reserved method token.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675608);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675609);
		// ReservedMethodPtrA to D take tokens 100675610 to 100675613. Every token is written out
		// explicitly, so moving or dropping one of these lines would not shift the token of any
		// other handle.
		ADictionary<TKey, TValue>.ReservedMethodPtrA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675610);
		ADictionary<TKey, TValue>.ReservedMethodPtrB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675611);
		ADictionary<TKey, TValue>.ReservedMethodPtrC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675612);
		ADictionary<TKey, TValue>.ReservedMethodPtrD = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675613);
		// Method_Private handles take tokens 100675614 to 100675621. The two Boolean key/value
		// pair handles get the consecutive tokens 100675618 and 100675619, with the _0 suffix on
		// the lower one.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675614);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675615);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675616);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675617);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675618);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675619);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675620);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675621);
		// Handles named for the non-generic collection interfaces take tokens 100675622 to
		// 100675635. They start with ICollection.CopyTo and IEnumerable.GetEnumerator and end with
		// IDictionary.Remove.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675622);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675623);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675624);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675625);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675626);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675627);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675628);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675629);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675630);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675631);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675632);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675633);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675634);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675635);
		// The last two reserved method handles take the final tokens, 100675636 and 100675637,
		// after every named handle has been resolved.
		ADictionary<TKey, TValue>.ReservedMethodPtrE = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675636);
		ADictionary<TKey, TValue>.ReservedMethodPtrF = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100675637);
	}
}
