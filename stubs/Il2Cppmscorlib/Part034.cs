// Stand-in for mscorlib's System.Globalization.CultureInfo members that part 034 (YamlDotNet) uses:
// the format-provider lookup that its culture adapter overrides.
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo
    {
        public virtual Object GetFormat(Type formatType) => StandIn.Call<Object>(this, "GetFormat", formatType);
    }
}
