/*
 * Result states of a selection step: selected, node missing, or finished.
 */
namespace Player
{
	public enum SelectionStatus
	{
		Selected = 0,
		NodeNotExists = 1,
		Finished = 2
	}
}
