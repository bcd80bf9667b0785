/// <summary>
/// How GearIconRendering frames a gear for its icon: with the settings' own offset and zoom, or
/// fitted to the smallest or the largest extent of the gear's bounds.
/// </summary>
public enum IconRenderFitType
{
  UseCustomValues,
  SmallestExtent,
  LargestExtent,
}
