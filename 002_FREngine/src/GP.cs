/*
 * Holds two named integer constants, 1 and 2, in an abstract class that has no instance state.
 */
namespace FREngine {
    public abstract class GP {
        
        public const int GP_ScaleToGray = 1;
        
        public const int GP_ReduceToHighColor = 2;
    }
}
