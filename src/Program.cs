using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    static class Program
    {
        /// <summary>
        /// Opens the settings dialog on the settings file (args[0], else settings.json) and writes
        /// the session's settings back to it when the dialog closes.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            var path = args.Length > 0 ? args[0] : "settings.json";
            var settings = File.Exists(path)
                ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path))
                : new AppSettings();

            var session = new AppSession(Application.ProductName, Application.ProductName, settings);
            Application.Run(new FrmGarviRaSetting(session));

            File.WriteAllText(path, JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
        }
    }
}
