using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// The open forms that translate their captions from CT.Current.
        /// </summary>
        public static List<Form> TranslateForms = new List<Form>();

        public static void Debug(string where, string kind)
        {
            Console.WriteLine(string.Format("[{0}] {1}", kind, where));
        }
    }
}
