using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The static list of the enemies left in the battle, which LeftEnemyGoBlock queries.
    /// </summary>
    public sealed unsafe partial class MyEnemyController
    {
        private static readonly IntPtr NativeFieldInfoPtr_LeftList;

        /// <summary>
        /// The native static list, read as a managed sequence of its current items; null while the
        /// native list is unset.
        /// </summary>
        public static IEnumerable<MyEnemyController> LeftList
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftList, &value);
                return value == IntPtr.Zero ? null : Items(Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MyEnemyController>>(value));
            }
        }

        private static IEnumerable<MyEnemyController> Items(Il2CppSystem.Collections.Generic.List<MyEnemyController> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                yield return list[i];
            }
        }
    }
}
