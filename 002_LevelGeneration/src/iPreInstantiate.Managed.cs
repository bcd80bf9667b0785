/// <summary>
/// An internal interface, visible only inside its assembly, with one PreInstatiate call.
/// </summary>
internal interface iPreInstantiate
{
    public void PreInstatiate();
}
