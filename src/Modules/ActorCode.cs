/*
 * Reformats script text and builds script lines from checked-list and text input, as stateless
 * string helpers. The shorter IndentString overloads default to a tab indent and a newline
 * separator, and list_Game uses str_Plus to join the checked game names with plus signs.
 */
using System;
using System.Windows.Forms;

namespace Modules
{
	public class ActorCode
	{
		public ActorCode()
		{
			
		}
		
		public String IndentString(String data)
        {
            return IndentString(data, "\t", "\n");
        }
        public String IndentString(String data, String szIndent)
        {
            return IndentString(data, szIndent, "\n");
        }
		/// <summary>
		/// Removes every carriage return and tab, drops blank lines, prefixes each line with
		/// szIndent and joins them with szLine, leaving no trailing separator. Example:
		/// "a\r\n\n\tb" with defaults gives "\ta\n\tb".
		/// </summary>
		public String IndentString(String data, String szIndent, String szLine) 
		{
			String szTemp;
			String szFinal;
			String szCur;
			
			szTemp = data;
			szFinal = "";
			szCur = "";
			
			szTemp = szTemp.Replace("\r", "");
			szTemp = szTemp.Replace("\t", "");
			
			foreach(String line in szTemp.Split('\n'))
			{
				szCur = line;
				
				if (szCur != "")
				{
					if (szFinal != "")
					{
						szFinal += szLine;
					}
					szFinal += szIndent + szCur;
				}
			}
			
			return szFinal;
		}
		/// <summary>
		/// Removes every carriage return and turns tabs into spaces; trimmed lines that end in a
		/// colon get tab1, all other lines get tab2, and blank lines are dropped.
		/// </summary>
		public String IndentStates(String data, String szLine, String tab1, String tab2)
		{
			String szTemp;
			String szFinal;
			String szCur;
			
			szTemp = data;
			szFinal = "";
			szCur = "";
			
			szTemp = szTemp.Replace("\r", "");
			szTemp = szTemp.Replace("\t", " ");
			
			foreach(String line in szTemp.Split('\n'))
			{
				szCur = line;
				szCur = szCur.Trim();
				
				if (szCur != "")
				{
					if (szFinal != "")
					{
						szFinal += szLine;
					}
					// The blank-line check above keeps this index in range.
					if (szCur[szCur.Length-1] == ':')
					{
						szFinal += tab1 + szCur;
					}
					else
					{
						szFinal += tab2 + szCur;
					}
				}
			}
			
			return szFinal;
		}
		
		public bool list_Any(ref CheckedListBox clbList)
		{
			return clbList.CheckedItems.Count > 0;
		}
	
		/// <summary>
		/// Appends only when text already exists, so the first name has no leading plus.
		/// </summary>
		public void str_Plus(ref String pl)
        {
            if (pl != "") {
                pl = pl + "+";
            }
        }
        /// <summary>
        /// Names always follow this fixed order. Checking Heretic and Strife gives "Game
        /// Heretic+Strife", and checking none gives "Game " with a trailing space.
        /// </summary>
        public String list_Game(CheckedListBox lstBox)
        {
            String ss = "";

            if (lstBox.CheckedItems.Contains("Doom"))
            {
                ss = "Doom";
            }
            if (lstBox.CheckedItems.Contains("Heretic"))
            {
                str_Plus(ref ss);
                ss += "Heretic";
            }
            if (lstBox.CheckedItems.Contains("Hexen"))
            {
                str_Plus(ref ss);
                ss += "Hexen";
            }
            if (lstBox.CheckedItems.Contains("Raven"))
            {
                str_Plus(ref ss);
                ss += "Raven";
            }
            if (lstBox.CheckedItems.Contains("Strife"))
            {
                str_Plus(ref ss);
                ss += "Strife";
            }
			
	        return "Game " + ss;
		}
		/// <summary>
		/// Each comma-separated entry is trimmed and quoted on its own line, so "Clip, Shell" gives
		/// two DropItem lines. Empty input still gives one line with empty quotes.
		/// </summary>
		public String list_DropItem(String szData)
        {
            String ss = "";
			
			foreach(String item in szData.Split(','))
			{
				if (ss != "")
				{
					ss += "\n";
				}
				ss += "DropItem \"" + item.Trim() + "\"";
			}
			
            return ss;
		}
	}
}
