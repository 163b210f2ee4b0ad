/*
 * Provides static string helpers on a Unity MonoBehaviour partial class. One upper-cases the first
 * character of a word, and the rest concatenate strings with no separator. Join works on the
 * caller's array and joins all of it. Join2 through Join6 each copy their arguments into a static
 * string array of their own, then join that array's first n slots with string.Join. Between these
 * steps the methods also overwrite several static numeric fields of the class, and the returned
 * strings never depend on those values.
 */
#pragma warning disable 1591

public partial class DF325_4bc2052d7a9163bb91886e5a16ab034c01bf19b9 : global::UnityEngine.MonoBehaviour {
	/// <summary>
	/// Returns word with its first character upper-cased using the current culture, by taking
	/// Substring(0, 1), upper-casing it and appending Substring(1, Length - 1). For "hello" that is
	/// "H" + "ello" = "Hello". A one-character word gives Substring(1, 0), the empty string, so "a"
	/// becomes "A". An empty string throws from the first Substring, and null throws a
	/// NullReferenceException.
	/// </summary>
	public static string DF325_54941781f828ef0d8fb25116144ec3cb306ce43d(string word) {
		string firstChar = word.Substring(0, ((int) (1)));
		{
			// Sums two static fields as float and truncates toward zero into an int field; this
			// update does not affect the returned word.
			float temp_Assign_8 = (float) (((float) (DF325_ee396eebb57f385271445abb9312e182d594fe50)) + ((global::System.Int32) (DF325_deb585215c3f88831f19a95751135958b24e5f91)));
			DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int) (temp_Assign_8);
		}
		firstChar = firstChar.ToUpper();
		{
			// For example, if the subtracted field holds 5, then 21.75 - 5 = 16.75, and the int
			// cast stores 16.
			float temp_Assign_9 = (float) (((float) (21.75F)) - ((global::System.Int32) (DF325_75ad1588ace699f38019044b8604f509b6692402)));
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = (int) (temp_Assign_9);
		}
		// Boo's runtime addition concatenates the two strings, and the 'as string' cast yields the
		// combined text.
		return Boo.Lang.Runtime.RuntimeServices.op_Addition(firstChar, word.Substring(1, ((global::System.Int32) (((int) (word.Length)) - ((global::System.Int32) (1)))))) as string;
	}
	
	/// <summary>
	/// Concatenates every element of sa with an empty separator, so ["a", "b", "c"] gives "abc" and
	/// an empty array gives an empty string. Null elements count as empty strings. A null array
	/// throws when its Length is read.
	/// </summary>
	public static string Join(string[] sa) { return string.Join(string.Empty, sa, 0, ((System.Array) (sa)).Length); }
	
	/// <summary>
	/// Puts a and b into slots 0 and 1 of a static array and joins only those two slots, so "ab"
	/// and "cd" return "abcd" and any other slots are ignored. The array needs at least two
	/// elements, or the writes throw IndexOutOfRangeException. Because the array is static, it
	/// keeps the last arguments after the call returns.
	/// </summary>
	public static string Join2(string a, string b) {
		DF325_61a4696f22fa2b46369f081910b195893cff34e1[((int) (0))] = (string) (a);
		{
			// Adds 99 to the field's current value, so the field grows by 99 on every Join2 call.
			global::System.Single temp_Assign_30 = (global::System.Single) (((float) (99)) + ((float) (DF325_f1ccce24166fd04947adec1a448cf992d13ff355)));
			DF325_f1ccce24166fd04947adec1a448cf992d13ff355 = (float) (temp_Assign_30);
		}
		DF325_61a4696f22fa2b46369f081910b195893cff34e1[((int) (1))] = (string) (b);
		DF325_671c58a0c71684edaab46385f8cabde7a319afe2 = ((global::System.Int32) (((float) (71.5F)) + ((float) (DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754))));
		string res = string.Join(string.Empty, DF325_61a4696f22fa2b46369f081910b195893cff34e1, 0, 2);
		{
			float temp_Assign_31 = (float) (((float) (83)) - ((float) (DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638)));
			DF325_ee396eebb57f385271445abb9312e182d594fe50 = (float) (temp_Assign_31);
		}
		return res;
	}
	
	/// <summary>
	/// Works like Join2 with three slots of its own static array. It writes a, b and c in order
	/// before joining slots 0 to 2, and null arguments join as empty text.
	/// </summary>
	public static string Join3(string a, string b, string c) {
		DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[((int) (0))] = (string) (a);
		{
			// The cast truncates 15.25 to 15 before it is stored.
			int temp_Assign_34 = (int) (15.25F);
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = (int) (temp_Assign_34);
		}
		DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[((int) (1))] = (string) (b);
		{
			global::System.Single temp_Assign_35 = (global::System.Single) (((int) (188)));
			DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6 = (float) (temp_Assign_35);
		}
		DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[((int) (2))] = (string) (c);
		{
			float temp_Assign_36 = (float) (((int) (-48)));
			DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563 = (float) (temp_Assign_36);
		}
		string res = string.Join(string.Empty, DF325_01243807b60ff3c72a37368cb43331fdc5f482c6, 0, 3);
		{
			float temp_Assign_37 = (float) (((float) (DF325_424766cc667bbeec31513daa1b5b9eeba68c4995)) + ((float) (DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58)));
			DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = (int) (temp_Assign_37);
		}
		return res;
	}
	
	/// <summary>
	/// Same pattern with four slots: a to d go into slots 0 to 3 of another static array, and only
	/// that count is passed to string.Join.
	/// </summary>
	public static string Join4(string a, string b, string c, string d) {
		DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[((int) (0))] = (string) (a);
		{
			global::System.Single temp_Assign_51 = (global::System.Single) (((int) (20)));
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = (float) (temp_Assign_51);
		}
		DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[((int) (1))] = (string) (b);
		{
			float temp_Assign_52 = (float) (((float) (26)) - ((float) (DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58)));
			DF325_ceb4b15172f57c6a86b9e0ca823d330dd6f67638 = (float) (temp_Assign_52);
		}
		DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[((int) (2))] = (string) (c);
		{
			global::System.Int32 temp_Assign_53 = (global::System.Int32) (129);
			DF325_8030ecf909a01ad949e97a9c6b485132c0e36072 = (float) (temp_Assign_53);
		}
		DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[((int) (3))] = (string) (d);
		{
			global::System.Single temp_Assign_54 = (global::System.Single) (((int) (DF325_13b331c80ef8509430ba06a35e9ccb47869f707e)) + ((float) (DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21)));
			DF325_1cbe6606d6e17f9f251430945c31cb6885826400 = (float) (temp_Assign_54);
		}
		string res = string.Join(string.Empty, DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab, 0, 4);
		{
			float temp_Assign_55 = (float) (((float) (95)) + ((float) (DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638)));
			DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6 = (float) (temp_Assign_55);
		}
		return res;
	}
	
	/// <summary>
	/// Five-argument form. The numeric assignments fall between slot writes but touch no string
	/// slot, so the joined order stays a, b, c, d, e.
	/// </summary>
	public static string Join5(string a, string b, string c, string d, string e) {
		DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[((int) (0))] = (string) (a);
		{
			float temp_Assign_61 = (float) (((float) (DF325_ee396eebb57f385271445abb9312e182d594fe50)) + ((int) (DF325_deb585215c3f88831f19a95751135958b24e5f91)));
			DF325_632e17ef8f6de9f8ce705d5581953350302abcbe = (float) (temp_Assign_61);
		}
		DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[((int) (1))] = (string) (b);
		{
			global::System.Single temp_Assign_62 = (global::System.Single) (((int) (DF325_75ad1588ace699f38019044b8604f509b6692402)) + ((float) (DF325_f1ccce24166fd04947adec1a448cf992d13ff355)));
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = (float) (temp_Assign_62);
		}
		DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[((int) (2))] = (string) (c);
		DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b = ((global::System.Int32) (19));
		DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[((int) (3))] = (string) (d);
		{
			float temp_Assign_63 = (float) (((int) (45)) + ((float) (DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5)));
			DF325_632e17ef8f6de9f8ce705d5581953350302abcbe = (float) (temp_Assign_63);
		}
		DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[((int) (4))] = (string) (e);
		{
			global::System.Single temp_Assign_64 = (global::System.Single) (((float) (DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754)) + ((int) (DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7)));
			DF325_b055d70ecd1fe95c21cd1a28712391a07a7d4bcf = ((global::System.Int32) (temp_Assign_64));
		}
		string res = string.Join(string.Empty, DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead, 0, 5);
		// Runs after the join, so this store cannot change res.
		DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 = (float) (-10);
		return res;
	}
	
	/// <summary>
	/// Six-argument form over its own static array, using slots 0 to 5.
	/// </summary>
	public static string Join6(string a, string b, string c, string d, string e, string f) {
		// Used only at the end, where the int cast truncates 31.25 to 31 for the stored field.
		float b0 = 31.25F;
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (0))] = (string) (a);
		{
			float temp_Assign_69 = (float) (((float) (DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563)) - ((float) (DF325_ee396eebb57f385271445abb9312e182d594fe50)));
			DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = (float) (temp_Assign_69);
		}
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (1))] = (string) (b);
		{
			global::System.Int32 temp_Assign_70 = (global::System.Int32) (((int) (DF325_13b331c80ef8509430ba06a35e9ccb47869f707e)) + ((int) (DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7)));
			DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563 = (float) (temp_Assign_70);
		}
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (2))] = (string) (c);
		{
			float temp_Assign_71 = (float) (131);
			DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = (float) (temp_Assign_71);
		}
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (3))] = (string) (d);
		DF325_671c58a0c71684edaab46385f8cabde7a319afe2 = ((int) (64));
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (4))] = (string) (e);
		{
			float temp_Assign_72 = (float) (17.5F);
			DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f = (float) (temp_Assign_72);
		}
		DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[((int) (5))] = (string) (f);
		{
			global::System.Single temp_Assign_73 = (global::System.Single) (((global::System.Int32) (-63)));
			DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6 = (float) (temp_Assign_73);
		}
		// Joins exactly six slots, so "a" through "f" give "abcdef".
		string res = string.Join(string.Empty, DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86, 0, 6);
		{
			int temp_Assign_74 = (global::System.Int32) (b0);
			DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c = (int) (temp_Assign_74);
		}
		return res;
	}
}
#pragma warning restore 1591
