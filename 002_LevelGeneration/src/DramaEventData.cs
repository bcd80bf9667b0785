/*
 * Loose bag of event values, with a ToString that prints all four fields for logging.
 */
using Player;

public class DramaEventData
{
	public PlayerAgent player;
	public float floatVal;
	public bool boolVal;
	public int intVal;

    public override string ToString()
    {
        return "player: " + player + " floatVal: " + floatVal + " boolVal: " + boolVal.ToString() + " intVal: " + intVal;
    }
}
