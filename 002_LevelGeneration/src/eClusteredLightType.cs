/// <summary>
/// Which clustered light a Unity light becomes: point and spot lights are supported, other light
/// types are not. POINT is the older spelling of Point that CL_Light.Create tests.
/// </summary>
public enum eClusteredLightType
{
    Point,
    Spot,
    Unsupported,
    POINT = Point
}
