/*
 * Checks that GetMd5 returns the expected uppercase hex digest for "abc".
 */
using Ixnotix.BLL;
using Xunit;

public class Md5Test
{
	[Fact]
	public void GetMd5GivesUpperHex()
	{
		Assert.Equal("900150983CD24FB0D6963F7D28E17F72", new Md5().GetMd5("abc"));
	}
}
