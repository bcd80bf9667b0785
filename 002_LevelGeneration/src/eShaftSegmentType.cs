/// <summary>Which part of the elevator shaft a segment is: the top start, a repeated middle piece or the bottom end.</summary>
public enum eShaftSegmentType
{
    Start,
    Middle,
    End
}
