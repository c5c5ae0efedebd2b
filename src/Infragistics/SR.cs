/*
 * Builds one ResourceManager when the type is first used, from the base name in the assembly's
 * StringResourceLocation attribute, and serves string lookups by name through it.
 */
using System;

using System.Resources;

namespace Infragistics
{
	internal static class SR
	{
		static SR()
		{
			System.Reflection.Assembly executingAssm = typeof(SR).Assembly;
			object[] attributes = executingAssm.GetCustomAttributes(typeof(StringResourceLocationAttribute), true);

			// A missing attribute makes the static constructor throw, so every later use of SR
			// fails with a TypeInitializationException.
			if (null == attributes || 0 == attributes.Length)
				throw new System.InvalidOperationException("Assembly is missing the StringResourceLocation attribute.");

			StringResourceLocationAttribute attr = attributes[0] as StringResourceLocationAttribute;

			if (null == attr)
				throw new System.InvalidOperationException("Error retrieving the StringResourceLocation attribute.");

			ResourceManager = new System.Resources.ResourceManager(attr.Location, executingAssm);
		}

		private static ResourceManager _ResourceManager;

		private static ResourceManager ResourceManager
		{
			get { return _ResourceManager; }
			set { _ResourceManager = value; }
		}

		internal static string GetString(string resourceName)
		{
			// Resolves against the current UI culture and returns null for an unknown name.
			return ResourceManager.GetString(resourceName);
		}
	}
}
