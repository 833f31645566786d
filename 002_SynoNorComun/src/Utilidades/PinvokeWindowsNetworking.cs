using System.Runtime.InteropServices;

namespace SynoNor.Comun.Utilidades
{
    /// <summary>
    /// Logs on to a Windows share (\\server\share) through the Windows networking API (mpr.dll),
    /// the host's own; only the storage paths that start with \\ call it.
    /// </summary>
    public class PinvokeWindowsNetworking
    {
        private const int RESOURCETYPE_DISK = 0x1;
        private const int CONNECT_TEMPORARY = 0x4;

        [StructLayout(LayoutKind.Sequential)]
        private class NETRESOURCE
        {
            public int dwScope = 0;
            public int dwType = 0;
            public int dwDisplayType = 0;
            public int dwUsage = 0;
            public string lpLocalName = null;
            public string lpRemoteName = null;
            public string lpComment = null;
            public string lpProvider = null;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetAddConnection2(NETRESOURCE netResource, string password, string username, int flags);

        /// <summary>
        /// Returns null when connected, or the error text of the Windows error code.
        /// </summary>
        public static string connectToRemote(string remoteUNC, string username, string password)
        {
            NETRESOURCE recurso = new NETRESOURCE();
            recurso.dwType = RESOURCETYPE_DISK;
            recurso.lpRemoteName = remoteUNC;
            int resultado = WNetAddConnection2(recurso, password, username, CONNECT_TEMPORARY);
            if (resultado == 0)
                return null;
            return new System.ComponentModel.Win32Exception(resultado).Message;
        }
    }
}
