// Stand-in for the host's MileLio.Commons library: the string, folder and mail helpers.
using System;
using System.IO;

namespace MileLio.Commons.Utils
{
    public static class StringUtils
    {
        public static bool IsNullOrWhiteSpace(string value)
        {
            return String.IsNullOrWhiteSpace(value);
        }

        public static string TrimOrEmpty(string value)
        {
            return value == null ? "" : value.Trim();
        }

        public static string FormatString(string format, params object[] args)
        {
            return String.Format(format, args);
        }
    }

    public static class ApplicationHelper
    {
        public static string GetLogsFolder()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
        }
    }
}

namespace MileLio.Common.Utils
{
    // There is no mail server here: the mail to support is appended to a file in the logs folder.
    public static class MailUtils
    {
        public static void SendMailToSupport(string body, string subject, bool asincronico)
        {
            try
            {
                string path = MileLio.Commons.Utils.ApplicationHelper.GetLogsFolder();
                Directory.CreateDirectory(path);
                File.AppendAllText(Path.Combine(path, "MailSoporte.txt"), String.Format("{0:dd/MM/yyyy HH:mm:ss} {1}{2}{3}{2}{2}", DateTime.Now, subject, Environment.NewLine, body));
            }
            catch (Exception)
            {
            }
        }
    }
}
