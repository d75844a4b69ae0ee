using System.CodeDom.Compiler;

namespace Windows.Win32;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct __char_32
{
    internal char _0;

    internal char _1;

    internal char _2;

    internal char _3;

    internal char _4;

    internal char _5;

    internal char _6;

    internal char _7;

    internal char _8;

    internal char _9;

    internal char _10;

    internal char _11;

    internal char _12;

    internal char _13;

    internal char _14;

    internal char _15;

    internal char _16;

    internal char _17;

    internal char _18;

    internal char _19;

    internal char _20;

    internal char _21;

    internal char _22;

    internal char _23;

    internal char _24;

    internal char _25;

    internal char _26;

    internal char _27;

    internal char _28;

    internal char _29;

    internal char _30;

    internal char _31;
}
