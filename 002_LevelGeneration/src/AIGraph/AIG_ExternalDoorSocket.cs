/*
 * Empty AIG_DoorSocket subtype that sets external door sockets apart by type.
 */
namespace AIGraph
{
    public class AIG_ExternalDoorSocket : AIG_DoorSocket
    {
    }
}
