// Stand-in for the Sunisoft IrisSkin skin component (a closed third-party library that can't be
// had here). It only carries the two properties the designer sets; forms keep their plain look.
using System.ComponentModel;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public SkinEngine(Component owner)
        {
        }

        public string SerialNumber { get; set; }

        public string SkinFile { get; set; }
    }
}
