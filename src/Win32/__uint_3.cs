using System.CodeDom.Compiler;

namespace Windows.Win32;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct __uint_3
{
    internal uint _0;

    internal uint _1;

    internal uint _2;
}
