/*
 * Holds one integer version number, zero from construction, read and replaced through ItsVersion.
 */
using System;

public class version : IDisposable
{
	private int itsVersion;

	public version()
	{
		itsVersion = 0;
	}

	protected virtual void Dispose(bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	public int ItsVersion
	{
		get
		{
			return itsVersion;
		}
		set
		{
			itsVersion = value;
		}
	}
}
