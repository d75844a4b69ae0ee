using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal enum KMTQUERYADAPTERINFOTYPE
{
    KMTQAITYPE_GETSEGMENTSIZE = 3,
    KMTQAITYPE_NODEMETADATA = 25,
}
