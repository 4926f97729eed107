/*
 * Fills a static key-to-text table from ini files under the Tongue folder and returns the text for
 * a key, or the key itself when it has none.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Globalization;

/// <summary>
/// 语言
/// </summary>
class Tongue
{
    private static Dictionary<string, string> table = new Dictionary<string, string>();

    /// <summary>
    /// 短语言名，如'zh'
    /// </summary>
    public static string System
    {
        // Keeps the part before the first hyphen, so "zh-CN" gives "zh".
        get { return CultureInfo.CurrentCulture.ToString().Split('-')[0]; }
    }

    /// <summary>
    /// 获取文件路径
    /// </summary>
    private static string GetPath(string lang)
    {
        return Application.StartupPath + "/Tongue/" + lang + ".ini";
    }
    /// <summary>
    /// 加载语言文件
    /// </summary>
    private static void Load(string lang)
    {
        string path = GetPath(lang);
        if (File.Exists(path))
        {
            string content = File.OpenText(path).ReadToEnd();
            string[] lines = content.Split('\n');
            foreach (string line in lines)
            {
                // Only the text between the first and second '=' becomes the value, so "a=b=c"
                // stores "b".
                string[] kv = line.Split('=');
                if (kv.Length < 2)
                {
                    continue;
                }
                // Trim also drops the '\r' that splitting on '\n' leaves on Windows line endings.
                table[kv[0].Trim()] = kv[1].Trim();
            }
        }
    }

    static Tongue()
    {
        Load("en");
        // Runs after English, so the system language overrides English and missing entries fall
        // back to English.
        Load(System);
    }

    public static string Get(string key)
    {
        if (table.ContainsKey(key))
        {
            return table[key];
        }
        return key;
    }
}
