/// <summary>
/// Hands out the owned object of type T through an out parameter instead of a return value.
/// </summary>
public interface iOwner<T>
{
    public void GetOwned(out T owned);
}
