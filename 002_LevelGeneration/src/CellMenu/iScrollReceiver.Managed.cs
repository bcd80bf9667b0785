/*
 * Takes scrolling either as a plain delta or as a delta from the scroll handle.
 */
namespace CellMenu
{
    public interface iScrollReceiver
    {
        public void ScrollDelta(float delta);
        public void ScrollFromHandle(float handleDelta);
    }
}
