/*
 * Three marshallers turn chained-puzzle state, puzzle interaction and cluster state structs into
 * bytes. Each lays its struct out in unmanaged memory, then copies that block into a caller's
 * array at an offset. SNet_Marshal_GameStructs registers all three with the unmanaged size of
 * their struct.
 */
using System.Runtime.InteropServices;
using SNetwork;
using ChainedPuzzles;

public class M_ChainedPuzzleState : SNet_Marshaller<pChainedPuzzleState>
{
    public override void MarshalToBytes(pChainedPuzzleState data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ChainedPuzzleInteraction : SNet_Marshaller<pChainedPuzzleInteraction>
{
    public override void MarshalToBytes(pChainedPuzzleInteraction data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ClusterState : SNet_Marshaller<pClusterState>
{
    public override void MarshalToBytes(pClusterState data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}
