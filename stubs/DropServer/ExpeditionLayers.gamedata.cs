// Stand-in for the drop server library's expedition layer enum (plain: no member is named by the callers).
// Written by helper gamedata2 for VanityItemsLayerDropsDataBlock; the online helper may add the members it needs.
namespace DropServer
{
	public enum ExpeditionLayers
	{
	}
}
