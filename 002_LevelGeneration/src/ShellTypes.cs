/// <summary>
/// The shell casing a weapon ejects; WeaponShellManager keeps one casing pool per value (None has
/// none).
/// </summary>
public enum ShellTypes
{
  None,
  Shell_9x18mm,
  Shell_45_ACP,
  Shell_338,
  Shell_12_Gauge,
}
