/*
 * Runs a native registration routine, then launches Windows Installer to uninstall one product
 * with reduced UI, exiting without waiting for the uninstall to finish.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Brivevia
{
    class Program
    {
        [DllImport("unimedll_reg.dll", EntryPoint = "unime_regdll")]
        public extern static int unime_regdll(); //注册dll调用函数

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        static void Main(string[] args)
        {
            unime_regdll();

            // The full system-directory path runs the system msiexec rather than relying on PATH.
            string sysdir = Environment.SystemDirectory;

            //调msi反安装
            Process.Start(sysdir + "\\msiexec.exe", "/x {1F6603DC-6F46-489B-A1B4-0E6E8321FE30} /qr");
        }
    }
}
