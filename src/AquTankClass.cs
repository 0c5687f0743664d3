namespace AquAdvisor
{
    class AquTankClass
    {
        public double AquDpeth;
        public double AquGallon;
        public double AquHeight;
        public double AquLength;
        public bool boolFilterByTankSize;
    }
}
