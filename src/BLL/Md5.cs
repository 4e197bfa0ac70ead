namespace Ixnotix.BLL
{
	public class Md5
	{
		public Md5()
		{
	
		}

		public string GetMd5(string QuerySting)
		{
			string pwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(QuerySting.ToString(),"MD5");
			return pwd;
		}

	}
}
