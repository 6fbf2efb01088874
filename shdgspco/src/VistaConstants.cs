using System;
using System.Runtime.InteropServices;

namespace shdgspco.shVistaTreeView
{
    /// <summary>
    /// The Windows theme calls that give a tree view the Explorer look. They reach Windows only
    /// when the program runs on Windows; elsewhere (Mono on Linux) there is no such theme and they
    /// do nothing.
    /// </summary>
    public static class VistaConstants
    {
        [DllImport("uxtheme.dll", EntryPoint = "SetWindowTheme", CharSet = CharSet.Unicode)]
        private static extern int SetWindowThemeWin(IntPtr hWnd, string pszSubAppName, string pszSubIdList);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessageWin(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        private static bool EWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        public static int SetWindowTheme(IntPtr hWnd, string pszSubAppName, string pszSubIdList)
        {
            if (!EWindows) return 0;
            return SetWindowThemeWin(hWnd, pszSubAppName, pszSubIdList);
        }

        public static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            if (!EWindows) return IntPtr.Zero;
            return SendMessageWin(hWnd, msg, new IntPtr(wParam), new IntPtr(lParam));
        }
    }
}
