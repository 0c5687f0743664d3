/*
 * Names the units in use; AquListInit sets inch, gallon and Celsius.
 */
using System;

namespace AquAdvisor
{
    class AquUnitClass
    {
        public String AquTankDimension;
        public String AquTankVolume;
        public String AquTemperature;
    }
}
