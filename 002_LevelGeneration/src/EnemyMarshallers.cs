/*
 * Ten marshallers serialize enemy group, path, enemy-state and antenna structs. Every one has the
 * same two-step body: StructureToPtr writes the struct into the unmanaged buffer m_intPtr, then
 * Marshal.Copy moves Size bytes from there into the outgoing array. GatherMarshallers in
 * SNet_Marshal_GameStructs registers each of them with Marshal.SizeOf of the matching struct.
 */
using System.Runtime.InteropServices;
using SNetwork;
using Enemies;

public class M_EnemyGroupData : SNet_Marshaller<pEnemyGroupData>
{
    /// <summary>
    /// Fills bytes[offset] through bytes[offset + Size - 1] and leaves earlier bytes untouched. For
    /// example, with the default offset 3 and a Size of 20, bytes 3 to 22 are written, so the array
    /// needs at least 23 elements or Marshal.Copy throws.
    /// </summary>
    public override void MarshalToBytes(pEnemyGroupData data, byte[] bytes, int offset = 3)
    {
        // Passing true makes the runtime destroy whatever an earlier call marshalled into m_intPtr
        // before overwriting it, because the same buffer is reused on every call.
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_EnemyPathData : SNet_Marshaller<pEnemyPathData>
{
    public override void MarshalToBytes(pEnemyPathData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_ScoutScreamData : SNet_Marshaller<pES_ScoutScreamData>
{
    public override void MarshalToBytes(pES_ScoutScreamData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_DetectData : SNet_Marshaller<pES_DetectData>
{
    public override void MarshalToBytes(pES_DetectData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_StrikerMeleeData : SNet_Marshaller<pES_StrikerMeleeData>
{
    public override void MarshalToBytes(pES_StrikerMeleeData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_ActivateClimLadderData : SNet_Marshaller<pES_ActivateClimLadderData>
{
    public override void MarshalToBytes(pES_ActivateClimLadderData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_ClimLadderData : SNet_Marshaller<pES_ClimLadderData>
{
    public override void MarshalToBytes(pES_ClimLadderData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_ES_JumpData : SNet_Marshaller<pES_JumpData>
{
    public override void MarshalToBytes(pES_JumpData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_AntennaStateData : SNet_Marshaller<pAntennaStateData>
{
    public override void MarshalToBytes(pAntennaStateData data, byte[] bytes, int offset = 3)
    {
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}

public class M_AntennaData : SNet_Marshaller<pAntennaData>
{
    public override void MarshalToBytes(pAntennaData data, byte[] bytes, int offset = 3)
    {
        // As in every marshaller here, Size bytes are copied out. The block StructureToPtr fills
        // is this struct's unmanaged layout, and that layout's size is what GatherMarshallers
        // registers for this type.
        Marshal.StructureToPtr(data, m_intPtr, true);
        Marshal.Copy(m_intPtr, bytes, offset, Size);
    }
}
