/*
 * Runs Program.Main through reflection, which runs the message loop until the Caesar menu closes.
 * A timer inside that loop records the visible windows once and then closes the Caesar menu, so
 * Main returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    public class StartTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void StartShowsTheFiveMenusAndEndsWhenTheCaesarMenuCloses()
        {
            var shown = new List<Type>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Stopping at once makes the tick run only once.
                timer.Stop();
                shown.AddRange(Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType()));
                Application.OpenForms.OfType<Caesar.Form1>().Single().Close();
            };
            timer.Start();
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Dispose();
            Assert.Equal(new[] { typeof(WindowsFormsApplication1.Form1), typeof(CSI_Algoritmi.frmMain), typeof(Laborator1.Form1), typeof(Tema2.Form1), typeof(Caesar.Form1) }, shown);
        }
    }
}
