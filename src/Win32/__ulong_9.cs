using System.CodeDom.Compiler;

namespace Windows.Win32;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct __ulong_9
{
    internal ulong _0;

    internal ulong _1;

    internal ulong _2;

    internal ulong _3;

    internal ulong _4;

    internal ulong _5;

    internal ulong _6;

    internal ulong _7;

    internal ulong _8;
}
