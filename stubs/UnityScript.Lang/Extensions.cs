// Stand-in for the UnityScript runtime (UnityScript.Lang): the `length` property the script language adds to arrays and strings.
namespace UnityScript.Lang
{
	public static class Extensions
	{
		public static int get_length(System.Array a)
		{
			return a.Length;
		}

		public static int get_length(string s)
		{
			return s.Length;
		}
	}
}
