/*
 * Appends timestamped log lines to a per-day file in a "logs" folder under the current working
 * directory. Debug, Info and Error each check their own flag on userEntity and pass a level label
 * to WriteLog only when that flag is "Y". WriteLog creates the folder when it is absent, then
 * appends one line and discards any exception raised while writing.
 */
using System;
using System.IO;
using privatix.BusinessRule.Entity;


namespace LanviNia
{
    /// <summary>
    /// 日志类
    /// </summary>
    public class Log
    {
        /// <summary>
        /// 日志目录
        /// </summary>
        public static string path = Path.Combine(System.IO.Directory.GetCurrentDirectory(), "logs") + "\\";

        /// <summary>
        /// 写Debug日志
        /// </summary>
        /// <param name="className">类名</param>
        /// <param name="content">内容</param>
        public static void Debug(string className, string content)
        {
            // The comparison is exact and case-sensitive, so any value other than "Y", including
            // null, turns this level off.
            if (userEntity.logDEBUG == "Y")
            {
                WriteLog("DEBUG", className, content);
            }
        }

        /// <summary>
        /// 写Info日志
        /// </summary>
        /// <param name="className">类名</param>
        /// <param name="content">内容</param>
        public static void Info(string className, string content)
        {
            if (userEntity.logINFO == "Y")
            {
                WriteLog("INFO", className, content);
            }
        }

        /// <summary>
        /// 写Error日志
        /// </summary>
        /// <param name="className">类名</param>
        /// <param name="content">内容</param>
        public static void Error(string className, string content)
        {
            if (userEntity.logERROR == "Y")
            {
                WriteLog("ERROR", className, content);
            }
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="type">类型（DEBUG、INFO、ERROR）</param>
        /// <param name="className">类名</param>
        /// <param name="content">内容</param>
        protected static void WriteLog(string type, string className, string content)
        {
            if (!Directory.Exists(path))//判断是否存在 
            {
                Directory.CreateDirectory(path);//创建目录
            }
            String now = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
            // The name uses only the date, so every call on the same day appends to that day's
            // yyyy-MM-dd.log.
            String filePath = path + "/" + System.DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            try
            {
                StreamWriter writer = File.AppendText(filePath);
                // For example, a call with type INFO and class Main yields the timestamp, then
                // "INFO Main: " and the content.
                String s = now + " " + type + " " + className + ": " + content;
                writer.WriteLine(s);
                // Closing flushes the text and releases the file so the next call can open it
                // again.
                writer.Close();
            }
            catch
            {
            }
        }

    }
}
