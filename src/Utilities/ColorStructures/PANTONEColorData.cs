namespace Seagull.PANTONE.ColorStructures
{
	/// <summary>
	/// The PANTONE color data structure.
	/// </summary>
	public class PANTONEColorData
	{
		/// <summary>
		/// The "Friendly Name" for this PANTONE color.
		/// </summary>
		public string FriendlyName { get; set; }

		/// <summary>
		/// The "Name" for this PANTONE color.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// The color for this PANTONE color.
		/// </summary>
		public uint RGB { get; set; }

		/// <summary>
		/// Not set by the constructor; stays null until a PANTONEColorBook is built over a list
		/// holding this color.
		/// </summary>
		public string ColorLibraryName { get; set; }

		public PANTONEColorData(string newName, string newFriendlyName, uint newRGB)
		{
			Name = newName;
			FriendlyName = newFriendlyName;
			RGB = newRGB;
		}
	}
}
