using System.Collections.Generic;

/// <summary>
/// Settings-wide constants: the actions a player may rebind on keyboard and mouse. They are the
/// actions the default key and mouse bindings (CellSettingsKeyBindings) give a binding to.
/// </summary>
public static class CellSettingGlobals
{
	public static readonly HashSet<InputAction> MappableInputsKeyMouse = CollectMappable();

	private static HashSet<InputAction> CollectMappable()
	{
		HashSet<InputAction> actions = new HashSet<InputAction>();
		foreach (InputMapData data in new CellSettingsKeyBindings().KeyMouseBindings)
		{
			if (data != null)
			{
				actions.Add(data.action);
			}
		}
		return actions;
	}
}
