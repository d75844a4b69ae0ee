// Reads a reply block that the native call would leave in memory from FILE, and prints what the
// library's types find in it: dotnet run --project example -- FILE
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Wdk.Graphics.Direct3D;

// Picks how to read FILE from its length alone. A length equal to the statistics block is copied
// into that struct, its Type is printed, and the result fields matching that Type are printed. A
// length equal to the node metadata block is decoded field by field. Any other length reports both
// expected sizes and exits with 1. The size match is the only check made before the bytes are
// taken as a struct.
byte[] bytes = File.ReadAllBytes(args[0]);

// The two sizes are 808 and 78 bytes, so a file can match at most one branch.
if (bytes.Length == Unsafe.SizeOf<D3DKMT_QUERYSTATISTICS>())
{
    D3DKMT_QUERYSTATISTICS statistics = MemoryMarshal.Read<D3DKMT_QUERYSTATISTICS>(bytes);
    Console.WriteLine($"Type: {statistics.Type}");
    // A Type outside these three cases prints only the Type line and still exits with 0.
    switch (statistics.Type)
    {
        case D3DKMT_QUERYSTATISTICS_TYPE.D3DKMT_QUERYSTATISTICS_ADAPTER:
            D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION adapter = statistics.QueryResult.AdapterInformation;
            Console.WriteLine($"NbSegments: {adapter.NbSegments}");
            Console.WriteLine($"NodeCount: {adapter.NodeCount}");
            Console.WriteLine($"VidPnSourceCount: {adapter.VidPnSourceCount}");
            break;
        case D3DKMT_QUERYSTATISTICS_TYPE.D3DKMT_QUERYSTATISTICS_SEGMENT:
            D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION segment = statistics.QueryResult.SegmentInformation;
            // SegmentId comes from Anonymous, the query's input part at offset 800, not from
            // QueryResult.
            Console.WriteLine($"SegmentId: {statistics.Anonymous.QuerySegment.SegmentId}");
            Console.WriteLine($"CommitLimit: {segment.CommitLimit}");
            Console.WriteLine($"BytesCommitted: {segment.BytesCommitted}");
            Console.WriteLine($"BytesResident: {segment.BytesResident}");
            Console.WriteLine($"Aperture: {segment.Aperture}");
            break;
        case D3DKMT_QUERYSTATISTICS_TYPE.D3DKMT_QUERYSTATISTICS_NODE:
            D3DKMT_QUERYSTATISTICS_NODE_INFORMATION node = statistics.QueryResult.NodeInformation;
            Console.WriteLine($"NodeId: {statistics.Anonymous.QueryNode.NodeId}");
            Console.WriteLine($"GlobalInformation.RunningTime: {node.GlobalInformation.RunningTime}");
            Console.WriteLine($"GlobalInformation.ContextSwitch: {node.GlobalInformation.ContextSwitch}");
            Console.WriteLine($"NodePerfData.Frequency: {node.NodePerfData.Frequency}");
            break;
    }
}
else if (bytes.Length == Unsafe.SizeOf<D3DKMT_NODEMETADATA>())
{
    D3DKMT_NODEMETADATA metadata = MemoryMarshal.Read<D3DKMT_NODEMETADATA>(bytes);
    // The high 16 bits hold the adapter index and the low 16 bits hold the ordinal, so 0x00010003
    // prints AdapterIndex 1 and NodeOrdinal 3.
    Console.WriteLine($"AdapterIndex: {metadata.NodeOrdinalAndAdapterIndex >> 16}");
    Console.WriteLine($"NodeOrdinal: {metadata.NodeOrdinalAndAdapterIndex & 0xFFFF}");
    Console.WriteLine($"EngineType: {metadata.NodeData.EngineType}");
    // FriendlyName is 32 separate char fields, so the span starts at _0 and relies on them lying
    // one after another.
    ReadOnlySpan<char> name = MemoryMarshal.CreateReadOnlySpan(ref metadata.NodeData.FriendlyName._0, 32);
    int end = name.IndexOf('\0');
    // With no NUL in the buffer, all 32 chars are printed.
    Console.WriteLine($"FriendlyName: {(end < 0 ? name : name[..end])}");
    // BOOLEAN wraps a byte, and any nonzero byte counts as true.
    Console.WriteLine($"GpuMmuSupported: {metadata.NodeData.GpuMmuSupported.Value != 0}");
    Console.WriteLine($"IoMmuSupported: {metadata.NodeData.IoMmuSupported.Value != 0}");
}
else
{
    Console.Error.WriteLine(
        $"{args[0]} holds {bytes.Length} bytes; this reads a D3DKMT_QUERYSTATISTICS ({Unsafe.SizeOf<D3DKMT_QUERYSTATISTICS>()} bytes) " +
        $"or a D3DKMT_NODEMETADATA ({Unsafe.SizeOf<D3DKMT_NODEMETADATA>()} bytes).");
    return 1;
}

return 0;
