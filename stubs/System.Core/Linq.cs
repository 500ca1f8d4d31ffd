// Stand-in for the runtime's System.Core.dll as the interop layer sees it (Il2CppSystem.Linq.Expressions).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq.Expressions
{
    public abstract class Expression : Object
    {
        static Expression()
        {
            Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "Expression");
        }

        public Expression(IntPtr pointer) : base(pointer) { }
    }

    public abstract class LambdaExpression : Expression
    {
        static LambdaExpression()
        {
            Il2CppClassPointerStore<LambdaExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "LambdaExpression");
        }

        public LambdaExpression(IntPtr pointer) : base(pointer) { }
    }
}
