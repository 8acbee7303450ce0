using System;
using System.Runtime.InteropServices;

namespace CardioData.Classes
{
    /// <summary>
    /// Names the running operating system. On Windows the name is one of Program.WIN_VERSIONS
    /// (the start compares them as exact strings); any other Windows gets its own version string,
    /// and a system that is not Windows gets the name it reports for itself.
    /// </summary>
    public static class OSInfo
    {
        private const byte VER_NT_WORKSTATION = 1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct OSVERSIONINFOEX
        {
            public int dwOSVersionInfoSize;
            public int dwMajorVersion;
            public int dwMinorVersion;
            public int dwBuildNumber;
            public int dwPlatformId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string szCSDVersion;
            public short wServicePackMajor;
            public short wServicePackMinor;
            public short wSuiteMask;
            public byte wProductType;
            public byte wReserved;
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern bool GetVersionEx(ref OSVERSIONINFOEX osVersionInfo);

        /// <summary>
        /// The name of the running system, e.g. "Windows XP" or "Windows 7".
        /// </summary>
        public static string Name
        {
            get
            {
                OperatingSystem os = Environment.OSVersion;
                if (os.Platform != PlatformID.Win32NT)
                {
                    return os.VersionString;
                }

                int major = os.Version.Major;
                int minor = os.Version.Minor;
                if (major == 5 && minor == 0)
                {
                    return "Windows 2000";
                }
                if (major == 5 && minor == 1)
                {
                    return "Windows XP";
                }
                if (major == 5 && minor == 2)
                {
                    // 5.2 is Windows Server 2003, and also XP Professional x64 on a workstation.
                    return IsWorkstation() ? "Windows XP" : "Windows Server 2003";
                }
                if (major == 6 && minor == 0)
                {
                    return IsWorkstation() ? "Windows Vista" : "Windows Server 2008";
                }
                if (major == 6 && minor == 1)
                {
                    // The server edition of 6.1 is Windows Server 2008 R2.
                    return IsWorkstation() ? "Windows 7" : "Windows Server 2008";
                }
                return os.VersionString;
            }
        }

        /// <summary>
        /// True unless Windows says it is a server or a domain controller (product type 2 or 3).
        /// When GetVersionEx fails the system counts as a workstation.
        /// </summary>
        private static bool IsWorkstation()
        {
            OSVERSIONINFOEX info = new OSVERSIONINFOEX();
            info.dwOSVersionInfoSize = Marshal.SizeOf(typeof(OSVERSIONINFOEX));
            if (GetVersionEx(ref info))
            {
                return info.wProductType == VER_NT_WORKSTATION;
            }
            return true;
        }
    }
}
