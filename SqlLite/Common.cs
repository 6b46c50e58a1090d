using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace SqlLite
{
	/// <summary>
	/// Shared helpers of SqlLite: files and folders, dialogs, settings, SQL text and the update check.
	/// </summary>
	public static class Common
	{
		/// <summary>
		/// Filter of the open and save dialogs.
		/// </summary>
		public const string FileFilter = "SQLファイル (*.sql)|*.sql|すべてのファイル (*.*)|*.*";

		/// <summary>
		/// Status text after a save.
		/// </summary>
		public const string SavedMessage = "保存しました。";

		/// <summary>
		/// Question of the update check; {0} is the program name.
		/// </summary>
		public const string UpdateMessage = "{0}の新しいバージョンがあります。更新しますか？";

		/// <summary>
		/// Home page address (app.config: HomePage).
		/// </summary>
		public static string HomePage = ConfigurationManager.AppSettings["HomePage"];

		/// <summary>
		/// The author's mail address (app.config: Mail).
		/// </summary>
		public static string Mail = ConfigurationManager.AppSettings["Mail"];

		/// <summary>
		/// Address of the version information; {0} is the program's update name (app.config: UpdateAddress).
		/// </summary>
		public static string UpdateAddress = ConfigurationManager.AppSettings["UpdateAddress"];

		/// <summary>
		/// Stand-in: the real method decrypts the program's hidden strings, and its key and method
		/// are not part of this repository. This one returns its argument unchanged.
		/// </summary>
		public static string Decrypt(string pText)
		{
			return pText;
		}

		public static bool IsNullOrEmpty(this string pText)
		{
			return string.IsNullOrEmpty(pText);
		}

		/// <summary>
		/// The program's data folder in the user's application data; made when missing.
		/// </summary>
		public static string GetDataDirectory()
		{
			return Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SqlLite")).FullName;
		}

		/// <summary>
		/// The folder of the editor's syntax modes; made when missing.
		/// </summary>
		public static string GetSyntaxDirectory()
		{
			return Directory.CreateDirectory(Path.Combine(GetDataDirectory(), "Syntax")).FullName;
		}

		public static bool FileExists(string pPath)
		{
			return File.Exists(pPath);
		}

		/// <summary>
		/// Writes the text in UTF-8, opening the file with the given mode; the folder is made when missing.
		/// </summary>
		public static void WriteText(string pPath, string pText, FileMode pMode)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(pPath));
			using (StreamWriter writer = new StreamWriter(new FileStream(pPath, pMode), Encoding.UTF8))
			{
				writer.Write(pText);
			}
		}

		/// <summary>
		/// Asks for a file name to save; "" when cancelled.
		/// </summary>
		public static string ShowSaveDialog(string pFilter, string pDefaultName)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = pFilter;
				dialog.FileName = pDefaultName;
				return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
			}
		}

		/// <summary>
		/// Asks for files to open, several at once; an empty list when cancelled.
		/// </summary>
		public static List<string> ShowOpenDialogs(string pFilter)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = pFilter;
				dialog.Multiselect = true;
				return dialog.ShowDialog() == DialogResult.OK ? new List<string>(dialog.FileNames) : new List<string>();
			}
		}

		/// <summary>
		/// Ends the program.
		/// </summary>
		public static void Quit()
		{
			Application.Exit();
		}

		public static void ShowError(Exception pException)
		{
			MessageBox.Show(pException == null ? "" : pException.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// The text between the first and the last delimiter; "" when the text has fewer than two.
		/// </summary>
		public static string ExtractString(string pText, string pDelimiter)
		{
			int first = pText.IndexOf(pDelimiter);
			int last = pText.LastIndexOf(pDelimiter);
			if (first < 0 || last == first)
			{
				return "";
			}
			return pText.Substring(first + pDelimiter.Length, last - first - pDelimiter.Length);
		}

		/// <summary>
		/// Words that FormatSql writes in upper case.
		/// </summary>
		private static readonly HashSet<string> SqlKeywords = new HashSet<string>(("SELECT DISTINCT TOP FROM WHERE GROUP ORDER BY HAVING INSERT INTO VALUES UPDATE SET DELETE "
			+ "JOIN INNER LEFT RIGHT FULL OUTER CROSS ON UNION ALL AND OR NOT IN IS NULL LIKE BETWEEN EXISTS AS ASC DESC "
			+ "CASE WHEN THEN ELSE END CREATE ALTER DROP TABLE VIEW INDEX COUNT SUM AVG MIN MAX").Split(' '));

		/// <summary>
		/// Lays out SQL text: each main clause starts a line, the items of a SELECT list and the
		/// AND/OR conditions go on lines of their own, indented by pIndent spaces. Only the top level
		/// is laid out; text in brackets stays on its line. With pUpper the keywords are upper-cased.
		/// Literals, quoted names and comments are kept as written.
		/// </summary>
		public static string FormatSql(string pSql, bool pUpper, int pIndent)
		{
			string indent = new string(' ', pIndent);
			List<string> tokens = SplitSql(pSql);
			StringBuilder sb = new StringBuilder();
			string lineBreak = null;
			string previous = "";
			bool space = false, selectList = false, between = false;
			int depth = 0;

			for (int i = 0; i < tokens.Count; i++)
			{
				string token = tokens[i];
				if (char.IsWhiteSpace(token[0]))
				{
					space = true;
					continue;
				}
				string word = token.ToUpper();
				if (pUpper && SqlKeywords.Contains(word))
				{
					token = word;
				}
				if (depth == 0)
				{
					if (IsClause(word, previous, NextWord(tokens, i)))
					{
						lineBreak = "";
						selectList = word == "SELECT";
						between = false;
					}
					else if (word == "OR" || (word == "AND" && !between))
					{
						lineBreak = indent;
					}
					else if (word == "AND" || word == "BETWEEN")
					{
						between = word == "BETWEEN";
					}
				}

				if (lineBreak != null && sb.Length > 0)
				{
					sb.Append("\r\n").Append(lineBreak);
				}
				else if (space && sb.Length > 0)
				{
					sb.Append(' ');
				}
				sb.Append(token);
				lineBreak = null;
				space = false;
				previous = word;

				if (token == "(")
				{
					depth++;
				}
				else if (token == ")" && depth > 0)
				{
					depth--;
				}
				else if (token.StartsWith("--"))
				{
					lineBreak = selectList && depth == 0 ? indent : "";
				}
				else if (depth == 0 && selectList && (word == "SELECT" || token == ","))
				{
					lineBreak = indent;
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// True when the word starts a main clause; previous and next are the words around it.
		/// </summary>
		private static bool IsClause(string pWord, string pPrevious, string pNext)
		{
			switch (pWord)
			{
				case "SELECT": case "FROM": case "WHERE": case "HAVING": case "VALUES":
				case "UPDATE": case "SET": case "DELETE": case "UNION":
					return true;
				case "GROUP": case "ORDER":
					return pNext == "BY";
				case "INSERT":
					return pNext == "INTO";
				case "INNER": case "LEFT": case "RIGHT": case "FULL": case "CROSS":
					return pNext == "JOIN" || pNext == "OUTER";
				case "JOIN":
					return Array.IndexOf(new string[] { "INNER", "LEFT", "RIGHT", "FULL", "CROSS", "OUTER" }, pPrevious) < 0;
			}
			return false;
		}

		/// <summary>
		/// The next token after index that is not white space, upper-cased; "" at the end.
		/// </summary>
		private static string NextWord(List<string> pTokens, int pIndex)
		{
			for (int i = pIndex + 1; i < pTokens.Count; i++)
			{
				if (!char.IsWhiteSpace(pTokens[i][0]))
				{
					return pTokens[i].ToUpper();
				}
			}
			return "";
		}

		/// <summary>
		/// Splits SQL into white space, comments, 'literals', "quoted" and [bracketed] names, words
		/// and single signs. An unclosed literal or comment runs to the end of the text.
		/// </summary>
		private static List<string> SplitSql(string pSql)
		{
			List<string> tokens = new List<string>();
			int i = 0;
			while (i < pSql.Length)
			{
				char c = pSql[i];
				int end = i + 1;
				if (char.IsWhiteSpace(c))
				{
					while (end < pSql.Length && char.IsWhiteSpace(pSql[end])) end++;
				}
				else if (c == '-' && end < pSql.Length && pSql[end] == '-')
				{
					end = pSql.IndexOfAny(new char[] { '\r', '\n' }, i);
					if (end < 0) end = pSql.Length;
				}
				else if (c == '/' && end < pSql.Length && pSql[end] == '*')
				{
					end = pSql.IndexOf("*/", i + 2);
					end = end < 0 ? pSql.Length : end + 2;
				}
				else if (c == '\'' || c == '"' || c == '[')
				{
					char close = c == '[' ? ']' : c;
					end = pSql.IndexOf(close, i + 1);
					// A doubled quote inside a literal is part of it.
					while (end > 0 && end + 1 < pSql.Length && pSql[end + 1] == close && close != ']')
					{
						end = pSql.IndexOf(close, end + 2);
					}
					end = end < 0 ? pSql.Length : end + 1;
				}
				else if (IsWordChar(c))
				{
					while (end < pSql.Length && IsWordChar(pSql[end])) end++;
				}
				tokens.Add(pSql.Substring(i, end - i));
				i = end;
			}
			return tokens;
		}

		private static bool IsWordChar(char c)
		{
			return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$' || c == '.';
		}

		/// <summary>
		/// Asks the update address for the newest version (first line) and its download address
		/// (second line). Returns the download address when that version is newer than the given
		/// program file's, else "" (also when the address can't be read).
		/// </summary>
		public static string CheckUpdate(string pName, string pExeName)
		{
			try
			{
				string[] lines;
				using (WebClient client = new WebClient())
				{
					lines = client.DownloadString(string.Format(UpdateAddress, pName)).Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
				}
				if (new Version(lines[0].Trim()) > AssemblyName.GetAssemblyName(pExeName).Version)
				{
					return lines[1].Trim();
				}
			}
			catch (Exception)
			{
				// No answer or no version information: there is no update.
			}
			return "";
		}

		/// <summary>
		/// Hands the download address to the system's handler. It runs on the update check's
		/// thread, so a failure is shown rather than thrown.
		/// </summary>
		public static void RunUpdate(string pAddress)
		{
			try
			{
				Process.Start(pAddress);
			}
			catch (Exception ex)
			{
				ShowError(ex);
			}
		}
	}
}
