/*
 * Lists every encoding the runtime reports as entries shown as "(id) - name" and records the list
 * position of the system default encoding so a selector can preselect it.
 */
using System.Text;
using System.Collections;

namespace WelreLor.Util
{
	/// <summary>
	/// Finds out the system codepage.
	/// </summary>
	public class CodePage
	{
		protected class CPage
		{
			public CPage(string name, int id) 
			{
				codepageName = name;
				codepageId = id;
			}

			public string CodepageName 
			{
				get
				{
					return this.codepageName;
				}
			}

			public int CodepageId 
			{
				get
				{
					return this.codepageId;
				}
			}

			private string codepageName;
			private int codepageId;
		}
		public CodePage()
		{
			this.codePages = new ArrayList();
			EncodingInfo[] encodings = Encoding.GetEncodings();
			string content = "";
			// Code page 0 asks for the system default encoding.
			Encoding defaultEncoding = Encoding.GetEncoding(0);
			int defaultCodepage = defaultEncoding.CodePage;
			for(int i = 0; i < encodings.Length; i++) 
			{
				content = "(" + encodings[i].CodePage + ") - " + encodings[i].DisplayName;
				this.codePages.Add(new CPage(content, encodings[i].CodePage));
				if(defaultCodepage == encodings[i].CodePage)
				{
					// When several entries share the default's code page, the last one wins. When
					// none matches, the index stays 0.
					this.codePageIndex = i;
				}
			}
		}
		public ArrayList CodePages
		{
			get 
			{
				return codePages;
			}
		}

		public int CodePageIndex 
		{
			get
			{
				return this.codePageIndex;
			}
		}

		private ArrayList codePages;
		private int codePageIndex;
	}
}
