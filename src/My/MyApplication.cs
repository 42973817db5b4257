/*
 * Runs the program through the Visual Basic application framework: Main starts the one shared
 * MyApplication, and the framework calls OnCreateMainForm to make an AboutBox1 the main form.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace fxpricealart.My
{
    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new AboutBox1();
        }
    }
}
