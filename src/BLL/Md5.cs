namespace Ixnotix.BLL
{
	public class Md5
	{
		public Md5()
		{
	
		}

		public string GetMd5(string password)
		{
			string pwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(password.ToString(),"MD5");
			return pwd;
		}

	}
}
