/*
 * Wraps YamlDotNet's native generic IOrderedDictionary`2 type, closed over the runtime types of
 * TKey and TValue, so it can be used from managed code. The static constructor first resolves the
 * closed native class and stores its pointer. It then uses that pointer to look up four native
 * method descriptors (indexer get, indexer set, Insert, RemoveAt) and keeps them in static fields.
 * Each instance only holds an existing native object pointer passed to its constructor.
 */
namespace Il2CppYamlDotNet.Helpers
{
    // Namespace: YamlDotNet.Helpers
    public class IOrderedDictionary<TKey, TValue> : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

        // Static Constructor
        static IOrderedDictionary()
        {
            // Builds the closed generic type at runtime. It finds the open definition by assembly,
            // namespace and name, and turns the class pointer already stored for TKey and for
            // TValue into a System.Type. It then calls MakeGenericType with those two types and
            // converts the result's type handle back into a class pointer. This step must run
            // before the token lookups below, because they read the pointer it stores.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<@IOrderedDictionary< TKey, TValue >>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "IOrderedDictionary`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr))
            , global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
             })).TypeHandle.value);
            // Each method is found by metadata token on the closed class, so these pointers belong
            // to this one TKey/TValue pairing. Each closed generic type has its own copy of these
            // static fields, and its static constructor runs once.
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_KeyValuePair_2_TKey_TValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrderedDictionary< TKey, TValue >>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrderedDictionary< TKey, TValue >>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_TKey_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrderedDictionary< TKey, TValue >>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrderedDictionary< TKey, TValue >>.NativeClassPtr, 100664404);
        }

        // Constructors
        public IOrderedDictionary(global::System.IntPtr pointer) : base(pointer) { }
    }
}
