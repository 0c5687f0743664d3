/*
 * Builds an in-memory species catalog and holds the state around it: the full list, a separate
 * selection list, a tank description and a set of unit names. AquListInit must run first, because
 * it allocates both fixed-size arrays and the tank and unit objects, then resets the count to
 * zero. After that it calls AquListSet once for each of 200 entries, at indices 0 through 199.
 * AquListSet builds one AquClass record from its positional arguments, stores it in the slot named
 * by its index, and raises AquListSize through AquListIncrSize, so the count tracks how many
 * entries have been written. Callers read the public arrays and counts directly, and no method
 * here hides or checks them.
 */
using System;

namespace AquAdvisor
{
    /// <summary>
    /// Stores everything in public fields that other code reads and writes directly, so no method
    /// here controls its invariants. The main one, that slots 0 through AquListSize-1 hold entries,
    /// holds only while the filling pattern used in AquListInit is followed.
    /// </summary>
    class AquList
    {
        /// <summary>
        /// Full catalog, allocated with 400 slots by AquListInit and filled at indices 0 through
        /// 199 there; the remaining slots stay null until something writes to them. It is null
        /// before AquListInit runs, so any AquListSet call made earlier throws a
        /// NullReferenceException.
        /// </summary>
        public AquClass[] AquListItem;
        /// <summary>
        /// Count of entries written to AquListItem; code that walks the catalog should stop at this
        /// value rather than at the array length, since slots past it may be null. It is raised by
        /// each AquListSet call and set outright by AquListSetSize.
        /// </summary>
        public int AquListSize;
        /// <summary>
        /// Tank description created by AquListInit with depth, gallon, height and length zeroed and
        /// the tank-size filter flag off.
        /// </summary>
        public AquTankClass AquTank;
        /// <summary>
        /// Second array of the same 400-slot capacity, separate from the catalog. AquListInit
        /// allocates it empty and nothing in this class fills it, so its contents come from the
        /// code that makes selections.
        /// </summary>
        public AquClass[] AquListItemSelected;
        /// <summary>
        /// Number of entries in AquListItemSelected that are in use. AquListInit sets it to zero
        /// and nothing else here changes it.
        /// </summary>
        public int AquListSizeSelected;
        /// <summary>
        /// Holds the unit label strings. AquListInit sets them to "inch", "gallon" and "Celsius";
        /// nothing in this class converts any stored number between units.
        /// </summary>
        public AquUnitClass AquUnit;

        /// <summary>
        /// Overwrites the entry count with no range check and always returns true. Lowering the
        /// count does not clear or null any array slots: after AquListSetSize(0) the old objects
        /// are still in AquListItem, just outside the counted range.
        /// </summary>
        public bool AquListSetSize(int iSize)
        {
            // A negative or over-capacity value is accepted as given. Later indexing based on such
            // a count would throw at the array bounds.
            AquListSize = iSize;
            return true;
        }

        /// <summary>
        /// Adds one to the entry count. It has no bound against the 400-slot capacity, so the count
        /// can pass the array length even though an AquListSet call at index 400 would already have
        /// thrown.
        /// </summary>
        public void AquListIncrSize()
        {
            // Called only from AquListSet here, once per stored entry, after all the entry's
            // fields have been assigned.
            AquListSize++;
        }

        /// <summary>
        /// Builds one catalog record from 24 positional arguments and places it at AquIndex, then
        /// counts it. The index is not validated: a value below 0 or at 400 or more throws
        /// IndexOutOfRangeException before anything is counted. Always returns true when it
        /// completes. Integer literals passed to the double parameters widen implicitly, so an
        /// argument of 24 for AquSize is stored as 24.0. The temperature, GH and minimum-height
        /// parameters are int, so fractional values for them would not compile.
        /// </summary>
        public bool AquListSet(int AquIndex, String AquComName, String AquSciName, int AquMinNum, double AquSize, double AquBioFactor, double AquSpaceFactor, double AquAggrSame, double AquAggrDiff, double AquAggrBreed, double AquAggrDefend, String AquBiotope, String AquDiet, int AquTempLow, int AquTempHigh, double AquPhLow, double AquPhHigh, int AquGHLow, int AquGHHigh, String AquPos, int AquMinHeight, String AquLongFin, String AquFinNipping, String AquBreedingPair)
        {
            // A fresh object replaces whatever was in this slot. Any other reference to the
            // previous object, for example one copied into AquListItemSelected, keeps pointing to
            // the old record and does not see the new values.
            AquListItem[AquIndex] = new AquClass();
            // The ID is the array slot itself, so AquListItem[x.AquID] leads back to the same
            // record. This holds only until that slot is overwritten.
            AquListItem[AquIndex].AquID = AquIndex;
            AquListItem[AquIndex].AquComName = AquComName;
            AquListItem[AquIndex].AquSciName = AquSciName;
            
            // String == in C# compares values ordinally and case-sensitively. The two names must
            // match exactly, including case and spaces, for the plain form to be used.
            if (AquComName == AquSciName)
            {
                // Equal names give a display name with no repetition: index 4, "Altolamprologus
                // Calvus" given twice, gets AquName "Altolamprologus Calvus".
                AquListItem[AquIndex].AquName = AquComName;
            }
            else
            {
                // Different names are joined with three spaces and parentheses: index 7,
                // "Angelfish" and "Pterophyllum scalare", gets AquName "Angelfish   (Pterophyllum
                // scalare)". Because the common name leads, entries that share a scientific name
                // still get different display names.
                AquListItem[AquIndex].AquName = AquComName + "   (" + AquSciName + ")";
            }
            
            // Minimum group size is stored as an int, and size is stored as a double.
            AquListItem[AquIndex].AquMinNum = AquMinNum;
            AquListItem[AquIndex].AquSize = AquSize;
            // The per-entry selected count starts at zero each time a slot is written, so
            // rewriting an entry also resets its selection count.
            AquListItem[AquIndex].AquNumSelected = 0;

            // The argument names and field names differ from here on. AquSpaceFactor goes into
            // AquMinSpace, and the three aggression arguments go into fields ending in "Factor".
            // Keep this mapping in mind when reordering parameters or renaming fields.
            AquListItem[AquIndex].AquBioFactor = AquBioFactor;
            AquListItem[AquIndex].AquMinSpace = AquSpaceFactor;
            AquListItem[AquIndex].AquAggrSameFactor = AquAggrSame;
            AquListItem[AquIndex].AquAggrDiffFactor = AquAggrDiff;
            AquListItem[AquIndex].AquAggrBreedFactor = AquAggrBreed;
            // Unlike the three lines above, the defend value is stored under a field with the same
            // name as its argument, without the "Factor" suffix.
            AquListItem[AquIndex].AquAggrDefend = AquAggrDefend;

            // Biotope and diet are stored as the exact short strings passed in, with no validation
            // or normalising. Code that compares them must use the same spelling and case.
            AquListItem[AquIndex].AquBiotope = AquBiotope;
            AquListItem[AquIndex].AquDiet = AquDiet;

            // The four range pairs are copied as given; nothing checks that low is at most high.
            AquListItem[AquIndex].AquTempLow = AquTempLow;
            AquListItem[AquIndex].AquTempHigh = AquTempHigh;
            AquListItem[AquIndex].AquPhLow = AquPhLow;
            AquListItem[AquIndex].AquPhHigh = AquPhHigh;
            AquListItem[AquIndex].AquGHLow = AquGHLow;
            AquListItem[AquIndex].AquGHHigh = AquGHHigh;
            
            // Position, the three flag strings and the minimum height are copied as is. The flags
            // in the catalog data are "Y" or "N", so readers comparing them must match that case.
            AquListItem[AquIndex].AquPos = AquPos;
            AquListItem[AquIndex].AquMinHeight = AquMinHeight;
            AquListItem[AquIndex].AquLongFin = AquLongFin;
            AquListItem[AquIndex].AquFinNipping = AquFinNipping;
            AquListItem[AquIndex].AquBreedingPair = AquBreedingPair;
            // The count rises on every successful call whatever the index. The 200 consecutive
            // calls 0..199 in AquListInit leave it at 200, one past the last filled index. Writing
            // the same index twice, or skipping indices, breaks that link, because the count then
            // exceeds the number of distinct filled slots.
            AquListIncrSize();
            return true;
        }

        /// <summary>
        /// Resets all state and loads the built-in catalog; it must run before AquListSet is used.
        /// Both arrays and both helper objects are replaced with new instances, so running it again
        /// discards any earlier selections and tank settings. It always returns true.
        /// </summary>
        public bool AquListInit()
        {
            // Catalog capacity is 400 slots. The data below fills slots 0 through 199, leaving 200
            // null slots for further AquListSet calls.
            AquListItem = new AquClass[400];
            // The selection array gets the same 400-slot capacity and starts with every slot null.
            AquListItemSelected = new AquClass[400];
            // The tank and unit objects are created before their fields are assigned below.
            // Assigning those fields first would throw a NullReferenceException.
            AquTank = new AquTankClass();
            AquUnit = new AquUnitClass();

            // All four tank dimensions start at zero until other code fills them in.
            AquTank.AquDepth = 0;
            AquTank.AquGallon = 0;
            AquTank.AquHeight = 0;
            AquTank.AquLength = 0;      
            // The tank-size filter starts switched off.
            AquTank.boolFilterByTankSize = false;

            // Clears the selection count along with the newly allocated selection array, so the
            // two stay consistent after a reset.
            AquListSizeSelected = 0;

            // Default unit labels; they are only strings here and do not change any value stored
            // in the catalog.
            AquUnit.AquTankDimension = "inch";
            AquUnit.AquTankVolume = "gallon";
            AquUnit.AquTemperature = "Celsius";

            // The count must be zeroed before the loads below. Without this, a second AquListInit
            // would start from the previous 200 and end at 400, even though only 200 slots are
            // filled.
            AquListSetSize(0);


            // Each call passes, in order: index, common name, scientific name, minimum number,
            // size, bio factor, space factor, the four aggression values (same, different,
            // breeding, defend), biotope, diet, low and high temperature, low and high pH, low and
            // high GH, position, minimum height, then the long-fin, fin-nipping and breeding-pair
            // flags. Tracing index 0 gives minimum number 1, size 24.0, bio factor 3.0, space
            // 1296.0, aggression 5, 4, 5, 4, temperature 23..30, pH 5.5..7.8, GH 1..15 and minimum
            // height 18.
            AquListSet(0, "Adonis Pleco", "Acanthicus adonis", 1, 24, 3, 1296, 5, 4, 5, 4, "SA", "H", 23, 30, 5.5, 7.8, 1, 15, "B", 18, "N", "N", "N");
            AquListSet(1, "African Butterfly Fish", "Pantodon buchholzi", 1, 4.8, 2, 432, 2, 2, 2, 3, "Africa", "O", 23, 30, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(2, "African Filter Shrimp", "Atya gabonensis", 1, 6.0, .3, 288, 1, 1, 1, 3, "Asia", "O", 22, 28, 6.5, 7.5, 5, 20, "B", 10, "N", "N", "N");
            // A minimum number of 6 is stored as the entry's AquMinNum. This entry shares its
            // scientific name "Corydoras aeneus" with index 27, and the two are told apart by ID
            // and display name.
            AquListSet(3, "Albino Cory", "Corydoras aeneus", 6, 2.5, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            // The common and scientific names are identical here, so the stored AquName is the
            // name alone, without the parenthesised part.
            AquListSet(4, "Altolamprologus Calvus", "Altolamprologus Calvus", 1, 5.5, 1.8, 576, 3, 3, 3, 3, "Tang", "O", 24, 27, 7.0, 9.5, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(5, "Altolamprologus Compressiceps", "Altolamprologus Compressiceps", 1, 5.0, 1.8, 576, 3, 3, 3, 3, "Tang", "O", 24, 28, 7.0, 9.5, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(6, "Amano Shrimp", "Caridina japonica", 1, 2, .3, 128, 1, 1, 1, 2, "Asia", "O", 15, 27, 6.0, 8.0, 5, 15, "B", 8, "N", "N", "N");
            // This entry is one of the few with the long-fin flag "Y", and its breeding-pair flag
            // is also "Y". Both values are stored verbatim.
            AquListSet(7, "Angelfish", "Pterophyllum scalare", 1, 6.0, 2, 360, 2, 3, 3, 3, "SA", "C", 24, 30, 5.5, 7.8, 1, 15, "M", 12, "Y", "N", "Y");
            AquListSet(8, "Apistogramma agassizii", "Apistogramma agassizii", 1, 2.5, 1.8, 240, 2, 2, 3, 3, "SA", "O", 25, 29, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(9, "Arulius Barb", "Puntius tambraparniei", 6, 4, 1.8, 576, 2, 2, 2, 3, "Asia", "O", 19, 25, 6.0, 8.0, 5, 15, "A", 12, "N", "N", "N");
            AquListSet(10, "Bala Shark", "Balantiocheilos melanopterus", 6, 12, 2, 1296, 1, 3, 3, 4, "Asia", "C", 22, 28, 6.0, 8.0, 5, 15, "A", 18, "N", "N", "N");
            AquListSet(11, "Bamboo Shrimp", "Atyopsis moluccensis", 1, 3.5, .3, 200, 1, 1, 1, 2, "Asia", "O", 15, 27, 6.0, 8.0, 5, 15, "B", 10, "N", "N", "N");
            // Its pH bounds 6.2..6.8 and GH bounds 4..6 are narrower than most entries around it;
            // the values go straight into the range fields.
            AquListSet(12, "Bee Shrimp", "Caridina cantonensis sp. Bee", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 18, 26, 6.2, 6.8, 4, 6, "B", 10, "N", "N", "N");
            AquListSet(13, "Betta", "Betta splendens", 1, 2.0, 2, 72, 1, 1, 2, 2, "Asia", "C", 24, 30, 6.0, 8.0, 5, 15, "T", 6, "Y", "N", "N");
            AquListSet(14, "Black Ghost Knife Fish", "Apteronotus albifrons", 1, 15, 1.8, 1296, 2, 2, 2, 3, "SA", "C", 23, 28, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "N");
            AquListSet(15, "Black Neon Tetra", "Hyphessobrycon herbertaxelrodi", 6, 1.6, 1, 128, 1, 1, 1, 1, "SA", "O", 24, 27, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(16, "Black Ocellatus", "Lamprologus speciosus", 1, 2.0, 2, 200, 4, 3, 5, 3, "Tang", "O", 24, 28, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            // Index 17 is the first entry here with fin-nipping "Y", alongside a minimum number of
            // 9.
            AquListSet(17, "Black Phantom Tetra", "Hyphessobrycon megalopterus", 9, 2.0, 1, 128, 1, 3, 1, 3, "SA", "C", 22, 28, 5.5, 7.8, 1, 15, "M", 8, "N", "Y", "N");
            AquListSet(18, "Black Skirt Tetra", "Gymnocorymbus ternetzi", 9, 2.0, 1, 128, 1, 3, 1, 3, "SA", "C", 20, 28, 5.5, 7.8, 1, 15, "M", 8, "N", "Y", "N");
            // The scientific name matches index 18, so the display names become "Black Skirt Tetra
            // (Gymnocorymbus ternetzi)" and "Black Widow Tetra   (Gymnocorymbus ternetzi)".
            AquListSet(19, "Black Widow Tetra", "Gymnocorymbus ternetzi", 9, 2.5, 1, 200, 1, 3, 1, 3, "SA", "C", 20, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "Y", "N");
            AquListSet(20, "Bleeding Heart Tetra", "Hyphessobrycon erythrostigma", 6, 2.0, 1, 200, 1, 1, 1, 1, "SA", "O", 23, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(21, "Bloodfin Tetra", "Aphyocharax anisitsi", 6, 2.2, 1, 200, 1, 1, 1, 2, "SA", "O", 18, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(22, "Blue Apple Snail", "Pomacea bridgesi", 1, 2, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(23, "Blue Dolphin", "Cyrtocara moorii", 5, 9, 1.8, 864, 2, 2, 3, 3, "Malawi", "H", 25, 29, 7.0, 9.0, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(24, "Boeseman Rainbowfish", "Melanotaenia boesemani", 6, 4, 1.8, 432, 2, 2, 2, 3, "Asia", "O", 27, 30, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(25, "Bolivian Ram", "Mikrogeophagus altispinosus", 1, 3, 1.8, 288, 2, 2, 3, 3, "SA", "O", 25, 26, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(26, "Bristlenose Pleco", "Ancistrus sp.", 1, 4.5, 2.5, 288, 2, 2, 2, 4, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "N");
            // Same scientific name as index 3, with a different common name, so the two records
            // stay separate and each keeps its own ID.
            AquListSet(27, "Bronze Cory", "Corydoras aeneus", 6, 2.5, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(28, "Brown Camo Shrimp", "Caridina sp. Brown Camo", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 26, 32, 7.0, 9.0, 5, 25, "B", 10, "N", "N", "N");
            AquListSet(29, "Butterfly Peacock", "Aulonocara jacobfreibergi ", 5, 4, 1.8, 432, 2, 2, 3, 3, "Malawi", "O", 25, 29, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(30, "Cardinal Shrimp", "Caridina sp. Cardinal", 1, 0.9, .3, 200, 1, 1, 1, 2, "Asia", "O", 26, 32, 7.0, 9.0, 5, 25, "B", 10, "N", "N", "N");
            AquListSet(31, "Cardinal Tetra", "Paracheirodon axelrodi", 6, 2.0, 1, 128, 1, 1, 1, 1, "SA", "O", 23, 27, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(32, "Checkerboard Cichild", "Dicrossus filamentosa", 1, 3.0, 1.8, 288, 2, 2, 3, 3, "SA", "O", 22, 30, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "Y");
            AquListSet(33, "Cherry Barb", "Puntius titteya", 6, 2.0, 1.3, 200, 1, 1, 1, 1, "Asia", "O", 23, 27, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(34, "Chinese Algae Eater", "Gyrinocheilus aymonieri", 1, 11, 2, 864, 4, 3, 3, 4, "Asia", "H", 24, 28, 6.0, 8.0, 5, 15, "B", 18, "N", "N", "N");
            AquListSet(35, "Chocolate Gourami", "Sphaerichthys osphromenoides", 1, 2.5, 1.8, 200, 2, 2, 3, 3, "Asia", "C", 25, 27, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(36, "Clown Loach", "Chromobotia macracanthus", 3, 16, 1.5, 432, 2, 2, 2, 4, "Asia", "O", 25, 29, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            AquListSet(37, "Clown Pleco", "Panaque maccus", 1, 3.5, 2.5, 360, 2, 2, 2, 4, "SA", "O", 23, 25, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "N");
            AquListSet(38, "Cobalt Blue Zebra", "Maylandia callainos", 5, 5.4, 1.8, 576, 4, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(39, "Common Pleco", "Pterygoplichthys pardalis", 1, 24, 3, 1296, 5, 4, 5, 4, "SA", "H", 22, 28, 5.5, 7.8, 1, 15, "B", 18, "N", "N", "N");
            AquListSet(40, "Congo Tetra", "Phenacogrammus interruptus", 6, 3, 1.3, 432, 1, 1, 1, 2, "Africa", "O", 23, 27, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(41, "Convict", "Cryptoheros nigrofasciatus", 1, 6.0, 2, 360, 3, 3, 5, 4, "SA", "O", 20, 26, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(42, "Copadichromis Azureus", "Copadichromis Azureus", 5, 5.0, 1.8, 576, 2, 2, 3, 3, "Malawi", "O", 26, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(43, "Copadichromis Borleyi", "Copadichromis Borleyi", 5, 5.0, 1.8, 576, 2, 2, 3, 3, "Malawi", "O", 26, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(44, "Crystal Red Shrimp", "Caridina cantonensis sp. Crystal Red", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 18, 26, 6.2, 6.8, 4, 6, "B", 10, "N", "N", "N");
            AquListSet(45, "Cynotilapia afra", "Cynotilapia afra", 5, 4.0, 1.8, 576, 4, 4, 4, 4, "Mbuna", "H", 25, 29, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            // Minimum number 8 is passed as an int, while the size 5 widens to the double 5.0.
            AquListSet(46, "Cyprichromis Leptosoma", "Cyprichromis Leptosoma", 8, 5, 1.5, 864, 2, 2, 2, 4, "Tang", "O", 24, 27, 7.0, 9.5, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(47, "Diamond Tetra", "Moenkhausia pittieri", 6, 2.0, 1, 200, 1, 1, 1, 1, "SA", "O", 24, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(48, "Discus", "Symphysodon aequifasciatus", 6, 6, 2, 576, 1, 1, 2, 2, "SA", "C", 28, 31, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "N");
            AquListSet(49, "Dwarf Flag Cichlid", "Laetacara curviceps", 1, 3.2, 1.8, 288, 2, 2, 3, 3, "SA", "O", 24, 29, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "Y");
            AquListSet(50, "Dwarf Gourami", "Colisa lalia", 1, 2.5, 1.8, 128, 2, 2, 3, 2, "Asia", "C", 25, 28, 6.0, 8.0, 5, 15, "M", 8, "N", "N", "N");
            AquListSet(51, "Ember Tetra", "Hyphessobrycon amandae", 6, 0.8, 1, 128, 1, 1, 1, 1, "SA", "O", 24, 28, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(52, "Emperor Tetra", "Nematobrycon palmeri", 6, 2.0, 1, 200, 1, 1, 1, 1, "SA", "C", 23, 27, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(53, "Endler", "Poecilia wingei", 1, 1.3, 1, 128, 1, 1, 1, 2, "SA", "O", 24, 30, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(54, "Eretmodus Cyanostictus", "Eretmodus Cyanostictus", 1, 3.2, 1.8, 432, 3, 3, 3, 4, "Tang", "O", 24, 28, 7.0, 9.5, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(55, "Festivum", "Mesonauta festivus", 1, 4.0, 1.8, 432, 2, 2, 3, 3, "SA", "O", 24, 28, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(56, "Filament Barb", "Puntius filamentosus", 6, 6.0, 1.8, 576, 2, 2, 2, 3, "Asia", "O", 20, 25, 6.0, 8.0, 5, 15, "A", 12, "N", "N", "N");
            AquListSet(57, "Firemouth", "Thorichthys meeki", 1, 6.0, 2, 576, 3, 3, 5, 4, "SA", "O", 23, 26, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(58, "Flying Fox", "Epalzeorhynchos kalopterus", 1, 5.0, 1.8, 360, 3, 3, 3, 3, "Asia", "O", 24, 27, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(59, "Frontosa", "Cyphotilapia frontosa", 5, 12, 2, 1296, 3, 3, 3, 4, "Tang", "O", 24, 26, 7.0, 9.5, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(60, "German Blue Ram", "Mikrogeophagus ramirezi", 1, 2.0, 1.8, 288, 2, 2, 3, 3, "SA", "O", 26, 30, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(61, "Ghost Shrimp", "Palaemonetes sp.", 1, 2.0, .3, 128, 1, 1, 1, 2, "Asia", "O", 15, 27, 6.0, 8.0, 5, 15, "B", 8, "N", "N", "N");
            AquListSet(62, "Giant Danio", "Perilampus aequipinnatus", 6, 6.0, 1.5, 360, 1, 1, 1, 2, "Asia", "C", 22, 25, 6.0, 8.0, 5, 15, "A", 12, "N", "N", "N");
            AquListSet(63, "Glass Bloodfin Tetra", "Prionobrama filigera", 6, 2.4, 1.8, 288, 2, 2, 2, 3, "SA", "O", 23, 27, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(64, "Glass Catfish", "Kryptopterus minor", 6, 3.0, 1.4, 288, 1, 1, 1, 2, "Asia", "O", 22, 27, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(65, "Glowlight Tetra", "Hemigrammus erythrozonus", 6, 1.0, 1, 200, 1, 1, 1, 1, "SA", "O", 24, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            // The temperature range 1..40 is wider than any nearby entry's. It is stored as the
            // two ints given, with no clamping.
            AquListSet(66, "Gold Fish", "Carassius auratus ", 1, 12, 3, 648, 2, 2, 2, 3, "Asia", "O", 1, 40, 6.0, 8.0, 5, 15, "M", 12, "Y", "N", "N");
            AquListSet(67, "Golden Apple Snail", "Golden Ampullaria", 1, 2, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(68, "Golden Barb", "Puntius gelius", 6, 2.5, 1.3, 288, 1, 1, 1, 1, "Asia", "O", 18, 24, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(69, "Golden Killifish", "Aplocheilus Lineatus", 1, 4, 1.8, 360, 3, 3, 3, 3, "Asia", "C", 24, 27, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(70, "Grants Peacock", "Aulonocara stuartgranti", 5, 4.5, 1.8, 432, 2, 2, 3, 3, "Malawi", "O", 25, 29, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(71, "Green Terror", "Aequidens rivulatus", 1, 12, 2, 1296, 3, 3, 5, 4, "SA", "C", 20, 25, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "Y");
            AquListSet(72, "Guppy", "Poecilia reticulata", 3, 2.0, 2, 200, 1, 1, 1, 2, "SA", "O", 18, 28, 5.5, 7.8, 1, 15, "M", 10, "Y", "N", "N");
            AquListSet(73, "Harlequin Rasbora", "Trigonostigma heteromorpha", 6, 1.5, 1, 128, 1, 1, 1, 2, "Asia", "C", 22, 25, 6.0, 8.0, 5, 15, "M", 8, "N", "N", "N");
            AquListSet(74, "Harlequin Shrimp", "Caridina cf. spongicola", 1, 0.4, .3, 200, 1, 1, 1, 2, "Asia", "O", 26, 32, 7.0, 9.0, 5, 25, "B", 10, "N", "N", "N");
            AquListSet(75, "Hatchet", "Gasteropelecus sternicla", 6, 1.6, 1, 128, 1, 1, 1, 1, "SA", "C", 23, 27, 5.5, 7.8, 1, 15, "T", 8, "N", "N", "N");
            AquListSet(76, "Hillstream Loach", "Gastromyzon ctenocephalus", 1, 2.5, 1.5, 288, 1, 1, 1, 2, "Asia", "O", 18, 24, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(77, "Honey Gourami", "Trichogaster chuna", 1, 2.5, 1.8, 200, 2, 2, 3, 2, "Asia", "C", 22, 28, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(78, "Horned Nerite Snail", "Clithon corona", 1, .3, 2, 128, 1, 1, 1, 3, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 8, "N", "N", "N");
            AquListSet(79, "Indian Glassfish", "Parambassis ranga", 1, 3.2, 1.8, 288, 2, 2, 3, 3, "Asia", "O", 20, 30, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            // The space factor 9216 is far above the 1296 seen on other large entries. It is
            // stored unchanged in AquMinSpace.
            AquListSet(80, "Iridescent Shark", "Pangasius hypophthalmus", 6, 36, 2, 9216, 1, 1, 1, 4, "Asia", "O", 22, 26, 6.0, 8.0, 5, 15, "M", 18, "N", "N", "N");
            AquListSet(81, "Jack Dempsey", "Rocio octofasciatum", 1, 9.0, 2, 576, 3, 3, 5, 4, "SA", "C", 22, 30, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(82, "Julidochromis Dickfeldi", "Julidochromis Dickfeldi", 1, 3.0, 1.5, 200, 4, 3, 5, 3, "Tang", "C", 24, 26, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(83, "Julidochromis Marlieri", "Julidochromis Marlieri", 1, 5.0, 1.5, 200, 4, 3, 5, 3, "Tang", "C", 22, 25, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(84, "Julidochromis Ornatus", "Julidochromis Ornatus", 1, 3.0, 1.5, 200, 4, 3, 5, 3, "Tang", "C", 22, 25, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(85, "Julidochromis Regani", "Julidochromis Regani", 1, 5.0, 1.5, 200, 4, 3, 5, 3, "Tang", "C", 22, 25, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(86, "Julidochromis Transcriptus", "Julidochromis Transcriptus", 1, 3.0, 1.5, 200, 4, 3, 5, 3, "Tang", "C", 22, 26, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(87, "Julii Cory", "Corydoras julii", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "SA", "O", 25, 28, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(88, "Kenyi Cichlid", "Pseudotropheus lombardoi", 5, 4.5, 1.8, 576, 5, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(89, "Keyhole Cichlid", "Cleithracara maronii", 1, 3.5, 1.8, 288, 2, 2, 3, 3, "SA", "O", 22, 25, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "Y");
            AquListSet(90, "Kissing Gourami", "Helostoma temminckii", 1, 11, 2, 864, 4, 3, 4, 3, "Asia", "C", 22, 28, 6.0, 8.0, 5, 15, "M", 18, "N", "N", "N");
            AquListSet(91, "Kribensis", "Pelvicachromis pulcher", 1, 3.0, 1.8, 200, 2, 2, 4, 3, "Africa", "O", 24, 27, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "Y");
            AquListSet(92, "Kuhli Loach", "Pangio kuhlii", 6, 4, .7, 200, 1, 1, 1, 2, "Asia", "O", 24, 30, 6.0, 8.0, 5, 15, "B", 10, "N", "N", "N");
            AquListSet(93, "Labeotropheus Fuelleborni", "Labeotropheus Fuelleborni", 5, 7.0, 1.8, 576, 4, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(94, "Labeotropheus trewavasae", "Labeotropheus trewavasae", 5, 4.5, 1.8, 432, 4, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(95, "Lampeye Killifish", "Micropanchax macrophthalmus", 6, 1.6, 1.5, 200, 1, 1, 1, 2, "Africa", "O", 22, 26, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(96, "Lemon Tetra", "Hyphessobrycon pulchripinnis", 6, 2.0, 1, 200, 1, 1, 1, 1, "SA", "O", 23, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(97, "Leopard Bushfish", "Ctenopoma acutirostre", 1, 8.0, 2, 576, 3, 3, 3, 3, "Africa", "C", 23, 28, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(98, "Leopard Cory", "Corydoras leopardus", 6, 2.5, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(99, "Leopard Danio", "Danio rerio", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "Asia", "C", 18, 24, 6.0, 8.0, 5, 15, "A", 10, "N", "N", "N");
            AquListSet(100, "Maison Peacock", "Aulonocara maisoni", 5, 5.0, 1.8, 432, 2, 2, 3, 3, "Malawi", "O", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(101, "Malaya Shrimp", "Caridina sp. Malaya", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 24, 29, 7.5, 9.0, 5, 25, "B", 10, "N", "N", "N");
            // Common and scientific names differ (the entry text ends in a space), so the joined
            // display form is used.
            AquListSet(102, "Malaysian Trumpet Snail ", "Melanoides tuberculata", 1, .8, 2, 128, 1, 1, 1, 3, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 8, "N", "N", "N");
            AquListSet(103, "Melanochromis Auratus", "Melanochromis Auratus", 5, 4.0, 1.8, 576, 5, 5, 5, 5, "Mbuna", "O", 22, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(104, "Melanochromis Chipokae", "Melanochromis Chipokae", 5, 4.8, 1.8, 576, 5, 5, 5, 5, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(105, "Melanochromis Johanni", "Melanochromis Johanni", 5, 4.5, 1.8, 432, 4, 4, 4, 4, "Mbuna", "H", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(106, "Molly", "Poecilia sphenops", 3, 2.5, 2, 200, 1, 1, 1, 2, "SA", "H", 18, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(107, "Moonlight Gourami", "Trichogaster microlepis", 1, 6.0, 1.8, 432, 2, 2, 3, 3, "Asia", "C", 25, 30, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(108, "Mystery Snail", "Pomacea bridgesii", 1, 2, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(109, "Neocaridina Heteropoda Shrimp", "Neocaridina heteropoda wild", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 22, 29, 6.0, 8.0, 4, 20, "B", 10, "N", "N", "N");
            AquListSet(110, "Neolamprologus Brevis", "Neolamprologus Brevis", 1, 2.0, 1.5, 128, 2, 2, 3, 2, "Tang", "O", 23, 25, 7.0, 9.5, 10, 30, "B", 8, "N", "N", "N");
            AquListSet(111, "Neolamprologus Brichardi", "Neolamprologus Brichardi", 1, 3.5, 1.8, 576, 2, 2, 2, 4, "Tang", "O", 22, 25, 7.0, 9.5, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(112, "Neolamprologus Fasciatus", "Neolamprologus Fasciatus", 1, 5.0, 1.8, 432, 4, 3, 5, 3, "Tang", "O", 23, 27, 7.0, 9.5, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(113, "Neolamprologus Leleupi", "Neolamprologus Leleupi", 1, 3.0, 2, 432, 4, 4, 5, 4, "Tang", "O", 24, 27, 7.0, 9.5, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(114, "Neolamprologus Multifasciatus", "Neolamprologus Multifasciatus", 1, 1.6, 1.5, 128, 2, 2, 3, 2, "Tang", "C", 23, 28, 7.0, 9.5, 10, 30, "B", 8, "N", "N", "N");
            AquListSet(115, "Neolamprologus Similis", "Neolamprologus Similis", 1, 1.7, 1.5, 128, 2, 2, 3, 2, "Tang", "C", 23, 28, 7.0, 9.5, 10, 30, "B", 8, "N", "N", "N");
            AquListSet(116, "Neolamprologus Tretocephalus", "Neolamprologus Tretocephalus", 1, 6.0, 1.5, 576, 3, 3, 4, 4, "Tang", "C", 23, 27, 7.0, 9.5, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(117, "Neon Dwarf Rainbowfish", "Melanotaenia praecox", 6, 3.0, 1.8, 288, 2, 2, 2, 3, "Asia", "O", 23, 28, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(118, "Neon Tetra", "Paracheirodon innesi", 6, 1.6, 1, 128, 1, 1, 1, 1, "SA", "O", 20, 28, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(119, "Nimbochromis livingstonii", "Nimbochromis livingstonii", 1, 10, 2, 864, 4, 4, 5, 4, "Malawi", "C", 24, 28, 7.0, 9.0, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(120, "Nimbochromis Venustus", "Nimbochromis Venustus", 1, 9, 2, 864, 4, 4, 5, 4, "Malawi", "C", 25, 27, 7.0, 9.0, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(121, "Ninja Shrimp", "Caridina serratirostris", 1, 1.2, .3, 200, 1, 1, 1, 2, "Asia", "O", 22, 27, 6.5, 7.5, 5, 20, "B", 10, "N", "N", "N");
            AquListSet(122, "Ocellatus Gold", "Lamprologus Ocellatus", 1, 2.0, 2, 200, 4, 3, 5, 3, "Tang", "O", 23, 26, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(123, "Orange Delight Shrimp", "Caridina sp. Orange Delight", 1, 0.9, .3, 200, 1, 1, 1, 2, "Asia", "O", 26, 32, 7.0, 9.0, 5, 25, "B", 10, "N", "N", "N");
            AquListSet(124, "Orange Peacock", "Aulonocara stuartgranti maleri", 5, 5.0, 1.8, 432, 2, 2, 3, 3, "Malawi", "O", 25, 29, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(125, "Oscar", "Astronotus ocellatus", 1, 12, 3, 1296, 3, 3, 5, 4, "SA", "C", 22, 27, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "Y");
            AquListSet(126, "Oto", "Otocinclus vittatus", 1, 2, 1.5, 128, 1, 1, 1, 2, "SA", "H", 20, 26, 5.5, 7.8, 1, 15, "B", 8, "N", "N", "N");
            AquListSet(127, "Otopharynx lithobates", "Otopharynx lithobates", 1, 6.4, 1.8, 432, 2, 2, 3, 3, "Malawi", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(128, "Panda Cory", "Corydoras panda", 6, 1.6, 1.2, 200, 1, 1, 1, 2, "SA", "O", 19, 28, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            // Like index 4, the names match exactly, so AquName equals "Labeotropheus Fuelleborni"
            // alone.
            AquListSet(129, "Peacock Gudgeons", "Tateurndina Ocellicauda", 1, 2.5, 1.5, 288, 1, 1, 3, 2, "Other", "O", 22, 27, 6.0, 8.0, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(130, "Pearl Gourami", "Trichogaster leerii", 1, 4, 1.8, 200, 2, 2, 3, 2, "Asia", "C", 24, 28, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(131, "Pearly Ocellatus", "Lamprologus Stappersi", 1, 2.0, 2, 200, 4, 3, 5, 3, "Tang", "O", 24, 28, 7.0, 9.5, 10, 30, "B", 10, "N", "N", "Y");
            AquListSet(132, "Penguin Tetra", "Thayeria boehlkei", 6, 3, 1, 128, 1, 3, 1, 3, "SA", "O", 23, 27, 5.5, 7.8, 1, 15, "M", 8, "N", "N", "N");
            AquListSet(133, "Peppered Cory", "Corydoras paleatus", 6, 2.7, 1.2, 200, 1, 1, 1, 2, "SA", "O", 18, 26, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(134, "Pictus Catfish", "Pimelodus pictus", 1, 4.3, 2, 360, 3, 3, 3, 3, "SA", "C", 21, 26, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(135, "Placidochromis electra", "Placidochromis electra", 1, 7, 1.8, 576, 2, 2, 3, 3, "Malawi", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(136, "Platy", "Xiphophorus maculatus", 3, 2, 2, 200, 1, 1, 1, 2, "SA", "O", 18, 25, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            // Both name arguments are "Pond Snail", so the display name is just "Pond Snail".
            AquListSet(137, "Pond Snail", "Pond Snail", 1, .3, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(138, "Pseudotropheus Acei", "Pseudotropheus Acei", 5, 4.5, 1.8, 432, 3, 3, 3, 4, "Mbuna", "O", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            // Minimum number 10 is stored as given; nothing here limits how large a group size may
            // be.
            AquListSet(139, "Pseudotropheus Demasoni", "Pseudotropheus Demasoni", 10, 3, 1.8, 576, 5, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(140, "Pseudotropheus Elongatus", "Pseudotropheus Elongatus", 5, 5.0, 1.8, 576, 5, 4, 4, 4, "Mbuna", "H", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(141, "Pseudotropheus Estherae", "Pseudotropheus Estherae", 5, 5.0, 1.8, 576, 3, 3, 3, 4, "Mbuna", "H", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(142, "Pseudotropheus Saulosi", "Pseudotropheus Saulosi", 5, 3.5, 1.8, 432, 3, 3, 3, 4, "Mbuna", "H", 22, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(143, "Pseudotropheus Socolofi", "Pseudotropheus Socolofi", 5, 4.3, 1.8, 576, 3, 3, 3, 4, "Mbuna", "O", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(144, "Purple Zebra Shrimp", "Potamalpheops sp.", 1, .3, .3, 200, 1, 1, 1, 2, "Asia", "O", 22, 28, 6.6, 7.4, 5, 20, "B", 10, "N", "N", "N");
            AquListSet(145, "Pygmy Cory", "Corydoras pygmaeus", 6, 1.2, 1.2, 128, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 8, "N", "N", "N");
            AquListSet(146, "Rainbow Shark", "Epalzeorhynchos frenatum", 1, 6.0, 2, 576, 4, 4, 4, 4, "Asia", "H", 22, 26, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(147, "Ramshorn Snail", "Pomacea bridgesii", 1, 0.5, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(148, "Red Breasted Acara", "Laetacara dorsigera", 1, 3.2, 2, 288, 2, 2, 3, 3, "SA", "O", 20, 28, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(149, "Red Cherry Shrimp", "Neocaridina heteropoda", 1, 1.0, .3, 128, 1, 1, 1, 2, "Asia", "O", 21, 27, 6.0, 8.0, 5, 15, "B", 8, "N", "N", "N");
            AquListSet(150, "Red Goldflake Shrimp", "Caridina sp. Red Goldflake", 1, 0.9, .3, 200, 1, 1, 1, 2, "Asia", "O", 26, 32, 7.0, 9.0, 5, 25, "B", 10, "N", "N", "N");
            AquListSet(151, "Red Shoulder Peacock", "Aulonocara hansbaenschi", 5, 4.5, 1.8, 432, 2, 2, 3, 3, "Malawi", "C", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(152, "Red Tailed Black Shark", "Epalzeorhynchos bicolor", 1, 6.0, 2, 576, 4, 4, 4, 4, "Asia", "H", 22, 26, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(153, "Red Tupfel Shrimp", "Caridina serrata sp. Red Tupfel", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 18, 26, 6.2, 6.8, 4, 6, "B", 10, "N", "N", "N");
            // The scientific name begins with a space. Because the comparison with the common name
            // fails, the joined form is used and the space appears just inside the opening
            // parenthesis.
            AquListSet(154, "Red Zebra", " Maylandia estherae", 5, 5.0, 1.8, 576, 4, 4, 4, 4, "Mbuna", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(155, "Rosy Barb", "Puntius conchonius", 6, 4, 2, 360, 1, 1, 1, 1, "Asia", "O", 18, 25, 6.0, 8.0, 5, 15, "A", 12, "N", "N", "N");
            AquListSet(156, "Royal Pleco", "Panaque nigrolineatus", 1, 15, 2.5, 1296, 3, 3, 3, 3, "SA", "H", 22, 26, 5.5, 7.8, 1, 15, "B", 18, "N", "N", "N");
            AquListSet(157, "Rubberlip Pleco", "Chaetostoma sp. (L187a, b)", 1, 4.8, 2.5, 288, 2, 2, 2, 4, "SA", "O", 20, 23, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "N");
            AquListSet(158, "Rummynose Rasbora", "Sawbwa resplendens", 6, 1.6, 1, 200, 1, 1, 1, 1, "Asia", "O", 22, 24, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(159, "Rummynose Tetra", "Hemigrammus bleheri", 6, 1.5, 1, 200, 1, 1, 1, 1, "SA", "O", 23, 26, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(160, "Rusty Cichild", "Iodotropheus Sprengerae", 5, 3.5, 1.8, 432, 3, 3, 3, 4, "Mbuna", "O", 26, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(161, "Sailfin Molly", "Poecilia latipinna", 3, 6.0, 2, 200, 1, 1, 1, 2, "SA", "H", 20, 28, 5.5, 7.8, 1, 15, "M", 10, "Y", "N", "N");
            AquListSet(162, "San Juan Cory", "Corydoras bilineatus", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(163, "Schwartz Cory", "Corydoras schwartzi", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(164, "Sciaenochromis Fryeri", "Protomelas sp. Steveni", 1, 8, 1.8, 864, 3, 3, 3, 4, "Malawi", "C", 24, 28, 7.0, 9.0, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(165, "Serpae Tetra", "Hyphessobrycon eques", 9, 2, 1, 200, 1, 3, 3, 3, "SA", "C", 22, 26, 5.5, 7.8, 1, 15, "M", 10, "N", "Y", "N");
            AquListSet(166, "Severum", "Heros severus", 1, 12, 2, 576, 2, 2, 3, 4, "SA", "O", 22, 29, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(167, "Siamese Algae Eater", "Crossocheilus siamensis", 1, 5.0, 2, 288, 1, 1, 1, 3, "Asia", "O", 22, 28, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            // The size 36 widens to 36.0, and the space factor 9216 goes to AquMinSpace, as for
            // index 80.
            AquListSet(168, "Silver Arowana", "Osteoglossum bicirrhosum", 1, 36, 2, 9216, 3, 3, 3, 4, "SA", "O", 24, 30, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "N");
            AquListSet(169, "Silver Dollar", "Metynnis hypsauchen", 6, 10, 1.5, 864, 1, 1, 1, 4, "SA", "O", 24, 28, 5.5, 7.8, 1, 15, "M", 18, "N", "N", "N");
            AquListSet(170, "Silvertip Tetra", "Hasemania nana", 6, 2.0, 1, 200, 1, 1, 1, 2, "SA", "O", 23, 28, 5.5, 7.8, 1, 15, "M", 10, "N", "N", "N");
            AquListSet(171, "Skunk Botia", "Botia morleti", 3, 4.0, 1.5, 360, 1, 1, 1, 2, "Asia", "O", 26, 30, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            AquListSet(172, "Skunk Cory", "Corydoras arcuatus", 6, 1.8, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 26, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(173, "Skunk Loach", "Yasuhikotakia morleti", 1, 4.0, 1.5, 360, 3, 3, 3, 3, "Asia", "O", 24, 29, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            AquListSet(174, "Snowball Shrimp", "Neocaridina cf. zhangjiajiensis var. white", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 22, 29, 6.0, 8.0, 4, 20, "B", 10, "N", "N", "N");
            // A space factor of 7200 and a temperature range of 12..20 are stored without checks
            // against any other entry.
            AquListSet(175, "Spotted Gar", "Lepisosteus oculatus", 1, 24, 2, 7200, 3, 3, 3, 4, "NA", "C", 12, 20, 6.0, 8.0, 1, 15, "M", 18, "N", "N", "N");
            AquListSet(176, "Sterbai Cory", "Corydoras sterbai", 6, 2.5, 1.2, 200, 1, 1, 1, 2, "SA", "O", 21, 26, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(177, "Stonelapping Minnow", "Garra cambodgiensis", 1, 5.5, 1.8, 360, 2, 2, 2, 3, "Asia", "O", 21, 26, 6.0, 8.0, 5, 15, "M", 12, "N", "N", "N");
            AquListSet(178, "Swordtail", "Xiphophorus hellerii", 3, 4.0, 2, 360, 1, 1, 1, 2, "SA", "O", 18, 27, 5.5, 7.8, 1, 15, "M", 12, "N", "N", "N");
            AquListSet(179, "Synodontis Multipunctatus", "Synodontis Multipunctatus", 3, 5.0, 1.5, 432, 1, 1, 1, 4, "Tang", "O", 21, 28, 7.0, 9.5, 10, 30, "B", 12, "N", "N", "N");
            AquListSet(180, "Synodontis Petricola", "Synodontis Petricola", 4, 5.0, 1.5, 432, 3, 3, 3, 4, "Tang", "O", 24, 28, 7.0, 9.5, 10, 30, "B", 12, "N", "N", "N");
            // The scientific name matches index 164. Different common names keep the two display
            // names distinct.
            AquListSet(181, "Taiwan Reef", "Protomelas sp. Steveni", 1, 5.6, 1.8, 576, 2, 2, 4, 3, "Malawi", "H", 24, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(182, "Three Lined Cory", "Corydoras trilineatus", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");
            AquListSet(183, "Three Spot Gourami", "Trichogaster trichopterus", 1, 5.0, 1.8, 200, 2, 2, 3, 2, "Asia", "C", 24, 30, 6.0, 8.0, 5, 15, "M", 10, "N", "N", "N");
            AquListSet(184, "Tiger Barb", "Puntius tetrazona", 9, 2.5, 1.3, 288, 1, 3, 2, 3, "Asia", "O", 20, 26, 6.0, 8.0, 5, 15, "M", 12, "N", "Y", "N");
            AquListSet(185, "Tinfoil Barb", "Barbodes schwanenfeldii", 6, 12, 2, 1296, 1, 1, 1, 2, "Asia", "O", 22, 28, 6.0, 8.0, 5, 15, "M", 18, "N", "N", "N");
            AquListSet(186, "Tropheus Duboisi", "Tropheus Duboisi", 7, 5.0, 1.8, 864, 3, 3, 3, 4, "Tang", "H", 23, 27, 7.0, 9.5, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(187, "Tropheus Moorii", "Tropheus Moorii", 7, 5.8, 1.8, 864, 3, 3, 3, 4, "Tang", "H", 23, 27, 7.0, 9.5, 10, 30, "M", 18, "N", "N", "N");
            AquListSet(188, "Upside Down Catfish", "Synodontis nigriventris", 3, 4.0, 1.5, 288, 1, 1, 1, 3, "Africa", "O", 22, 26, 6.0, 8.0, 5, 15, "A", 12, "N", "N", "N");
            AquListSet(189, "Vampire Shrimp", "Atya gabonensis", 1, 6.0, .3, 288, 1, 1, 1, 3, "Asia", "O", 22, 28, 6.5, 7.5, 5, 20, "B", 10, "N", "N", "N");
            // The temperature range 8..25 is stored as the two ints given.
            AquListSet(190, "White Cloud Mountail Minnow", "Tanichthys albonubes", 6, 1.6, 1, 200, 1, 1, 1, 2, "Asia", "C", 8, 25, 6.0, 8.0, 5, 15, "A", 10, "N", "N", "N");
            AquListSet(191, "Yellow Lab", "Labidochromis caeruleus", 5, 4.0, 1.8, 432, 3, 3, 3, 4, "Mbuna", "O", 23, 28, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(192, "Yellow Peacock", "Aulonocara baensch", 5, 4.5, 1.8, 432, 2, 2, 3, 3, "Malawi", "O", 23, 27, 7.0, 9.0, 10, 30, "M", 12, "N", "N", "N");
            AquListSet(193, "Yellow Shrimp", "Neocaridina heterpoda var. yellow", 1, 1.1, .3, 200, 1, 1, 1, 2, "Asia", "O", 22, 29, 6.0, 8.0, 4, 20, "B", 10, "N", "N", "N");
            AquListSet(194, "Yoyo Loach", "Botia almorhae", 3, 4.0, 1.5, 360, 1, 1, 1, 2, "Asia", "O", 24, 29, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            AquListSet(195, "Zebra Apple Snail", "Asolene spixi", 1, 2, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");
            // Same scientific name as index 99, "Danio rerio", with identical numeric data. The
            // separate IDs 99 and 196 are what distinguish the records.
            AquListSet(196, "Zebra Danio", "Danio rerio", 6, 2.0, 1.2, 200, 1, 1, 1, 2, "Asia", "C", 18, 24, 6.0, 8.0, 5, 15, "A", 10, "N", "N", "N");
            AquListSet(197, "Zebra Loach", "Botia striata", 3, 3.0, 1.5, 360, 1, 1, 1, 2, "Asia", "O", 23, 26, 6.0, 8.0, 5, 15, "B", 12, "N", "N", "N");
            AquListSet(198, "Zebra Nerite Snail", "Neritina natalensis sp. Zebra", 1, .8, 2, 128, 1, 1, 1, 3, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 8, "N", "N", "N");
            // Index 199 is the last entry loaded. After this call AquListSize is 200, and slots
            // 200 through 399 stay null.
            AquListSet(199, "Zebra Pleco", "Hypancistrus zebra", 1, 3.2, 2, 288, 1, 1, 1, 3, "SA", "C", 26, 30, 5.5, 7.8, 1, 15, "B", 12, "N", "N", "N");

            // Reached only if every load above succeeded. An out-of-range index in any call would
            // have thrown instead of returning false.
            return true;
        }

    }
}
