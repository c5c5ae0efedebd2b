using System;

namespace Infragistics
{
	/// <summary>
	/// Names the place of the assembly's string resources, which SR reads.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly)]
	internal sealed class StringResourceLocationAttribute : Attribute
	{
		private readonly string _Location;

		internal StringResourceLocationAttribute(string location)
		{
			_Location = location;
		}

		/// <summary>
		/// The base name of the resources, for a ResourceManager.
		/// </summary>
		internal string Location
		{
			get { return _Location; }
		}
	}
}
