using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION_FLAGS
{
    internal ulong Value;
}
