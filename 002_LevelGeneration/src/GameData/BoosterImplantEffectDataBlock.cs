/*
 * Data record for a booster implant effect, pairing an AgentModifier with localized short and full
 * names, two localized descriptions and a BoosterEffectCategory.
 */
using Agents;
using Localization;

namespace GameData;

public class BoosterImplantEffectDataBlock : GameDataBlockBase<BoosterImplantEffectDataBlock>
{
	public AgentModifier Effect { get; set; }

	public LocalizedText PublicShortName { get; set; }

	public LocalizedText PublicName { get; set; }

	public LocalizedText Description { get; set; }

	public LocalizedText DescriptionNegative { get; set; }

	public BoosterEffectCategory BoosterEffectCategory { get; set; }
}
