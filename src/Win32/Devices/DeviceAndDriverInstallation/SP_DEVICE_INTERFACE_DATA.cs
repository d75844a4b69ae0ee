using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Devices.DeviceAndDriverInstallation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct SP_DEVICE_INTERFACE_DATA
{
    internal uint cbSize;

    internal Guid InterfaceClassGuid;

    internal uint Flags;

    internal nuint Reserved;
}
