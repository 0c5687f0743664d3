/*
 * Loads the catalogue, then prints each entry's index, display name and total count.
 */
using System;
using AquAdvisor;

AquList list = new AquList();
list.AquListInit();
for (int i = 0; i < list.AquListSize; i++)
{
    Console.WriteLine(i + " " + list.AquListItem[i].AquName);
}
Console.WriteLine(list.AquListSize);
