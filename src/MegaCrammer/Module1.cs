using System;

namespace MegaCrammer
{
	/// <summary>
	/// Helpers in the manner of the C library.
	/// </summary>
	public static class Module1
	{
		// One generator shared by every call. A new time-seeded Random per call would repeat the
		// same seed when called in a tight loop.
		private static Random generator = new Random();

		/// <summary>
		/// Like C's rand(): a non-negative number from 0 to 32767.
		/// </summary>
		public static int rand()
		{
			return generator.Next(32768);
		}
	}
}
