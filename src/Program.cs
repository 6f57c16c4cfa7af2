/*
 * Starts the Windows Forms application with Form1 as the main form, and returns when that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace _6.Тест.настройка_git
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
