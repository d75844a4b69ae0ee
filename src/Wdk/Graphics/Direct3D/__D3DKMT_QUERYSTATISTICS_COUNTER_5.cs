using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct __D3DKMT_QUERYSTATISTICS_COUNTER_5
{
    internal D3DKMT_QUERYSTATISTICS_COUNTER _0;

    internal D3DKMT_QUERYSTATISTICS_COUNTER _1;

    internal D3DKMT_QUERYSTATISTICS_COUNTER _2;

    internal D3DKMT_QUERYSTATISTICS_COUNTER _3;

    internal D3DKMT_QUERYSTATISTICS_COUNTER _4;
}
