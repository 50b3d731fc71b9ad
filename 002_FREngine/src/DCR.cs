/*
 * Abstract holder of the int flag DCR_Invert, constructible only by subclasses.
 */
namespace FREngine
{
    public abstract class DCR
    {
        public const int DCR_Invert = 1;

        protected DCR()
        {
        }
    }
}
