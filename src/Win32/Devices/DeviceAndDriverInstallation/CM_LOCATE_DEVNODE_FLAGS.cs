using System.CodeDom.Compiler;

namespace Windows.Win32.Devices.DeviceAndDriverInstallation;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal enum CM_LOCATE_DEVNODE_FLAGS : uint
{
    CM_LOCATE_DEVNODE_NORMAL = 0U,
    CM_LOCATE_DEVNODE_PHANTOM = 1U,
    CM_LOCATE_DEVNODE_CANCELREMOVE = 2U,
    CM_LOCATE_DEVNODE_NOVALIDATION = 4U,
    CM_LOCATE_DEVNODE_BITS = 7U,
}
