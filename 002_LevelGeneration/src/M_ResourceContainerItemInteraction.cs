/*
 * Serializes a resource-container interaction struct into a byte array at the given offset, with
 * the same StructureToPtr-then-Copy steps as the other marshallers.
 */
using System.Runtime.InteropServices;
using SNetwork;
using LevelGeneration;

public class M_ResourceContainerItemInteraction : SNet_Marshaller<pResourceContainerItemInteraction>
{
    public override void MarshalToBytes(pResourceContainerItemInteraction data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}
