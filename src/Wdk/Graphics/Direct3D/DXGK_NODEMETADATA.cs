using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32;

namespace Windows.Wdk.Graphics.Direct3D;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct DXGK_NODEMETADATA
{
    internal DXGK_ENGINE_TYPE EngineType;

    internal __char_32 FriendlyName;

    internal DXGK_NODEMETADATA_FLAGS Flags;

    internal Windows.Win32.Foundation.BOOLEAN GpuMmuSupported;

    internal Windows.Win32.Foundation.BOOLEAN IoMmuSupported;
}
