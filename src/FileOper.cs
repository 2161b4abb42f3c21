/*
 * Reads and writes single values in an INI-format file through the Win32 profile-string functions
 * imported from kernel32. ReadINIString and WriteINIString are the entry points to use: they fix
 * the buffer size and the default value, so callers pass only the section, key, value and path.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace zhuangxitong
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public class FileOper
    {

        /// <summary>
        /// 写INI
        /// </summary>
        /// <param name="section"></param>
        /// <param name="key"></param>
        /// <param name="val"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        [DllImport("kernel32")]
        public static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        /// <summary>
        /// 读INI
        /// </summary>
        /// <param name="section"></param>
        /// <param name="key"></param>
        /// <param name="def"></param> 
        /// <param name="retval"></param>
        /// <param name="size"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        [DllImport("kernel32")]
        public static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retval, int size, string filePath);

        /// <summary>
        /// 从指定节点读取第一条记录的值
        /// </summary>
        /// <param name="Section">节点名</param>
        /// <param name="Key">键名</param>
        /// <param name="FileName">文件路径</param>
        /// <returns>记录的值</returns>
        public static string ReadINIString(string Section, string Key, string FileName)
        {
            // The capacity must match the size passed on the next line. A stored value longer than
            // the buffer comes back cut short.
            StringBuilder temp = new StringBuilder(1024);
            // The empty default means a missing file, section or key gives an empty string rather
            // than an error. The character count the call returns is not used.
            GetPrivateProfileString(Section, Key, "", temp, 1024, FileName);
            return temp.ToString();
        }

        /// <summary>
        /// 写入INI文件值
        /// </summary>
        /// <param name="Section">节点名</param>
        /// <param name="Key">键名</param>
        /// <param name="Value">记录的值</param>
        /// <param name="FileName">文件路径</param>
        public static void WriteINIString(string Section, string Key, string Value, string FileName)
        {
            // Per the Win32 API, a null Value removes the key and a null Key removes the whole
            // section.
            WritePrivateProfileString(Section, Key, Value, FileName);
        }


    }





}
