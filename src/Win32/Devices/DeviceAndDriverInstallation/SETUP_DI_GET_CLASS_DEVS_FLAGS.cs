using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.Devices.DeviceAndDriverInstallation;

[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal enum SETUP_DI_GET_CLASS_DEVS_FLAGS : uint
{
    DIGCF_DEFAULT = 1U,
    DIGCF_PRESENT = 2U,
    DIGCF_ALLCLASSES = 4U,
    DIGCF_PROFILE = 8U,
    DIGCF_DEVICEINTERFACE = 16U,
    DIGCF_INTERFACEDEVICE = 16U,
}
