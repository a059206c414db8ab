/*
 * Reads and writes key=value lines in INI files with the system default encoding, matching section
 * and key names case-insensitively after trimming. Reading returns the first match, or an empty
 * string when file, section or key is missing. Writing changes the first match in the first
 * matching section, or inserts after that section's last key, appending a new section at the end
 * when none matches, and rewrites the whole file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace OMS_Business
{
	/// <summary>
	/// INI 파일 읽기/쓰기 (Windows INI 규칙: 구역/키는 대소문자 구분 없음, 없으면 "")
	/// </summary>
	public class IniProcess
	{
		#region INI 읽기
		public string IniReadValue(string Section, string Key, string path)
		{
			if (!File.Exists(path))
			{
				return string.Empty;
			}
			bool inSection = false;
			foreach (string line in File.ReadAllLines(path, Encoding.Default))
			{
				string strLine = line.Trim();
				if (strLine.StartsWith("[") && strLine.EndsWith("]"))
				{
					inSection = string.Compare(strLine.Substring(1, strLine.Length - 2).Trim(), Section, true) == 0;
				}
				else if (inSection && strLine.IndexOf('=') > 0)
				{
					int pos = strLine.IndexOf('=');
					if (string.Compare(strLine.Substring(0, pos).Trim(), Key, true) == 0)
					{
						string strValue = strLine.Substring(pos + 1).Trim();
						// Only a value wrapped in quotes on both sides is unquoted: "abc" becomes
						// abc, while a lone quote stays as is.
						if (strValue.Length > 1 && strValue.StartsWith("\"") && strValue.EndsWith("\""))
						{
							strValue = strValue.Substring(1, strValue.Length - 2);
						}
						return strValue;
					}
				}
			}
			return string.Empty;
		}
		#endregion

		#region INI 쓰기
		public void IniWriteValue(string Section, string Key, string Value, string path)
		{
			List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.Default)) : new List<string>();
			int sectionLine = -1;
			int insertLine = lines.Count;
			for (int i = 0; i < lines.Count; i++)
			{
				string strLine = lines[i].Trim();
				if (strLine.StartsWith("[") && strLine.EndsWith("]"))
				{
					// Reaching the next header ends the write search, so a later section with the
					// same name is never changed here.
					if (sectionLine != -1)
					{
						break;
					}
					if (string.Compare(strLine.Substring(1, strLine.Length - 2).Trim(), Section, true) == 0)
					{
						sectionLine = i;
						insertLine = i + 1;
					}
				}
				else if (sectionLine != -1 && strLine.IndexOf('=') > 0)
				{
					if (string.Compare(strLine.Substring(0, strLine.IndexOf('=')).Trim(), Key, true) == 0)
					{
						// The whole line is rebuilt from the arguments, so " name = x " written
						// with Key Name and Value y becomes Name=y.
						lines[i] = Key + "=" + Value;
						File.WriteAllLines(path, lines.ToArray(), Encoding.Default);
						return;
					}
					// Tracks the line after the section's last key, so blank or comment lines
					// following it stay below the new key.
					insertLine = i + 1;
				}
			}
			if (sectionLine == -1)
			{
				lines.Add("[" + Section + "]");
				insertLine = lines.Count;
			}
			lines.Insert(insertLine, Key + "=" + Value);
			File.WriteAllLines(path, lines.ToArray(), Encoding.Default);
		}
		#endregion

		#region 창 위치
		/// <summary>
		/// 창을 그 자리, 그 크기로 두고 맨 위에 올립니다.
		/// </summary>
		public void GetSetWinowPos(HandleRef hWnd, int x, int y, int cx, int cy)
		{
			// Only the HandleRef's wrapper object is used; a wrapper that is not a Form makes the
			// call do nothing.
			Form form = hWnd.Wrapper as Form;
			if (form != null)
			{
				form.SetBounds(x, y, cx, cy);
				form.TopMost = true;
			}
		}
		#endregion
	}
}
