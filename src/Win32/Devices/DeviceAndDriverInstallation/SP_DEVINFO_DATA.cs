using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Devices.DeviceAndDriverInstallation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct SP_DEVINFO_DATA
{
    internal uint cbSize;

    internal Guid ClassGuid;

    internal uint DevInst;

    internal nuint Reserved;
}
