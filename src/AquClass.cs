/*
 * Holds one catalogue species as public fields. AquList fills them through AquListSet, and AquID
 * is the array index the entry was stored at.
 */
using System;

namespace AquAdvisor
{
    class AquClass
    {
        public int AquID;
        public String AquComName;
        public String AquSciName;
        /// <summary>
        /// Built from the two names above as "Common   (Scientific)", or only the common name when
        /// both match exactly.
        /// </summary>
        public String AquName;
        public int AquMinNum;
        public double AquSize;
        /// <summary>
        /// Not an AquListSet argument; it is always 0 after a set.
        /// </summary>
        public int AquNumSelected;
        public double AquBioFactor;
        public double AquMinSpace;
        public double AquAggrSameFactor;
        public double AquAggrDiffFactor;
        public double AquAggrBreedFactor;
        public double AquAggrDefend;
        public String AquBiotope;
        public String AquDiet;
        public int AquTempLow;
        public int AquTempHigh;
        public double AquPhLow;
        public double AquPhHigh;
        public int AquGHLow;
        public int AquGHHigh;
        public String AquPos;
        public int AquMinHeight;
        public String AquLongFin;
        public String AquFinNipping;
        public String AquBreedingPair;
    }
}
