using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    static class App
    {
        /// <summary>
        /// The open forms whose texts are translated.
        /// </summary>
        public static List<Form> TranslateForms = new List<Form>();

        public static void Debug(string message, string category)
        {
            Console.Error.WriteLine(string.IsNullOrEmpty(category) ? message : category + ": " + message);
        }
    }
}
