/*
 * Contract whose GetDecAndAsset returns a list of DecAndType entries.
 */
using System.Collections.Generic;

namespace Il2Cpp;

public interface IAVGResourceLoad
{
    List<DecAndType> GetDecAndAsset();
}
