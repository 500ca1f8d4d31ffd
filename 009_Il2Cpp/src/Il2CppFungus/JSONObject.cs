/*
 * Binds the managed JSONObject wrapper to its native class in the IL2CPP runtime. When the static
 * constructor runs, it first resolves the native class from the Fungus namespace in
 * Assembly-CSharp.dll and stores the pointer in Il2CppClassPointerStore. It then runs the native
 * class initializer, and only after that resolves handles for the class's members. Field handles
 * are found by name and method handles by metadata token, and each is kept in a static pointer for
 * later field access and method calls through the runtime. Every lookup reads the stored class
 * pointer, so the first two steps must stay ahead of the rest.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
namespace Il2CppFungus;

public partial class JSONObject : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before the first use of any static member and before the first JSONObject
	/// instance is created, so every pointer below is set before code that depends on it can run.
	/// If it throws, the type stays unusable for the rest of the process, because later access
	/// rethrows TypeInitializationException.
	/// </summary>
	static JSONObject()
	{
		// Looks the class up by assembly file name, namespace and class name, and all three
		// strings must match the native metadata exactly. Every later lookup reads the pointer
		// stored here, so this assignment has to come first.
		Il2CppClassPointerStore<JSONObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "JSONObject");
		// Runs the native class initializer before any handle is fetched, so native static fields
		// hold their initialized values before the managed side reads them through the handles
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONObject>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly, including case. A handle describes a field and holds no value; a read still
		// needs an object, or the class's static data.
		NativeFieldInfoPtr_MAX_DEPTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "MAX_DEPTH");
		NativeFieldInfoPtr_INFINITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "INFINITY");
		NativeFieldInfoPtr_NEGINFINITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "NEGINFINITY");
		NativeFieldInfoPtr_NaN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "NaN");
		NativeFieldInfoPtr_NEWLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "NEWLINE");
		NativeFieldInfoPtr_WHITESPACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "WHITESPACE");
		// A field handle belongs to the class, not to an object, so this single lookup serves
		// every JSONObject instance. The object whose field is read is supplied at access time.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "type");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "list");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "str");
		// Short names such as n, i and b are passed exactly as they stand, because the lookup
		// matches the literal string against the native field name.
		NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "n");
		NativeFieldInfoPtr_useInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "useInt");
		NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "i");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "b");
		// These are the last field handles. Any field added to the native class needs its own
		// lookup line here before a handle for it exists.
		NativeFieldInfoPtr_maxFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "maxFrameTime");
		NativeFieldInfoPtr_printWatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, "printWatch");
		// Method handles are resolved by metadata token rather than by name, because many members
		// share a name, such as the Create, Add, AddField, SetField and GetField overloads, and a
		// token identifies one exact method. The tokens form one consecutive run, so they are tied
		// to the exact assembly loaded at runtime.
		NativeMethodInfoPtr_get_isContainer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678223);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678224);
		NativeMethodInfoPtr_get_f_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678225);
		// Static getters are resolved the same way as instance ones. Whether a member is static
		// matters only when it is invoked, where a static call passes no object.
		NativeMethodInfoPtr_get_nullJO_Public_Static_get_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678226);
		NativeMethodInfoPtr_get_obj_Public_Static_get_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678227);
		NativeMethodInfoPtr_get_arr_Public_Static_get_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678228);
		// Each constructor overload gets its own handle. The suffix after _ctor spells out the
		// parameter types, which keeps the field names unique within the class.
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678229);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678230);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678231);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678232);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678233);
		// A generic parameter type appears in the field name as Dictionary_2 followed by its type
		// arguments, which mirrors the arity suffix of the generic type.
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678234);
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678235);
		NativeMethodInfoPtr__ctor_Public_Void_AddJSONContents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678236);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678237);
		// The Static marker in these names separates class-level factory methods from instance
		// members, such as the constructors above.
		NativeMethodInfoPtr_StringObject_Public_Static_JSONObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678238);
		NativeMethodInfoPtr_Absorb_Public_Void_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678239);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678240);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678241);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678242);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678243);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678244);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678245);
		NativeMethodInfoPtr_CreateStringObject_Public_Static_JSONObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678246);
		NativeMethodInfoPtr_CreateBakedObject_Public_Static_JSONObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678247);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678248);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_AddJSONContents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678249);
		NativeMethodInfoPtr_Create_Public_Static_JSONObject_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678250);
		// The parameterless constructor is looked up here, in token order, rather than next to the
		// other constructors. Line position has no effect, because each lookup stands alone once
		// the class pointer is stored.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678251);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678252);
		// Private members are resolved as well. The access marker in the field name plays no part
		// in the lookup, which works from the token alone.
		NativeMethodInfoPtr_Parse_Private_Void_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678253);
		// These type-check getters have no parameters, so their field names differ only in the
		// property name.
		NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678254);
		NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678255);
		NativeMethodInfoPtr_get_IsString_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678256);
		NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678257);
		NativeMethodInfoPtr_get_IsArray_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678258);
		NativeMethodInfoPtr_get_IsObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678259);
		// The Add overloads differ only by parameter type, so each one needs its own token and
		// handle. Binding one overload's handle to another's token would call a method with the
		// wrong parameter layout.
		NativeMethodInfoPtr_Add_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678260);
		NativeMethodInfoPtr_Add_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678261);
		NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678262);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678263);
		NativeMethodInfoPtr_Add_Public_Void_AddJSONContents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678264);
		NativeMethodInfoPtr_Add_Public_Void_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678265);
		// AddField follows the same scheme, with a String parameter leading each overload and a
		// value type after it.
		NativeMethodInfoPtr_AddField_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678266);
		NativeMethodInfoPtr_AddField_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678267);
		NativeMethodInfoPtr_AddField_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678268);
		NativeMethodInfoPtr_AddField_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678269);
		NativeMethodInfoPtr_AddField_Public_Void_String_AddJSONContents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678270);
		NativeMethodInfoPtr_AddField_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678271);
		NativeMethodInfoPtr_AddField_Public_Void_String_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678272);
		// SetField overloads are resolved separately from AddField even where the parameter types
		// match, because each is a distinct method with its own token.
		NativeMethodInfoPtr_SetField_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678273);
		NativeMethodInfoPtr_SetField_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678274);
		NativeMethodInfoPtr_SetField_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678275);
		NativeMethodInfoPtr_SetField_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678276);
		NativeMethodInfoPtr_SetField_Public_Void_String_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678277);
		NativeMethodInfoPtr_RemoveField_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678278);
		// The GetField overloads come in pairs for each result type. The byref marker shows the
		// first parameter is passed by reference, and the rest of the name lists the remaining
		// parameter types: one variant of each pair ends with the result type and the other with
		// FieldNotFound.
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678279);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Boolean_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678280);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678281);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Single_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678282);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678283);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Int32_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678284);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Int64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678285);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_Int64_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678286);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_UInt32_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678287);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_UInt32_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678288);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678289);
		NativeMethodInfoPtr_GetField_Public_Boolean_byref_String_String_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678290);
		// Overloads that share a name but differ in return type, such as this void GetField and
		// the one returning JSONObject just below, are also told apart only by their tokens.
		NativeMethodInfoPtr_GetField_Public_Void_String_GetFieldResponse_FieldNotFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678291);
		NativeMethodInfoPtr_GetField_Public_JSONObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678292);
		// Il2CppStringArray in the name marks a parameter that is a native string array, not a
		// managed one.
		NativeMethodInfoPtr_HasFields_Public_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678293);
		NativeMethodInfoPtr_HasField_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678294);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678295);
		NativeMethodInfoPtr_Copy_Public_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678296);
		NativeMethodInfoPtr_Merge_Public_Void_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678297);
		// The MergeRecur handle is resolved even though the method is private and static, so it is
		// available alongside the public Merge.
		NativeMethodInfoPtr_MergeRecur_Private_Static_Void_JSONObject_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678298);
		NativeMethodInfoPtr_Bake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678299);
		// Methods returning IEnumerable are resolved like any other, because the handle does not
		// depend on the return type.
		NativeMethodInfoPtr_BakeAsync_Public_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678300);
		NativeMethodInfoPtr_Print_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678301);
		NativeMethodInfoPtr_PrintAsync_Public_IEnumerable_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678302);
		// The StringifyAsync and Stringify pair take the same Int32, StringBuilder and Boolean
		// parameters, and only their tokens and return types separate them.
		NativeMethodInfoPtr_StringifyAsync_Private_IEnumerable_Int32_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678303);
		NativeMethodInfoPtr_Stringify_Private_Void_Int32_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678304);
		// Indexer accessors appear as get_Item and set_Item. One pair takes an Int32 and the other
		// a String, so four tokens cover the two indexers.
		NativeMethodInfoPtr_get_Item_Public_get_JSONObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678305);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678306);
		NativeMethodInfoPtr_get_Item_Public_get_JSONObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678307);
		NativeMethodInfoPtr_set_Item_Public_set_Void_String_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678308);
		// The Virtual marker shows this ToString is the virtual override, which is separate from
		// the ToString overload taking a Boolean on the next line.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678309);
		NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678310);
		NativeMethodInfoPtr_ToDictionary_Public_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678311);
		// op_Implicit is the conversion operator to Boolean and is resolved like any static
		// method. It is the last lookup in the static constructor.
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_JSONObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONObject>.NativeClassPtr, 100678312);
	}
}
