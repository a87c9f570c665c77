// Stand-in for the report engine, which is not part of this program: outputReport writes a
// file under App.config outputPath that names the report id and its parameters.
using System;
using System.Collections;
using System.IO;

namespace torrelio
{
    public static class ReportCaller
    {
        public static bool outputReport(string reportId, bool isPreview, ArrayList param, bool isPrint)
        {
            string dir = ConfigUtil.getAppConfig("outputPath");
            Directory.CreateDirectory(dir);
            string text = "report=" + reportId + Environment.NewLine + "preview=" + isPreview + Environment.NewLine + "print=" + isPrint + Environment.NewLine;
            for (int i = 0; i < param.Count; i++)
            {
                text += "param" + (i + 1) + "=" + param[i] + Environment.NewLine;
            }
            File.WriteAllText(Path.Combine(dir, reportId + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt"), text);
            return true;
        }
    }
}
