/// <summary>
/// Marks a menu object that link lines are routed around.
/// </summary>
public interface iCM_LinkBlocker
{
}
