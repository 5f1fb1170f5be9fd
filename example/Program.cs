/*
 * Starts a WPF application whose window shows an AlleVik set up with an empty parameter dictionary
 * and titled with its Name.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using ReflectionStudio.Components.UserControls;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var document = new AlleVik();
            // SetUp runs before Run, so it takes effect before the window opens.
            document.SetUp(new Dictionary<string, object>());
            new Application().Run(new Window { Title = document.Name, Content = document });
        }
    }
}
