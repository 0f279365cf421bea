/*
 * Lists each member of both enumerations as its integer code, a tab, then its name, one per line.
 */
using System;

namespace scViewerCSharp
	{
	static class Example
		{
		static void Main()
			{
			foreach (Type type in new[] { typeof(enumFormats), typeof(enumMarkupElements) })
				foreach (Enum code in Enum.GetValues(type))
					Console.WriteLine(Convert.ToInt32(code) + "\t" + code);
			}
		}
	}
