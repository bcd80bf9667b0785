/*
 * Host operating systems, numbered Windows 0, Linux 1, Darwin 2.
 */
namespace FenbeBex
{
	public enum Platform
	{
		Windows = 0,
		Linux = 1,
		Darwin = 2
	}
}
