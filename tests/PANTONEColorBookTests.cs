/*
 * Tests that building a book exposes its library and filter names, keeps the given list, stamps
 * the library name onto each color, and tolerates a null list.
 */
using System.Collections.Generic;
using Xunit;

namespace Seagull.PANTONE.ColorStructures.Tests
{
	public class PANTONEColorBookTests
	{
		[Fact]
		public void BookStampsItsLibraryNameOnEveryColor()
		{
			var colors = new List<PANTONEColorData>
			{
				new PANTONEColorData("PANTONE 186 C", "Red 186", 0xC8102E),
				new PANTONEColorData("PANTONE 300 C", "Blue 300", 0x005EB8)
			};
			var book = new PANTONEColorBook("PANTONE+ Solid Coated", "Coated", colors);
			Assert.Equal("PANTONE+ Solid Coated", book.ColorLibraryName);
			Assert.Equal("Coated", book.FilterName);
			// Assert.Same checks reference identity, so the book must hold the caller's list
			// rather than a copy.
			Assert.Same(colors, book.PANTONEColorDataList);
			Assert.All(colors, color => Assert.Equal("PANTONE+ Solid Coated", color.ColorLibraryName));
		}

		[Fact]
		public void BookAcceptsNullList()
		{
			var book = new PANTONEColorBook("PANTONE+ Solid Coated", "Coated", null);
			Assert.Null(book.PANTONEColorDataList);
		}
	}
}
