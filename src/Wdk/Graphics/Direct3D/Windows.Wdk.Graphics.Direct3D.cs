/*
 * Declares managed mirrors of native D3DKMT structures and enums used to open and close a display
 * adapter, query adapter information, and request graphics statistics for adapters, physical
 * adapters, memory segments, nodes, video present sources and processes. None of the types has
 * methods, so each one carries meaning only through its byte layout. Most structs get sequential
 * layout with natural alignment by default, one is packed to single bytes, and the two unions use
 * explicit zero offsets so their members overlap. A statistics request lives in
 * D3DKMT_QUERYSTATISTICS: Type, an adapter LUID, a process handle, the QueryResult union and the
 * Anonymous query union. The caller keeps Type and the union members it uses in agreement, since
 * nothing here enforces that.
 */
namespace Windows.Wdk.Graphics.Direct3D
{
    /// <summary>
    /// No StructLayout is given, so sequential layout with natural alignment applies.
    /// PhysicalAdapterIndex sits at 0 and four padding bytes follow. The five ulong fields sit at 8
    /// through 40, then FanRPM at 48, Power at 52, Temperature at 56 and PowerStateOverride at 60.
    /// That is 61 bytes, rounded up to 64. Reordering or retyping any field shifts every later
    /// offset and breaks the match with native memory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_ADAPTER_PERFDATA
    {
        internal uint PhysicalAdapterIndex;
        internal ulong MemoryFrequency;
        internal ulong MaxMemoryFrequency;
        internal ulong MaxMemoryFrequencyOC;
        internal ulong MemoryBandwidth;
        internal ulong PCIEBandwidth;
        internal uint FanRPM;
        internal uint Power;
        internal uint Temperature;
        /// <summary>
        /// One byte at offset 60; the three bytes after it are alignment padding, so an array of
        /// these structs steps by 64.
        /// </summary>
        internal byte PowerStateOverride;
    }

    /// <summary>
    /// Sits right after D3DKMT_ADAPTER_PERFDATA inside
    /// D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION. The index is at 0, padded to 8, then
    /// MaxMemoryBandwidth at 8, MaxPCIEBandwidth at 16, MaxFanRPM at 24, TemperatureMax at 28 and
    /// TemperatureWarning at 32. That is 36 bytes, rounded to 40 by the ulong alignment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_ADAPTER_PERFDATACAPS
    {
        internal uint PhysicalAdapterIndex;
        internal ulong MaxMemoryBandwidth;
        internal ulong MaxPCIEBandwidth;
        internal uint MaxFanRPM;
        internal uint TemperatureMax;
        internal uint TemperatureWarning;
    }

    /// <summary>
    /// Each value is numbered explicitly and has to stay equal to the native number. The enum is
    /// stored as a 4-byte int in D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION.ClientHint and
    /// is read straight from native memory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal enum D3DKMT_CLIENTHINT
    {
        D3DKMT_CLIENTHINT_UNKNOWN = 0,
        D3DKMT_CLIENTHINT_OPENGL = 1,
        D3DKMT_CLIENTHINT_CDD = 2,
        D3DKMT_CLIENTHINT_OPENCL = 3,
        D3DKMT_CLIENTHINT_VULKAN = 4,
        D3DKMT_CLIENTHINT_CUDA = 5,
        D3DKMT_CLIENTHINT_RESERVED = 6,
        D3DKMT_CLIENTHINT_DX7 = 7,
        D3DKMT_CLIENTHINT_DX8 = 8,
        D3DKMT_CLIENTHINT_DX9 = 9,
        D3DKMT_CLIENTHINT_DX10 = 10,
        D3DKMT_CLIENTHINT_DX11 = 11,
        D3DKMT_CLIENTHINT_DX12 = 12,
        D3DKMT_CLIENTHINT_9ON12 = 13,
        D3DKMT_CLIENTHINT_11ON12 = 14,
        D3DKMT_CLIENTHINT_MFT_ENCODE = 15,
        D3DKMT_CLIENTHINT_GLON12 = 16,
        D3DKMT_CLIENTHINT_CLON12 = 17,
        D3DKMT_CLIENTHINT_DML_TENSORFLOW = 18,
        D3DKMT_CLIENTHINT_ONEAPI_LEVEL0 = 19,
        D3DKMT_CLIENTHINT_DML_PYTORCH = 20,
        /// <summary>
        /// MAX is 21, one above the highest named hint (20). A field of this enum can hold any int
        /// read from native memory, so a switch over it needs a default branch.
        /// </summary>
        D3DKMT_CLIENTHINT_MAX = 21,
    }

    /// <summary>
    /// Holds only the 32-bit adapter handle, so the struct is 4 bytes. hAdapter in
    /// D3DKMT_OPENADAPTERFROMDEVICENAME and D3DKMT_QUERYADAPTERINFO has the same uint type, so a
    /// value can be copied between them directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_CLOSEADAPTER
    {
        internal uint hAdapter;
    }

    /// <summary>
    /// PhysicalAdapterIndex is at 0 and the two Windows.Win32.__char_32 fields follow in declared
    /// order; their sizes set the size of this struct.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_GPUVERSION
    {
        internal uint PhysicalAdapterIndex;
        internal global::Windows.Win32.__char_32 BiosVersion;
        internal global::Windows.Win32.__char_32 GpuArchitecture;
    }

    /// <summary>
    /// Has two values, LOCAL 0 and NON_LOCAL 1. This enum is the type of the
    /// QueryProcessSegmentGroup union member. The query structs that end in 2 or USAGE keep
    /// SegmentGroup as a ushort, so filling them needs an explicit cast such as
    /// (ushort)D3DKMT_MEMORY_SEGMENT_GROUP_NON_LOCAL.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal enum D3DKMT_MEMORY_SEGMENT_GROUP
    {
        D3DKMT_MEMORY_SEGMENT_GROUP_LOCAL = 0,
        D3DKMT_MEMORY_SEGMENT_GROUP_NON_LOCAL = 1,
    }

    /// <summary>
    /// Pack = 1 removes all padding. NodeData starts at offset 4, right after the uint, whatever
    /// alignment DXGK_NODEMETADATA would otherwise need. The size is 4 plus the size of NodeData,
    /// with no rounding. Without Pack the runtime could insert padding and move NodeData.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_NODEMETADATA
    {
        /// <summary>
        /// A single uint whose name covers both a node ordinal and an adapter index; nothing in
        /// this struct splits or combines the two.
        /// </summary>
        internal uint NodeOrdinalAndAdapterIndex;
        internal global::Windows.Wdk.Graphics.Direct3D.DXGK_NODEMETADATA NodeData;
    }

    /// <summary>
    /// NodeOrdinal sits at 0, PhysicalAdapterIndex at 4, then Frequency, MaxFrequency and
    /// MaxFrequencyOC at 8, 16 and 24. The voltage fields are at 32, 36 and 40. Four padding bytes
    /// follow VoltageMaxOC so that MaxTransitionLatency lands at 48, giving a 56-byte struct.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_NODE_PERFDATA
    {
        internal uint NodeOrdinal;
        internal uint PhysicalAdapterIndex;
        internal ulong Frequency;
        internal ulong MaxFrequency;
        internal ulong MaxFrequencyOC;
        internal uint Voltage;
        internal uint VoltageMax;
        internal uint VoltageMaxOC;
        internal ulong MaxTransitionLatency;
    }

    /// <summary>
    /// On a 64-bit process pDeviceName takes 8 bytes, so hAdapter is at 8, AdapterLuid at 12 and
    /// the size is 24. On a 32-bit process the offsets are 4 and 8 and the size is 16. Code must
    /// never hard-code either set of offsets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_OPENADAPTERFROMDEVICENAME
    {
        /// <summary>
        /// Only the pointer is stored, not the characters. A managed string passed here has to stay
        /// pinned, for example with fixed, for as long as native code reads through this struct.
        /// </summary>
        internal global::Windows.Win32.Foundation.PCWSTR pDeviceName;
        internal uint hAdapter;
        internal global::Windows.Win32.Foundation.LUID AdapterLuid;
    }

    /// <summary>
    /// Describes a buffer the caller supplies rather than containing the data itself.
    /// pPrivateDriverData and PrivateDriverDataSize have to be set together. The memory has to stay
    /// allocated and unmoved for as long as native code uses the pointer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYADAPTERINFO
    {
        internal uint hAdapter;
        internal global::Windows.Wdk.Graphics.Direct3D.KMTQUERYADAPTERINFOTYPE Type;
        /// <summary>
        /// Only this field is marked unsafe, so only code that reads or writes it needs an unsafe
        /// context.
        /// </summary>
        internal unsafe void* pPrivateDriverData;
        internal uint PrivateDriverDataSize;
    }

    /// <summary>
    /// One block carries both directions of a statistics request. The kind (Type) and the target
    /// (AdapterLuid, hProcess) come first, then the result union, then the small query union. Both
    /// unions overlap their own members, so each holds one view at a time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS
    {
        /// <summary>
        /// Type has to agree with whichever Anonymous member the caller fills. ADAPTER, PROCESS and
        /// PROCESS_ADAPTER are the three values with no query member of matching name.
        /// </summary>
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_TYPE Type;
        internal global::Windows.Win32.Foundation.LUID AdapterLuid;
        /// <summary>
        /// HANDLE is pointer-sized, so the offsets of QueryResult and Anonymous differ between
        /// 32-bit and 64-bit processes.
        /// </summary>
        internal global::Windows.Win32.Foundation.HANDLE hProcess;
        /// <summary>
        /// The result union comes before Anonymous, so the query parameters sit after the whole
        /// result block. Its size is that of its largest member.
        /// </summary>
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_RESULT QueryResult;
        internal _Anonymous_e__Union Anonymous;

        /// <summary>
        /// Every member is 2 or 4 bytes. The uint-based query structs, the enum and each ushort
        /// pair take 4, and QUERY_ADAPTER2 takes 2, so the union is 4 bytes. Members of the same
        /// type, such as QuerySegment and QueryProcessSegment, are two names for the same bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
        internal struct _Anonymous_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT QuerySegment;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT QueryProcessSegment;
            /// <summary>
            /// The only member that is an enum rather than a struct. Setting it to NON_LOCAL writes
            /// 1 into the same 4 bytes that QuerySegment.SegmentId reads back.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_MEMORY_SEGMENT_GROUP QueryProcessSegmentGroup;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_NODE QueryNode;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_NODE QueryProcessNode;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_VIDPNSOURCE QueryVidPnSource;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_VIDPNSOURCE QueryProcessVidPnSource;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_PHYSICAL_ADAPTER QueryPhysAdapter;
            /// <summary>
            /// QUERY_ADAPTER2 is one ushort, so writing this member sets only bytes 0 and 1. Bytes
            /// 2 and 3 keep whatever an earlier member left there, which matters when the struct is
            /// reused between requests.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_ADAPTER2 QueryAdapter2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT2 QuerySegment2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_ADAPTER2 QueryProcessAdapter2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT2 QueryProcessSegment2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_PROCESS_SEGMENT_GROUP2 QueryProcessSegmentGroup2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_USAGE QuerySegmentUsage;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_GROUP_USAGE QuerySegmentGroupUsage;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_NODE2 QueryNode2;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_QUERY_NODE2 QueryProcessNode2;
        }
    }

    /// <summary>
    /// NbSegments, NodeCount, VidPnSourceCount, VSyncEnabled and TdrDetectedCount fill bytes 0 to
    /// 19. Four padding bytes then put ZeroLengthDmaBuffers at 24 and RestartedPeriod at 32. The
    /// nested statistics structs follow from 40 in declared order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION
    {
        internal uint NbSegments;
        internal uint NodeCount;
        internal uint VidPnSourceCount;
        internal uint VSyncEnabled;
        internal uint TdrDetectedCount;
        internal long ZeroLengthDmaBuffers;
        internal ulong RestartedPeriod;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_REFERENCE_DMA_BUFFER ReferenceDmaBuffer;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_RENAMING Renaming;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_PREPRATION Preparation;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_PAGING_FAULT PagingFault;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_PAGING_TRANSFER PagingTransfer;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_SWIZZLING_RANGE SwizzlingRange;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_LOCKS Locks;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_ALLOCATIONS Allocations;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATSTICS_TERMINATIONS Terminations;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION_FLAGS Flags;
        internal global::Windows.Win32.__ulong_7 Reserved;
    }

    /// <summary>
    /// TotalBytesEvictedFromProcess is at 0 and BytesBySegmentPreference follows at 8.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_COMMITMENT_DATA
    {
        internal ulong TotalBytesEvictedFromProcess;
        internal global::Windows.Win32.__ulong_5 BytesBySegmentPreference;
    }

    /// <summary>
    /// Pairs a uint Count with a ulong Bytes. Bytes needs 8-byte alignment, so four padding bytes
    /// sit after Count and the struct is 16 bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_COUNTER
    {
        internal uint Count;
        internal ulong Bytes;
    }

    /// <summary>
    /// Size is a 16-byte counter at 0, followed by AllocationListBytes at 16 and
    /// PatchLocationListBytes at 20, for 24 bytes with no padding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_DMA_BUFFER
    {
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER Size;
        internal uint AllocationListBytes;
        internal uint PatchLocationListBytes;
    }

    /// <summary>
    /// Four uint counters at 0, 4, 8 and 12. With no 8-byte field the struct aligns on 4 and is 16
    /// bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION
    {
        internal uint PacketSubmited;
        internal uint PacketCompleted;
        internal uint PacketPreempted;
        internal uint PacketFaulted;
    }

    /// <summary>
    /// TotalBytesEvicted is at 0, AllocsCommitted at 8 and AllocsResident at 12, for 16 bytes with
    /// no padding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_MEMORY
    {
        internal ulong TotalBytesEvicted;
        internal uint AllocsCommitted;
        internal uint AllocsResident;
    }

    /// <summary>
    /// Five ulong fields, 40 bytes. SegmentUsageInformation and SegmentGroupUsageInformation in
    /// D3DKMT_QUERYSTATISTICS_RESULT both use this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_MEMORY_USAGE
    {
        internal ulong AllocatedBytes;
        internal ulong FreeBytes;
        internal ulong ZeroBytes;
        internal ulong ModifiedBytes;
        internal ulong StandbyBytes;
    }

    /// <summary>
    /// GlobalInformation and SystemInformation share one type, so SystemInformation starts exactly
    /// one D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION size after offset 0. The 56-byte
    /// NodePerfData follows them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_NODE_INFORMATION
    {
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION GlobalInformation;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION SystemInformation;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_NODE_PERFDATA NodePerfData;
        internal global::Windows.Win32.__uint_3 Reserved;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PACKET_INFORMATION
    {
        internal global::Windows.Wdk.Graphics.Direct3D.__D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION_8 QueuePacket;
        internal global::Windows.Wdk.Graphics.Direct3D.__D3DKMT_QUERYSTATISTICS_DMA_PACKET_TYPE_INFORMATION_4 DmaPacket;
    }

    /// <summary>
    /// AdapterPerfData fills 0 to 63 and AdapterPerfDataCaps fills 64 to 103, so GpuVersion starts
    /// at 104. Any size change in either of the first two structs moves it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION
    {
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_ADAPTER_PERFDATA AdapterPerfData;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_ADAPTER_PERFDATACAPS AdapterPerfDataCaps;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_GPUVERSION GpuVersion;
    }

    /// <summary>
    /// Both __ulong_5 fields come before the three ulong fields, so the offsets of MemResetOnPaging
    /// and the fields after it depend on the size of those two fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_POLICY
    {
        internal global::Windows.Win32.__ulong_5 PreferApertureForRead;
        internal global::Windows.Win32.__ulong_5 PreferAperture;
        internal ulong MemResetOnPaging;
        internal ulong RemovePagesFromWorkingSetOnPaging;
        internal ulong MigrationEnabled;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PREEMPTION_INFORMATION
    {
        internal global::Windows.Win32.__uint_16 PreemptionCounter;
    }

    /// <summary>
    /// The four uint fields fill 0 to 15, so the 24-byte DmaBuffer starts at 16 with no padding and
    /// CommitmentData starts at 40. ClientHint, last, is stored as a 4-byte int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION
    {
        internal uint NbSegments;
        internal uint NodeCount;
        internal uint VidPnSourceCount;
        internal uint VirtualMemoryUsage;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_DMA_BUFFER DmaBuffer;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COMMITMENT_DATA CommitmentData;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_POLICY _Policy;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_INTERFERENCE_COUNTERS ProcessInterferenceCounters;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_CLIENTHINT ClientHint;
    }

    /// <summary>
    /// NodeCount and VidPnSourceCount fill 0 to 7, so the 80-byte SystemMemory starts at 8 with no
    /// padding and Reserved starts at 88.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION
    {
        internal uint NodeCount;
        internal uint VidPnSourceCount;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY SystemMemory;
        internal global::Windows.Win32.__ulong_7 Reserved;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_INTERFERENCE_COUNTERS
    {
        internal global::Windows.Win32.__ulong_9 InterferenceCount;
    }

    /// <summary>
    /// This layout serves as the per-process node result and also, twice, inside
    /// D3DKMT_QUERYSTATISTICS_NODE_INFORMATION. A change here alters all three uses. RunningTime is
    /// a signed 64-bit value at 0 and ContextSwitch is a uint at 8.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION
    {
        internal long RunningTime;
        internal uint ContextSwitch;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PREEMPTION_INFORMATION PreemptionStatistics;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PACKET_INFORMATION PacketStatistics;
        internal global::Windows.Win32.__ulong_8 Reserved;
    }

    /// <summary>
    /// Budget, Requested and Usage sit at 0, 8 and 16; Demoted follows at 24.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION
    {
        internal ulong Budget;
        internal ulong Requested;
        internal ulong Usage;
        internal global::Windows.Win32.__ulong_5 Demoted;
    }

    /// <summary>
    /// BytesCommitted, MaximumWorkingSet and MinimumWorkingSet fill 0 to 23.
    /// NbReferencedAllocationEvictedInPeriod and Padding fill 24 to 31, so VideoMemory starts at
    /// 32.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION
    {
        internal ulong BytesCommitted;
        internal ulong MaximumWorkingSet;
        internal ulong MinimumWorkingSet;
        internal uint NbReferencedAllocationEvictedInPeriod;
        /// <summary>
        /// Filler at bytes 28 to 31 that carries no data; removing it or retyping it would move
        /// VideoMemory and every field after it.
        /// </summary>
        internal uint Padding;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY VideoMemory;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_POLICY _Policy;
        internal global::Windows.Win32.__ulong_8 Reserved;
    }

    /// <summary>
    /// One ulong, 8 bytes; it is embedded as _Policy in
    /// D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_POLICY
    {
        internal ulong UseMRU;
    }

    /// <summary>
    /// Frame, CancelledFrame and QueuedPresent sit at 0, 4 and 8. Padding takes 12 to 15, so
    /// IsVSyncEnabled and the three timing fields land at 16, 24, 32 and 40, and Reserved at 48.
    /// This one layout is used three times: twice in D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION
    /// and once in the result union.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION
    {
        internal uint Frame;
        internal uint CancelledFrame;
        internal uint QueuedPresent;
        internal uint Padding;
        internal ulong IsVSyncEnabled;
        internal ulong VSyncOnTotalTimeMs;
        internal ulong VSyncOffKeepPhaseTotalTimeMs;
        internal ulong VSyncOffNoPhaseTotalTimeMs;
        internal global::Windows.Win32.__ulong_4 Reserved;
    }

    /// <summary>
    /// A single ushort, 2 bytes with 2-byte alignment, which makes it the smallest member of the
    /// query union.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_ADAPTER2
    {
        internal ushort PhysicalAdapterIndex;
    }

    /// <summary>
    /// A 4-byte uint identifier. D3DKMT_QUERYSTATISTICS_QUERY_NODE2 fills the same 4 bytes with two
    /// ushorts instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_NODE
    {
        internal uint NodeId;
    }

    /// <summary>
    /// PhysicalAdapterIndex sits in bytes 0 and 1 and NodeOrdinal in bytes 2 and 3. Casting a
    /// larger int wraps silently, for example (ushort)65536 gives 0, so values need a range check
    /// before the cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_NODE2
    {
        internal ushort PhysicalAdapterIndex;
        internal ushort NodeOrdinal;
    }

    /// <summary>
    /// This index is a uint, while the query structs with a ushort PhysicalAdapterIndex hold only 0
    /// to 65535. Copying from here into one of those needs that range check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_PHYSICAL_ADAPTER
    {
        internal uint PhysicalAdapterIndex;
    }

    /// <summary>
    /// This layout is the same as D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_GROUP_USAGE, but the two are
    /// distinct C# types. Moving a value between them means copying the fields, even though the
    /// bytes line up.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_PROCESS_SEGMENT_GROUP2
    {
        internal ushort PhysicalAdapterIndex;
        internal ushort SegmentGroup;
    }

    /// <summary>
    /// A uint segment identifier; the QuerySegment and QueryProcessSegment union members both use
    /// this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT
    {
        internal uint SegmentId;
    }

    /// <summary>
    /// Has the same two-ushort shape as D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_USAGE, with
    /// PhysicalAdapterIndex at 0 and SegmentId at 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT2
    {
        internal ushort PhysicalAdapterIndex;
        internal ushort SegmentId;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_GROUP_USAGE
    {
        internal ushort PhysicalAdapterIndex;
        internal ushort SegmentGroup;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_SEGMENT_USAGE
    {
        internal ushort PhysicalAdapterIndex;
        internal ushort SegmentId;
    }

    /// <summary>
    /// A 4-byte uint source identifier, used by both QueryVidPnSource and QueryProcessVidPnSource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUERY_VIDPNSOURCE
    {
        internal uint VidPnSourceId;
    }

    /// <summary>
    /// Two uint counters, 8 bytes, aligned on 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_QUEUE_PACKET_TYPE_INFORMATION
    {
        internal uint PacketSubmited;
        internal uint PacketCompleted;
    }

    /// <summary>
    /// Explicit layout puts every member at offset 0, so the union's size is that of its largest
    /// member and only one view holds meaningful data at a time. Reading another member
    /// reinterprets the same bytes. For example, ProcessInformation.NodeCount and
    /// AdapterInformation.NbSegments both sit at offset 0.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_RESULT
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_ADAPTER_INFORMATION AdapterInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER_INFORMATION PhysAdapterInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_SEGMENT_INFORMATION SegmentInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_NODE_INFORMATION NodeInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION VidPnSourceInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_INFORMATION ProcessInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER_INFORMATION ProcessAdapterInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_INFORMATION ProcessSegmentInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_NODE_INFORMATION ProcessNodeInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION ProcessVidPnSourceInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP_INFORMATION ProcessSegmentGroupInformation;
        /// <summary>
        /// This member and SegmentGroupUsageInformation below share a type and an offset, so they
        /// are the same 40 bytes under two names.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_MEMORY_USAGE SegmentUsageInformation;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_MEMORY_USAGE SegmentGroupUsageInformation;
    }

    /// <summary>
    /// BytesAllocated and BytesReserved sit at 0 and 8. The two uint block counts fill 16 to 23, so
    /// the seven remaining ulong fields follow without padding. BytesZeroed ends up at 72 and the
    /// struct is 80 bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_SYSTEM_MEMORY
    {
        internal ulong BytesAllocated;
        internal ulong BytesReserved;
        internal uint SmallAllocationBlocks;
        internal uint LargeAllocationBlocks;
        internal ulong WriteCombinedBytesAllocated;
        internal ulong WriteCombinedBytesReserved;
        internal ulong CachedBytesAllocated;
        internal ulong CachedBytesReserved;
        internal ulong SectionBytesAllocated;
        internal ulong SectionBytesReserved;
        internal ulong BytesZeroed;
    }

    /// <summary>
    /// Numbered 0 to 19 with no gaps. Only the numbers reach native code, so a new value has to
    /// carry its native number, not just the next free one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal enum D3DKMT_QUERYSTATISTICS_TYPE
    {
        D3DKMT_QUERYSTATISTICS_ADAPTER = 0,
        D3DKMT_QUERYSTATISTICS_PROCESS = 1,
        D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER = 2,
        D3DKMT_QUERYSTATISTICS_SEGMENT = 3,
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT = 4,
        D3DKMT_QUERYSTATISTICS_NODE = 5,
        D3DKMT_QUERYSTATISTICS_PROCESS_NODE = 6,
        D3DKMT_QUERYSTATISTICS_VIDPNSOURCE = 7,
        D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE = 8,
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP = 9,
        D3DKMT_QUERYSTATISTICS_PHYSICAL_ADAPTER = 10,
        D3DKMT_QUERYSTATISTICS_ADAPTER2 = 11,
        D3DKMT_QUERYSTATISTICS_SEGMENT2 = 12,
        D3DKMT_QUERYSTATISTICS_PROCESS_ADAPTER2 = 13,
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT2 = 14,
        D3DKMT_QUERYSTATISTICS_PROCESS_SEGMENT_GROUP2 = 15,
        D3DKMT_QUERYSTATISTICS_SEGMENT_USAGE = 16,
        D3DKMT_QUERYSTATISTICS_SEGMENT_GROUP_USAGE = 17,
        D3DKMT_QUERYSTATISTICS_NODE2 = 18,
        D3DKMT_QUERYSTATISTICS_PROCESS_NODE2 = 19,
    }

    /// <summary>
    /// AllocsCommitted is a uint at 0, and the next field starts wherever its own alignment allows.
    /// AllocsResidentInNonPreferred is an ordinary 16-byte D3DKMT_QUERYSTATISTICS_COUNTER.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_VIDEO_MEMORY
    {
        internal uint AllocsCommitted;
        internal global::Windows.Wdk.Graphics.Direct3D.__D3DKMT_QUERYSTATISTICS_COUNTER_5 AllocsResidentInP;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER AllocsResidentInNonPreferred;
        internal ulong TotalBytesEvictedDueToPreparation;
    }

    /// <summary>
    /// GlobalInformation is at 0 and SystemInformation starts one full
    /// D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION size later. Reserved follows both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATISTICS_VIDPNSOURCE_INFORMATION
    {
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION GlobalInformation;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_PROCESS_VIDPNSOURCE_INFORMATION SystemInformation;
        internal global::Windows.Win32.__ulong_8 Reserved;
    }

    /// <summary>
    /// Seven 16-byte counters laid back to back, 112 bytes with no padding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATSTICS_ALLOCATIONS
    {
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER Created;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER Destroyed;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER Opened;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER Closed;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER MigratedSuccess;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER MigratedFail;
        internal global::Windows.Wdk.Graphics.Direct3D.D3DKMT_QUERYSTATISTICS_COUNTER MigratedAbandoned;
    }

    /// <summary>
    /// Seven uint counters at offsets 0 to 24, for 28 bytes. With no 8-byte field the struct aligns
    /// on 4, so its size is not rounded up to a multiple of 8.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
    internal struct D3DKMT_QUERYSTATSTICS_LOCKS
    {
        internal uint NbLocks;
        internal uint NbLocksWaitFlag;
        internal uint NbLocksDiscardFlag;
        internal uint NbLocksNoOverwrite;
        internal uint NbLocksNoReadSync;
        internal uint NbLocksLinearization;
        internal uint NbComplexLocks;
    }
}
