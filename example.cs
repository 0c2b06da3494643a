/*
 * Builds a two-color book and prints each color's library name, names and RGB value.
 */
#:project src/Utilities
using Seagull.PANTONE.ColorStructures;

var book = new PANTONEColorBook("PANTONE+ Solid Coated", "Coated", new List<PANTONEColorData>
{
	new PANTONEColorData("PANTONE 186 C", "Red 186", 0xC8102E),
	new PANTONEColorData("PANTONE 300 C", "Blue 300", 0x005EB8)
});
foreach (var color in book.PANTONEColorDataList)
{
	// X6 pads RGB to six uppercase hex digits, so 0x005EB8 prints as 005EB8.
	Console.WriteLine($"{color.ColorLibraryName} {color.Name} {color.FriendlyName} {color.RGB:X6}");
}
