/*
 * Holds tank dimensions and a size-filter flag; AquListInit zeroes and clears them.
 */
namespace AquAdvisor
{
    class AquTankClass
    {
        public double AquDepth;
        public double AquGallon;
        public double AquHeight;
        public double AquLength;
        public bool boolFilterByTankSize;
    }
}
