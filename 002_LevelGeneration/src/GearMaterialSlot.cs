/// <summary>
/// The three projected slots of a custom gear material; the values index the feeder's per-slot
/// arrays and shader parameters (0 DecalA, 1 DecalB, 2 Pattern).
/// </summary>
public enum GearMaterialSlot
{
  DecalA,
  DecalB,
  Pattern,
}
