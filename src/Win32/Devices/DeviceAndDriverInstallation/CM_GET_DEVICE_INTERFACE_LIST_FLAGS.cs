using System.CodeDom.Compiler;

namespace Windows.Win32.Devices.DeviceAndDriverInstallation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal enum CM_GET_DEVICE_INTERFACE_LIST_FLAGS : uint
{
    CM_GET_DEVICE_INTERFACE_LIST_PRESENT = 0U,
    CM_GET_DEVICE_INTERFACE_LIST_ALL_DEVICES = 1U,
    CM_GET_DEVICE_INTERFACE_LIST_BITS = 1U,
}
