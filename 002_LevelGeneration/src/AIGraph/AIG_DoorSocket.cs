/*
 * Empty AIG_GraphSocket subtype that gives door sockets their own type.
 */
namespace AIGraph
{
    public class AIG_DoorSocket : AIG_GraphSocket
    {
    }
}
