using System.CodeDom.Compiler;

namespace Windows.Wdk.Graphics.Direct3D;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.321+b0f1e799e6.RR")]
internal struct D3DKMT_QUERYSTATSTICS_REFERENCE_DMA_BUFFER
{
    internal uint NbCall;

    internal uint NbAllocationsReferenced;

    internal uint MaxNbAllocationsReferenced;

    internal uint NbNULLReference;

    internal uint NbWriteReference;

    internal uint NbRenamedAllocationsReferenced;

    internal uint NbIterationSearchingRenamedAllocation;

    internal uint NbLockedAllocationReferenced;

    internal uint NbAllocationWithValidPrepatchingInfoReferenced;

    internal uint NbAllocationWithInvalidPrepatchingInfoReferenced;

    internal uint NbDMABufferSuccessfullyPrePatched;

    internal uint NbPrimariesReferencesOverflow;

    internal uint NbAllocationWithNonPreferredResources;

    internal uint NbAllocationInsertedInMigrationTable;
}
