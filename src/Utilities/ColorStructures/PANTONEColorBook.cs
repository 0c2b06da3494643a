/*
 * Groups color entries under a library name and filter name. When the book is built, every entry
 * in the supplied list gets that library name, so each entry can report which book it came from.
 */
using System.Collections.Generic;

namespace Seagull.PANTONE.ColorStructures
{
	public class PANTONEColorBook
	{
		public string ColorLibraryName { get; set; }
		public string FilterName { get; set; }
		public List<PANTONEColorData> PANTONEColorDataList { get; set; }

		public PANTONEColorBook(string colorLibraryName, string newFilterName, List<PANTONEColorData> newPANTONEColorDataList)
		{
			ColorLibraryName = colorLibraryName;
			FilterName = newFilterName;
			PANTONEColorDataList = newPANTONEColorDataList;

			// A null list is kept as is and skipped. Setting ColorLibraryName later does not
			// update the entries.
			if (newPANTONEColorDataList != null)
			{
				foreach (var color in newPANTONEColorDataList)
				{
					// This changes the caller's own objects. An entry shared by two books keeps
					// the name of whichever book was built last.
					color.ColorLibraryName = colorLibraryName;
				}
			}
		}
	}
}
