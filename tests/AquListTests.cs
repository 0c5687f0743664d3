/*
 * Tests AquList against its built-in catalogue, starting each case from a fresh AquListInit
 * through Loaded. The cases check loading, storing through AquListSet and count handling. They
 * also cover display-name formatting, overwriting, bounds and reinitialisation.
 */
using System;
using AquAdvisor;
using Xunit;

public class AquListTests
{
    static AquList Loaded()
    {
        AquList list = new AquList();
        list.AquListInit();
        return list;
    }

    [Fact]
    public void InitLoadsTheCatalogueAndDefaults()
    {
        AquList list = Loaded();

        // Init fills indexes 0 through 199 and leaves 200 empty, so the count equals the next free
        // slot.
        Assert.Equal(200, list.AquListSize);
        Assert.Equal("Adonis Pleco   (Acanthicus adonis)", list.AquListItem[0].AquName);
        Assert.Equal(199, list.AquListItem[199].AquID);
        Assert.Null(list.AquListItem[200]);
        Assert.Equal(0, list.AquListSizeSelected);
        Assert.Equal(400, list.AquListItemSelected.Length);
        Assert.Equal(0, list.AquTank.AquDepth + list.AquTank.AquGallon + list.AquTank.AquHeight + list.AquTank.AquLength);
        Assert.False(list.AquTank.boolFilterByTankSize);
        Assert.Equal(new[] { "inch", "gallon", "Celsius" }, new[] { list.AquUnit.AquTankDimension, list.AquUnit.AquTankVolume, list.AquUnit.AquTemperature });
    }

    [Fact]
    public void SetStoresEveryValueAndCountsTheEntry()
    {
        AquList list = Loaded();

        // Index 250 lies past the loaded 200, so AquListSet writes at any index, not only the end,
        // and still adds one to the count.
        Assert.True(list.AquListSet(250, "Angelfish", "Pterophyllum scalare", 2, 6.0, 1.8, 432, 2, 3, 4, 5, "SA", "O", 24, 30, 6.0, 7.5, 3, 12, "M", 18, "Y", "N", "Y"));

        AquClass fish = list.AquListItem[250];
        Assert.Equal(201, list.AquListSize);
        Assert.Equal(250, fish.AquID);
        Assert.Equal("Angelfish   (Pterophyllum scalare)", fish.AquName);
        // AquNumSelected is not passed in and comes back as 0.
        Assert.Equal(("Angelfish", "Pterophyllum scalare", 2, 6.0, 0), (fish.AquComName, fish.AquSciName, fish.AquMinNum, fish.AquSize, fish.AquNumSelected));
        // Integer arguments such as 432 are stored in the double factor fields.
        Assert.Equal((1.8, 432.0, 2.0, 3.0, 4.0, 5.0), (fish.AquBioFactor, fish.AquMinSpace, fish.AquAggrSameFactor, fish.AquAggrDiffFactor, fish.AquAggrBreedFactor, fish.AquAggrDefend));
        Assert.Equal(("SA", "O", 24, 30, 6.0, 7.5, 3, 12), (fish.AquBiotope, fish.AquDiet, fish.AquTempLow, fish.AquTempHigh, fish.AquPhLow, fish.AquPhHigh, fish.AquGHLow, fish.AquGHHigh));
        Assert.Equal(("M", 18, "Y", "N", "Y"), (fish.AquPos, fish.AquMinHeight, fish.AquLongFin, fish.AquFinNipping, fish.AquBreedingPair));
    }

    [Fact]
    public void SetSizeAndIncrSizeChangeOnlyTheCount()
    {
        AquList list = Loaded();

        // AquListSetSize only moves the count: shrinking it to 5 leaves item 199 in place, and the
        // increment gives 6.
        Assert.True(list.AquListSetSize(5));
        list.AquListIncrSize();

        Assert.Equal(6, list.AquListSize);
        Assert.NotNull(list.AquListItem[199]);
    }

    /// <summary>
    /// The names are compared case-sensitively, so identical names print once and a case difference
    /// gives the full pattern.
    /// </summary>
    [Theory]
    [InlineData("Pond Snail", "Pond Snail", "Pond Snail")]
    [InlineData("Pond snail", "Pond Snail", "Pond snail   (Pond Snail)")]
    public void DisplayNameShowsEqualNamesOnce(String comName, String sciName, String expected)
    {
        AquList list = Loaded();

        list.AquListSet(0, comName, sciName, 1, .3, 2, 240, 1, 1, 1, 4, "SA", "O", 16, 30, 7.0, 9.0, 10, 30, "B", 12, "N", "N", "N");

        Assert.Equal(expected, list.AquListItem[0].AquName);
    }

    [Fact]
    public void WritingAnIndexTwiceReplacesTheObjectAndStillCounts()
    {
        AquList list = Loaded();
        AquClass old = list.AquListItem[3];
        // Keeping the old object in the selection shows AquListSet builds a new AquClass instead
        // of editing the existing one, so the selection keeps the previous values.
        list.AquListItemSelected[0] = old;

        list.AquListSet(3, "Bronze Cory", "Corydoras aeneus", 6, 2.5, 1.2, 200, 1, 1, 1, 2, "SA", "O", 22, 27, 5.5, 7.8, 1, 15, "B", 10, "N", "N", "N");

        Assert.NotSame(old, list.AquListItem[3]);
        Assert.Equal("Albino Cory   (Corydoras aeneus)", list.AquListItemSelected[0].AquName);
        Assert.Equal("Bronze Cory   (Corydoras aeneus)", list.AquListItem[3].AquName);
        // Overwriting an occupied index still raises the count, here from 200 to 201.
        Assert.Equal(201, list.AquListSize);
    }

    [Fact]
    public void SetOutsideTheArrayThrows()
    {
        AquList list = Loaded();

        // Index 400 lies outside the item array, and AquListSet throws instead of returning false.
        Assert.Throws<IndexOutOfRangeException>(() => list.AquListSet(400, "X", "Y", 1, 1, 1, 1, 1, 1, 1, 1, "SA", "O", 20, 25, 6.0, 7.0, 1, 10, "M", 8, "N", "N", "N"));
    }

    [Fact]
    public void InitAgainDiscardsTankAndSelection()
    {
        AquList list = Loaded();
        list.AquTank.AquGallon = 55;
        list.AquTank.boolFilterByTankSize = true;
        list.AquListItemSelected[0] = list.AquListItem[0];
        list.AquListSizeSelected = 1;
        // Writing index 200 lets the checks below show that Init also clears entries past the
        // catalogue.
        list.AquListSet(200, "X", "Y", 1, 1, 1, 1, 1, 1, 1, 1, "SA", "O", 20, 25, 6.0, 7.0, 1, 10, "M", 8, "N", "N", "N");

        // Reinitialising discards the tank, the selection and the count, so any user setup is
        // lost.
        list.AquListInit();

        Assert.Equal(0, list.AquTank.AquGallon);
        Assert.False(list.AquTank.boolFilterByTankSize);
        Assert.Null(list.AquListItemSelected[0]);
        Assert.Equal(0, list.AquListSizeSelected);
        Assert.Null(list.AquListItem[200]);
        Assert.Equal(200, list.AquListSize);
    }
}
