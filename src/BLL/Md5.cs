/*
 * Hashes a password string to MD5 using the ASP.NET forms-authentication helper.
 */
namespace Ixnotix.BLL
{
	public class Md5
	{
		public Md5()
		{
	
		}

		public string GetMd5(string password)
		{
			return System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(password,"MD5");
		}

	}
}
