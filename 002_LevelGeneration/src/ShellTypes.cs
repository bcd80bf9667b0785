/// <summary>
/// The weapon shell casings WeaponShellManager spawns.
/// </summary>
public enum ShellTypes
{
  None,
  Shell_338,
}
