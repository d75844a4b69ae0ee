/*
 * Pins the sizes and field offsets of the interop structs to fixed numbers, so a layout change in
 * the generated types fails here. Without these checks such a change would misread native memory.
 * Each fact measures the address of a local that is never assigned, and taking an address counts
 * as assignment in C#.
 */
using Windows.Wdk.Graphics.Direct3D;
using Windows.Win32.Devices.DeviceAndDriverInstallation;
using Windows.Win32.Foundation;
using Xunit;

namespace Program.Tests;

// Sizes and offsets as 64-bit Windows lays the blocks out; measured as the native side sees them.
public unsafe class LayoutTests
{
    /// <summary>
    /// Gives the byte distance from a block's start to one of its fields, so 16 for hProcess means
    /// the field sits 16 bytes in.
    /// </summary>
    private static long At(void* block, void* field) => (byte*)field - (byte*)block;

    [Fact]
    public void StatisticsBlockMatchesNativeLayout()
    {
        D3DKMT_QUERYSTATISTICS query;
        Assert.Equal(808, sizeof(D3DKMT_QUERYSTATISTICS));
        Assert.Equal(16, At(&query, &query.hProcess));
        Assert.Equal(24, At(&query, &query.QueryResult));
        // QueryResult starts at 24 and runs 776 bytes, ending at 800 where Anonymous begins, which
        // leaves 8 bytes for Anonymous within 808.
        Assert.Equal(800, At(&query, &query.Anonymous));

        Assert.Equal(776, sizeof(D3DKMT_QUERYSTATISTICS_RESULT));
        Assert.Equal(776, sizeof(D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION));

        D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION segment;
        Assert.Equal(152, sizeof(D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION));
        Assert.Equal(40, At(&segment, &segment.Aperture));
        // Aperture is a 4-byte uint at 40, so 4 padding bytes align the next ulong array to 48.
        Assert.Equal(48, At(&segment, &segment.TotalBytesEvictedByPriority));

        D3DKMT_QUERYSTATISTICS_NODE_INFORMATION node;
        Assert.Equal(616, sizeof(D3DKMT_QUERYSTATISTICS_NODE_INFORMATION));
        Assert.Equal(544, At(&node, &node.NodePerfData));
    }

    [Fact]
    public void AdapterBlocksMatchNativeLayout()
    {
        // 78 leaves 4 bytes in front of the 74-byte DXGK_NODEMETADATA, with no padding between
        // them.
        Assert.Equal(78, sizeof(D3DKMT_NODEMETADATA));

        DXGK_NODEMETADATA node;
        Assert.Equal(74, sizeof(DXGK_NODEMETADATA));
        Assert.Equal(68, At(&node, &node.Flags));
        // A total of 74 leaves two bytes after offset 72 for the one-byte BOOLEAN flags, with no
        // tail padding.
        Assert.Equal(72, At(&node, &node.GpuMmuSupported));

        D3DKMT_OPENADAPTERFROMDEVICENAME open;
        Assert.Equal(24, sizeof(D3DKMT_OPENADAPTERFROMDEVICENAME));
        Assert.Equal(12, At(&open, &open.AdapterLuid));

        D3DKMT_QUERYADAPTERINFO query;
        Assert.Equal(24, sizeof(D3DKMT_QUERYADAPTERINFO));
        Assert.Equal(16, At(&query, &query.PrivateDriverDataSize));

        Assert.Equal(24, sizeof(D3DKMT_SEGMENTSIZEINFO));
    }

    [Fact]
    public void DeviceRecordsMatchNativeLayout()
    {
        Assert.Equal(32, sizeof(SP_DEVINFO_DATA));
        Assert.Equal(32, sizeof(SP_DEVICE_INTERFACE_DATA));
        Assert.Equal(20, sizeof(DEVPROPKEY));
    }
}
